/*
 * Holds one receipt entry against a PO item: its own key, the PO and PO item keys, the PO
 * quantity, the quantity received, the date, a document number and a remark. It is a plain
 * serializable data holder without logic; the parameterless constructor keeps the defaults, and
 * the full constructor sets all eight fields in parameter order.
 */
using System;
using System.Security.Permissions;
using System.Security.Principal;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.SqlServerCe;

namespace ObveTra
{
    [Serializable()]
    public sealed class POReceiveInfo
    {
        /// <summary>
        /// Leaves the defaults: zero keys and quantities, empty strings, and Date set to
        /// construction time.
        /// </summary>
        public POReceiveInfo()
        {
        }
        /// <summary>
        /// Fields are assigned in parameter order; POQuantity and QuantityReceived are both
        /// Decimal, so swapping them still compiles.
        /// </summary>
        public POReceiveInfo(Int32 pPOReceiveID, Int32 pPOID, Int32 pPOItemID, Decimal pPOQuantity, Decimal
        pQuantityReceived, DateTime pDate, String pDocumentNo, String pRemark)
        {
            _poReceiveID = pPOReceiveID;
            _poID = pPOID;
            _poItemID = pPOItemID;
            _poQuantity = pPOQuantity;
            _quantityReceived = pQuantityReceived;
            _date = pDate;
            _documentNo = pDocumentNo;
            _remark = pRemark;
        }

        private Int32 _poReceiveID;

        public Int32 POReceiveID
        {
            get
            {
                return _poReceiveID;
            }
            set
            {
                _poReceiveID = value;
            }
        }

        private Int32 _poID;

        public Int32 POID
        {
            get
            {
                return _poID;
            }
            set
            {
                _poID = value;
            }
        }

        private Int32 _poItemID;

        public Int32 POItemID
        {
            get
            {
                return _poItemID;
            }
            set
            {
                _poItemID = value;
            }
        }

        private Decimal _poQuantity;

        public Decimal POQuantity
        {
            get
            {
                return _poQuantity;
            }
            set
            {
                _poQuantity = value;
            }
        }

        /// <summary>
        /// Not checked against POQuantity, so a value above the PO quantity is stored as given.
        /// </summary>
        private Decimal _quantityReceived;

        public Decimal QuantityReceived
        {
            get
            {
                return _quantityReceived;
            }
            set
            {
                _quantityReceived = value;
            }
        }

        /// <summary>
        /// Takes the local time at construction unless the full constructor or the setter replaces
        /// it.
        /// </summary>
        private DateTime _date = DateTime.Now;

        public DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        private String _documentNo = "";

        public String DocumentNo
        {
            get
            {
                return _documentNo;
            }
            set
            {
                _documentNo = value;
            }
        }

        private String _remark = "";

        public String Remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }
    }
}

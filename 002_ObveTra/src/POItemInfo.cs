/*
 * Carries one PO item line as a serializable set of fields: identifiers, item text, unit price,
 * quantities, discount, two tax slots, two free column values and a sequence number. It computes
 * nothing: Amount, DiscountAmount, FinalAmount and the tax amounts are kept exactly as assigned,
 * so whoever fills the object has to keep them consistent with each other.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable]
	public sealed class POItemInfo
	{
        /// <summary>
        /// Because the class is [Serializable], these private field names and types form part of
        /// the serialized data, so renaming or retyping one can break reading data serialized
        /// before the change.
        /// </summary>
        private int _poItemID;
        private int _poID;
        private int _inventoryID;
        /// <summary>
        /// _unit has no initializer, so it is null on a default instance, unlike the four strings
        /// below.
        /// </summary>
        private string _unit;
        private decimal _unitPrice;
        private decimal _quantity;
        private decimal _amount;
        private decimal _discountPercent;
        private decimal _discountAmount;
        private decimal _finalAmount;
        private decimal _quantityReceived;
        private int _taxCode;
        private int _taxCode2;
        private decimal _taxAmount1;
        private decimal _taxAmount2;
        private decimal _taxPercent1;
        private decimal _taxPercent2;
        private int _seq;

        /// <summary>
        /// These four start as empty strings, so a default instance returns "" for them rather than
        /// null.
        /// </summary>
        private string _itemCode = "";
        private string _itemDescription = "";
        private string _columnItemValue1 = "";
        private string _columnItemValue2 = "";

        #region Constructor
        /// <summary>
        /// Leaves every number at zero and _unit at null; callers set the rest through the
        /// properties.
        /// </summary>
        public POItemInfo()
        { }

        /// <summary>
        /// Parameter order differs from field order: ItemCode comes before InventoryID, and the two
        /// column values come after QuantityReceived. Many neighbouring parameters share a type, so
        /// swapping two of them, such as pTaxAmount1 and pTaxPercent1, still compiles and silently
        /// stores each value in the other's field.
        /// </summary>
        public POItemInfo(int pPOItemID, int pPOID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pUnitPrice, decimal pQuantity, decimal pAmount, decimal pDiscountPercent, decimal pDiscountAmount, decimal pFinalAmount, decimal pQuantityReceived, string pColumnItemValue1, string pColumnItemValue2, int pTaxCode, int pTaxCode2, decimal pTaxAmount1, decimal pTaxAmount2, decimal pTaxPercent1, decimal pTaxPercent2, int pSeq)
        {
            this._poItemID = pPOItemID;
            this._poID = pPOID;
            this._itemCode = pItemCode;
            this._inventoryID = pInventoryID;
            this._itemDescription = pItemDescription;
            this._unit = pUnit;
            this._unitPrice = pUnitPrice;
            this._quantity = pQuantity;
            this._amount = pAmount;
            this._discountPercent = pDiscountPercent;
            this._discountAmount = pDiscountAmount;
            this._finalAmount = pFinalAmount;
            this._quantityReceived = pQuantityReceived;
            // Null arguments are stored as given and replace the empty-string defaults.
            this._columnItemValue1 = pColumnItemValue1;
            this._columnItemValue2 = pColumnItemValue2;
            this._taxCode = pTaxCode;
            this._taxCode2 = pTaxCode2;
            this._taxAmount1 = pTaxAmount1;
            this._taxAmount2 = pTaxAmount2;
            this._taxPercent1 = pTaxPercent1;
            this._taxPercent2 = pTaxPercent2;
            this._seq = pSeq;

        }
        #endregion
        #region Public Property
        /// <summary>
        /// Holds the line's own ID as an int; a default instance reports 0.
        /// </summary>
        public int POItemID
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

        public int POID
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

        public string ItemCode
        {
            get
            {
                return _itemCode;
            }
            set
            {
                _itemCode = value;
            }
        }

        public int InventoryID
        {
            get
            {
                return _inventoryID;
            }
            set
            {
                _inventoryID = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return _itemDescription;
            }
            set
            {
                _itemDescription = value;
            }
        }

        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }

        /// <summary>
        /// No setter here validates or rounds, so negative or zero prices and quantities are kept
        /// as given.
        /// </summary>
        public decimal UnitPrice
        {
            get
            {
                return _unitPrice;
            }
            set
            {
                _unitPrice = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        /// <summary>
        /// Stored, not derived: setting UnitPrice 2 and Quantity 3 on a default instance still
        /// leaves Amount at 0 until it is assigned.
        /// </summary>
        public decimal Amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        public decimal DiscountPercent
        {
            get
            {
                return _discountPercent;
            }
            set
            {
                _discountPercent = value;
            }
        }

        /// <summary>
        /// DiscountPercent and DiscountAmount are independent fields; setting one updates neither
        /// the other nor FinalAmount.
        /// </summary>
        public decimal DiscountAmount
        {
            get
            {
                return _discountAmount;
            }
            set
            {
                _discountAmount = value;
            }
        }

        public decimal FinalAmount
        {
            get
            {
                return _finalAmount;
            }
            set
            {
                _finalAmount = value;
            }
        }

        /// <summary>
        /// Nothing here compares QuantityReceived with Quantity, so a value above Quantity is
        /// accepted.
        /// </summary>
        public decimal QuantityReceived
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

        public string ColumnItemValue1
        {
            get
            {
                return _columnItemValue1;
            }
            set
            {
                _columnItemValue1 = value;
            }
        }
        public string ColumnItemValue2
        {
            get
            {
                return _columnItemValue2;
            }
            set
            {
                _columnItemValue2 = value;
            }
        }

        /// <summary>
        /// The tax slots are six plain fields: setting a code fills no percent or amount.
        /// </summary>
        public int TaxCode
        {
            get
            {
                return _taxCode;
            }
            set
            {
                _taxCode = value;
            }
        }
        public int TaxCode2
        {
            get
            {
                return _taxCode2;
            }
            set
            {
                _taxCode2 = value;
            }
        }
        public decimal TaxAmount1
        {
            get
            {
                return _taxAmount1;
            }
            set
            {
                _taxAmount1 = value;
            }
        }
        public decimal TaxAmount2
        {
            get
            {
                return _taxAmount2;
            }
            set
            {
                _taxAmount2 = value;
            }
        }
        public decimal TaxPercent1
        {
            get
            {
                return _taxPercent1;
            }
            set
            {
                _taxPercent1 = value;
            }
        }
        public decimal TaxPercent2
        {
            get
            {
                return _taxPercent2;
            }
            set
            {
                _taxPercent2 = value;
            }
        }

        /// <summary>
        /// Seq holds any int; nothing in this class orders lines by it or checks that it is unique.
        /// </summary>
        public int Seq
        {
            get
            {
                return _seq;
            }
            set
            {
                _seq = value;
            }
        }

        #endregion
	}
}

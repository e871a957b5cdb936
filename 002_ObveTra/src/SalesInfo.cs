/*
 * Holds one salesperson record as a serializable set of values: identifiers, name, contact
 * details, two extension strings, five free column values, a status flag and audit dates. It is
 * filled either through the parameterless constructor and setters or through the full constructor,
 * whose sixteen parameters follow field order. No member validates, formats or derives anything,
 * so callers are responsible for keeping the values consistent.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
    [Serializable()]
    public sealed class SalesInfo
    {
        private int _salesID;
        private string _code = "";
        private string _salesName = "";
        private string _phone = "";
        private string _email = "";
        /// <summary>
        /// SignatureExtension and Extension are separate strings, both empty by default; nothing
        /// here links one to the other.
        /// </summary>
        private string _signatureExtension = "";
        private string _extension = "";
        private string _columnValue1 = "";
        private string _columnValue2 = "";
        private string _columnValue3 = "";
        private string _columnValue4 = "";
        private string _columnValue5 = "";
        /// <summary>
        /// False by default, so a default-constructed object has Status false until it is set; the
        /// class gives the flag no other meaning.
        /// </summary>
        private bool _status;
        /// <summary>
        /// Both audit dates take DateTime.Now separately at construction, so they can differ
        /// slightly, and neither changes when other properties are set.
        /// </summary>
        private DateTime _createdDate = DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;
        private string _remark = "";

        /// <summary>
        /// Leaves strings empty, SalesID at 0, Status false and both dates at creation time.
        /// </summary>
        public SalesInfo()
        {
        }

        /// <summary>
        /// Copies every argument straight into its field with no checks, and null strings are kept
        /// as null. Many neighbouring parameters are strings, so swapping pPhone and pEmail, for
        /// example, compiles and stores each in the other's field.
        /// </summary>
        public SalesInfo(int pSalesID,
            string pCode,
            string pSalesName,
            string pPhone,
            string pEmail,
            string pSignatureExtension,
            string pExtension,
            string pColumnValue1,
            string pColumnValue2,
            string pColumnValue3,
            string pColumnValue4,
            string pColumnValue5,
            bool pStatus,
            DateTime pCreatedDate,
            DateTime pModifiedDate,
            string pRemark)
        {
            _salesID = pSalesID;
            _code = pCode;
            _salesName = pSalesName;
            _phone = pPhone;
            _email = pEmail;
            _signatureExtension = pSignatureExtension;
            _extension = pExtension;
            _columnValue1 = pColumnValue1;
            _columnValue2 = pColumnValue2;
            _columnValue3 = pColumnValue3;
            _columnValue4 = pColumnValue4;
            _columnValue5 = pColumnValue5;
            _status = pStatus;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
            _remark = pRemark;
        }

        /// <summary>
        /// The properties are plain pass-throughs; setting one does not touch ModifiedDate.
        /// </summary>
        public int SalesID
        {
            get { return _salesID; }
            set { _salesID = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string SalesName
        {
            get { return _salesName; }
            set { _salesName = value; }
        }

        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string SignatureExtension
        {
            get { return _signatureExtension; }
            set { _signatureExtension = value; }
        }

        public string Extension
        {
            get { return _extension; }
            set { _extension = value; }
        }

        public string ColumnValue1
        {
            get { return _columnValue1; }
            set { _columnValue1 = value; }
        }

        public string ColumnValue2
        {
            get { return _columnValue2; }
            set { _columnValue2 = value; }
        }

        public string ColumnValue3
        {
            get { return _columnValue3; }
            set { _columnValue3 = value; }
        }

        public string ColumnValue4
        {
            get { return _columnValue4; }
            set { _columnValue4 = value; }
        }

        public string ColumnValue5
        {
            get { return _columnValue5; }
            set { _columnValue5 = value; }
        }

        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }

        public DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}

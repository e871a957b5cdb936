/*
 * Holds one purchase order as a flat, changeable record of vendor identity, dates, money totals,
 * five tax slots, status and receive status, free-text column values and timestamps, each behind a
 * get and set property. It mirrors the invoice record field for field in many places. It has a
 * single vendor contact instead of billing and shipping contacts, adds a receive status, and has
 * no due date, order number, cost, profit, salesperson or recurrence fields. Data comes in through
 * the long positional constructor or through the empty constructor plus setters, and no member
 * works out one value from another.
 */
using System;

namespace ObveTra
{
    #region PO
    /// <summary>
    /// Because the class is serializable, formatters store its private fields by name, so any
    /// change to a field's name or type changes the stored form of a purchase order.
    /// </summary>
    [Serializable]
    public sealed class POInfo
    {
        /// <summary>
        /// The ID stays 0 on a default-constructed object until it is assigned.
        /// </summary>
        private int _poID;
        /// <summary>
        /// Strings start as "" so getters on a fresh object never return null. Passing null through
        /// the constructor or a setter still stores null.
        /// </summary>
        private string _code = "";
        private string _currencyCode = "";
        private int _vendorID;
        private string _vendorName = "";
        private int _vendorContactID;
        /// <summary>
        /// Four date fields each call DateTime.Now at construction: Date, ShippingDate, CreatedDate
        /// and ModifiedDate. ShippingDate therefore begins equal to roughly the order time rather
        /// than empty.
        /// </summary>
        private DateTime _date = DateTime.Now;
        private DateTime _shippingDate = DateTime.Now;
        private string _shippingTerms = "";
        /// <summary>
        /// Payment terms are held only as an ID and the payment method as text, with no link
        /// checked between them.
        /// </summary>
        private int _paymentTermsID;
        private string _paymentMethod = "";
        /// <summary>
        /// Amounts are decimal, which keeps base-10 values such as 19.99 exact, and they default to
        /// 0m.
        /// </summary>
        private decimal _subTotal;
        /// <summary>
        /// Discount and AdditionalDiscount are two separate stored amounts, and the class does not
        /// combine them or apply either to SubTotal.
        /// </summary>
        private decimal _discount;
        /// <summary>
        /// Five fixed tax slots, each a name with an amount. They are never added together into
        /// TaxAmount, so the sum and the slots can differ.
        /// </summary>
        private string _taxName1 = "";
        private decimal _totalTax1;
        private string _taxName2 = "";
        private decimal _totalTax2;
        private string _taxName3 = "";
        private decimal _totalTax3;
        private string _taxName4 = "";
        private decimal _totalTax4;
        private string _taxName5 = "";
        private decimal _totalTax5;
        private decimal _additionalDiscount;
        private decimal _shipping;
        private decimal _taxAmount;
        /// <summary>
        /// Total is stored, not worked out. SubTotal 200 with Discount 20 and Shipping 15 leaves
        /// Total at its old value, 0 on a new object, rather than 195.
        /// </summary>
        private decimal _total;
        private decimal _totalQuantity;
        /// <summary>
        /// Setting TotalReceived, even to equal TotalQuantity, does not change ReceiveStatus. That
        /// status changes only through its own setter.
        /// </summary>
        private decimal _totalReceived;
        /// <summary>
        /// The total in words is kept separately, so it goes stale if Total changes and it is not
        /// reassigned.
        /// </summary>
        private string _totalInWord = "";
        private string _note = "";
        private int _poTemplateID;
        /// <summary>
        /// Status and receive status are unconstrained integers, and any int value is stored.
        /// </summary>
        private int _status;
        private int _receiveStatus;
        /// <summary>
        /// Five free-text slots that default to "" and have no meaning defined in this class.
        /// </summary>
        private string _columnValue1 = "";
        private string _columnValue2 = "";
        private string _columnValue3 = "";
        private string _columnValue4 = "";
        private string _columnValue5 = "";
        private DateTime _createdDate = DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;
        /// <summary>
        /// The level is stored as given, without a check against the 0 to 10 scale.
        /// </summary>
        private int _priceLevel; //0 = BasePrice, 1 = Price1, 2 = Price2, ... 10 = Price10 
        private decimal _totalColumnItemValue1;
        /// <summary>
        /// Like the first column total, this one is never derived from line data here.
        /// </summary>
        private decimal _totalColumnItemValue2;
        private string _remark = "";

        /// <summary>
        /// PO Default Constructor
        /// </summary>
        public POInfo()
        {

        }
        /// <summary>
        /// PO Constructor
        /// </summary>
        public POInfo(int pPOID, string pCode, string pCurrencyCode, int pVendorID, string pVendorName, int pVendorContactID,
            DateTime pDate, DateTime pShippingDate, string pShippingTerms, int pPaymentTermsID, string pPaymentMethod,
            decimal pSubTotal, decimal pDiscount, string pTaxName1, decimal pTotalTax1, string pTaxName2, decimal pTotalTax2,
            string pTaxName3, decimal pTotalTax3, string pTaxName4, decimal pTotalTax4, string pTaxName5, decimal pTotalTax5,
            decimal pAdditionalDiscount, decimal pShipping, decimal pTaxAmount, decimal pTotal, decimal pTotalQuantity,
            decimal pTotalReceived, string pTotalInWord, string pNote, int pPOTemplateID, int pStatus, int pReceiveStatus,
            string pColumnValue1, string pColumnValue2, string pColumnValue3, string pColumnValue4, string pColumnValue5,
            DateTime pCreatedDate, DateTime pModifiedDate, int pPriceLevel, decimal pTotalColumnItemValue1, 
            decimal pTotalColumnItemValue2, string pRemark)
        {
            // Each argument is assigned to its field in order without validation. Adjacent
            // parameters of the same type, such as pTotal, pTotalQuantity and pTotalReceived, can
            // be swapped by mistake without a compile error.
            _poID = pPOID;
            _code = pCode;
            _currencyCode = pCurrencyCode;
            _vendorID = pVendorID;
            _vendorName = pVendorName;
            _vendorContactID = pVendorContactID;
            _date = pDate;
            _shippingDate = pShippingDate;
            _shippingTerms = pShippingTerms;
            _paymentTermsID = pPaymentTermsID;
            _paymentMethod = pPaymentMethod;
            _subTotal = pSubTotal;
            _discount = pDiscount;
            _taxName1 = pTaxName1;
            _totalTax1 = pTotalTax1;
            _taxName2 = pTaxName2;
            _totalTax2 = pTotalTax2;
            _taxName3 = pTaxName3;
            _totalTax3 = pTotalTax3;
            _taxName4 = pTaxName4;
            _totalTax4 = pTotalTax4;
            _taxName5 = pTaxName5;
            _totalTax5 = pTotalTax5;
            _additionalDiscount = pAdditionalDiscount;
            _shipping = pShipping;
            _taxAmount = pTaxAmount;
            _total = pTotal;
            _totalQuantity = pTotalQuantity;
            _totalReceived = pTotalReceived;
            _totalInWord = pTotalInWord;
            _note = pNote;
            _poTemplateID = pPOTemplateID;
            _status = pStatus;
            _receiveStatus = pReceiveStatus;
            _columnValue1 = pColumnValue1;
            _columnValue2 = pColumnValue2;
            _columnValue3 = pColumnValue3;
            _columnValue4 = pColumnValue4;
            _columnValue5 = pColumnValue5;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
            _priceLevel = pPriceLevel;
            _totalColumnItemValue1 = pTotalColumnItemValue1;
            _totalColumnItemValue2 = pTotalColumnItemValue2;
            _remark = pRemark;
        }
        /// <summary>
        /// PO ID
        /// </summary>
        public int POID
        {
            // Every property below is a plain get and set of its backing field, with no checks or
            // side effects on other fields.
            get { return _poID; }
            set { _poID = value; }
        }
        /// <summary>
        /// PO Code
        /// </summary>
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Currency Code
        /// </summary>
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }
        /// <summary>
        /// Vendor ID
        /// </summary>
        public int VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }
        /// <summary>
        /// Vendor Name
        /// </summary>
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }
        /// <summary>
        /// Vendor Contact ID
        /// </summary>
        public int VendorContactID
        {
            get { return _vendorContactID; }
            set { _vendorContactID = value; }
        }
        /// <summary>
        /// PO Date
        /// </summary>
        public DateTime Date
        {
            // Date and ShippingDate are independent, and nothing stops a shipping date earlier
            // than the order date.
            get { return _date; }
            set { _date = value; }
        }
        /// <summary>
        /// Shipping Date
        /// </summary>
        public DateTime ShippingDate
        {
            get { return _shippingDate; }
            set { _shippingDate = value; }
        }
        /// <summary>
        /// Shipping Terms
        /// </summary>
        public string ShippingTerms
        {
            get { return _shippingTerms; }
            set { _shippingTerms = value; }
        }
        /// <summary>
        /// Payment Terms ID
        /// </summary>
        public int PaymentTermsID
        {
            get { return _paymentTermsID; }
            set { _paymentTermsID = value; }
        }
        /// <summary>
        /// Payment Method
        /// </summary>
        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }
        /// <summary>
        /// SubTotal
        /// </summary>
        public decimal SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }
        /// <summary>
        /// Item Discount
        /// </summary>
        public decimal Discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        /// <summary>
        /// TaxName1
        /// </summary>
        public string TaxName1
        {
            get { return _taxName1; }
            set { _taxName1 = value; }
        }
        /// <summary>
        /// TotalTax1
        /// </summary>
        public decimal TotalTax1
        {
            get { return _totalTax1; }
            set { _totalTax1 = value; }
        }
        /// <summary>
        /// TaxName2
        /// </summary>
        public string TaxName2
        {
            get { return _taxName2; }
            set { _taxName2 = value; }
        }
        /// <summary>
        /// TotalTax2
        /// </summary>
        public decimal TotalTax2
        {
            get { return _totalTax2; }
            set { _totalTax2 = value; }
        }
        /// <summary>
        /// TaxName3
        /// </summary>
        public string TaxName3
        {
            get { return _taxName3; }
            set { _taxName3 = value; }
        }
        /// <summary>
        /// TotalTax3
        /// </summary>
        public decimal TotalTax3
        {
            get { return _totalTax3; }
            set { _totalTax3 = value; }
        }
        /// <summary>
        /// TaxName4
        /// </summary>
        public string TaxName4
        {
            get { return _taxName4; }
            set { _taxName4 = value; }
        }
        /// <summary>
        /// TotalTax4
        /// </summary>
        public decimal TotalTax4
        {
            get { return _totalTax4; }
            set { _totalTax4 = value; }
        }
        /// <summary>
        /// TaxName5
        /// </summary>
        public string TaxName5
        {
            get { return _taxName5; }
            set { _taxName5 = value; }
        }
        /// <summary>
        /// TotalTax5
        /// </summary>
        public decimal TotalTax5
        {
            get { return _totalTax5; }
            set { _totalTax5 = value; }
        }
        /// <summary>
        /// Additional Discount
        /// </summary>
        public decimal AdditionalDiscount
        {
            get { return _additionalDiscount; }
            set { _additionalDiscount = value; }
        }
        /// <summary>
        /// Shipping
        /// </summary> 
        public decimal Shipping
        {
            get { return _shipping; }
            set { _shipping = value; }
        }
        /// <summary>
        /// TaxAmount
        /// </summary>
        public decimal TaxAmount
        {
            get { return _taxAmount; }
            set { _taxAmount = value; }
        }
        /// <summary>
        /// Total
        /// </summary>
        public decimal Total
        {
            // Returns the stored total as last assigned, not a recomputed figure.
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// Total Quantity
        /// </summary>
        public decimal TotalQuantity
        {
            get { return _totalQuantity; }
            set { _totalQuantity = value; }
        }
        /// <summary>
        /// Total Received
        /// </summary>
        public decimal TotalReceived
        {
            get { return _totalReceived; }
            set { _totalReceived = value; }
        }
        /// <summary>
        /// Total In Word
        /// </summary>
        public string TotalInWord
        {
            get { return _totalInWord; }
            set { _totalInWord = value; }
        }
        /// <summary>
        /// Note
        /// </summary>
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        /// <summary>
        /// PO Template ID
        /// </summary>
        public int POTemplateID
        {
            get { return _poTemplateID; }
            set { _poTemplateID = value; }
        }
        /// <summary>
        /// Pending, Closed, Canceled
        /// </summary>
        public int Status
        {
            // The getter returns whatever int was stored, whether or not it is one of the three
            // states named above.
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// ReceiveStatus
        /// </summary>
        public int ReceiveStatus
        {
            get { return _receiveStatus; }
            set { _receiveStatus = value; }
        }
        /// <summary>
        /// ColumnValue1
        /// </summary>
        public string ColumnValue1
        {
            get { return _columnValue1; }
            set { _columnValue1 = value; }
        }
        /// <summary>
        /// ColumnValue2
        /// </summary>
        public string ColumnValue2
        {
            get { return _columnValue2; }
            set { _columnValue2 = value; }
        }
        /// <summary>
        /// ColumnValue3
        /// </summary>
        public string ColumnValue3
        {
            get { return _columnValue3; }
            set { _columnValue3 = value; }
        }
        /// <summary>
        /// ColumnValue4
        /// </summary>
        public string ColumnValue4
        {
            get { return _columnValue4; }
            set { _columnValue4 = value; }
        }
        /// <summary>
        /// ColumnValue5
        /// </summary>
        public string ColumnValue5
        {
            get { return _columnValue5; }
            set { _columnValue5 = value; }
        }
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }
        /// <summary>
        /// Modified Date
        /// </summary>
        public DateTime ModifiedDate
        {
            // Assigning other properties does not update ModifiedDate. Only this setter or the
            // constructor changes it.
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        /// <summary>
        /// Default Price Level
        /// </summary>
        public int PriceLevel
        {
            get { return _priceLevel; }
            set { _priceLevel = value; }
        }
        /// <summary>
        /// Total Column Item Value 1
        /// </summary>
        public decimal TotalColumnItemValue1
        {
            get { return _totalColumnItemValue1; }
            set { _totalColumnItemValue1 = value; }
        }
        /// <summary>
        /// Total Column Item Value 2
        /// </summary>
        public decimal TotalColumnItemValue2
        {
            get { return _totalColumnItemValue2; }
            set { _totalColumnItemValue2 = value; }
        }
        /// <summary>
        /// Remark
        /// </summary>
        public string Remark
        {
            // Remark sits beside Note as a second free-text field, and both accept null through
            // their setters.
            get { return _remark; }
            set { _remark = value; }
        }
    }
    #endregion
}

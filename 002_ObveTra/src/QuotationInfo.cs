/*
 * Holds one quotation record as a plain serializable bag of values: header identifiers, customer
 * and contact links, dates, payment and shipping terms, up to five named tax amounts, money
 * totals, salesperson, template link, five free column values and audit dates. Objects are filled
 * in one of two ways: through the parameterless constructor and the setters, or all at once
 * through the long constructor, whose arguments must be given in its exact parameter order. No
 * member computes or checks anything, so totals, taxes and the spelled-out total stay exactly as
 * the caller set them and can disagree with one another. The Serializable mark means every private
 * field, defaults included, travels with a serialized copy.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
    /// <summary>
    /// Sealed, so no subclass can add fields or override the pass-through properties; the
    /// serialized shape is just the private fields declared below.
    /// </summary>
    [Serializable()]
    public sealed class QuotationInfo
    {
        /// <summary>
        /// Left at 0 by the parameterless constructor; no member of this class assigns, generates
        /// or validates it.
        /// </summary>
        private int _quotationID;
        /// <summary>
        /// String fields start as the empty string rather than null, so a default-constructed
        /// object can be read without null checks. The long constructor and the setters store
        /// whatever they receive, including null.
        /// </summary>
        private string _code = "";
        private string _currencyCode = "";
        private int _customerID;
        private string _customerName = "";
        private int _billingCustomerContactID;
        private int _shippingCustomerContactID;
        /// <summary>
        /// Each DateTime field evaluates DateTime.Now separately when the object is created, so the
        /// default dates are local times that can differ slightly from one another. Compare them by
        /// date, not by exact value.
        /// </summary>
        private DateTime _date = DateTime.Now;
        private DateTime _dueBy = DateTime.Now;
        private DateTime _shippingDate = DateTime.Now;
        private string _shippingTerms = "";
        private string _orderNo = "";
        private int _paymentTermsID;
        private string _paymentMethod = "";
        /// <summary>
        /// The money fields are independent of each other. SubTotal, Discount, the per-slot tax
        /// totals, AdditionalDiscount, Shipping, TaxAmount and Total are never derived from one
        /// another here, so a caller that changes one must update the others itself.
        /// </summary>
        private decimal _subTotal;
        private decimal _discount;
        /// <summary>
        /// Tax names and amounts form five slots, TaxName1 with TotalTax1 through TaxName5 with
        /// TotalTax5. By default an unused slot keeps an empty name and an amount of 0.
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
        /// <summary>
        /// Stored apart from the five slot totals: setting TotalTax1 to 7 and TotalTax2 to 3 does
        /// not set TaxAmount to 10.
        /// </summary>
        private decimal _taxAmount;
        private decimal _total;
        private decimal _totalQuantity;
        /// <summary>
        /// Holds the total as text, but it is not refreshed when Total changes. Setting Total to
        /// 150 leaves this string at whatever it was before.
        /// </summary>
        private string _totalInWord = "";
        private string _note = "";
        private decimal _totalReceived;
        /// <summary>
        /// The ID and the name are stored separately, so changing SalesID does not update
        /// SalesName. The same holds for CustomerID and CustomerName.
        /// </summary>
        private int _salesID;
        private string _salesName = "";
        private int _quotationTemplateID;
        /// <summary>
        /// The five column values are strings passed through unchanged; this class gives them no
        /// meaning or format.
        /// </summary>
        private string _columnValue1 = "";
        private string _columnValue2 = "";
        private string _columnValue3 = "";
        private string _columnValue4 = "";
        private string _columnValue5 = "";
        private DateTime _createdDate = DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;
        /// <summary>
        /// False by default, so a default-constructed quotation is not marked as a draft until
        /// IsDraft is set.
        /// </summary>
        private bool _isDraft;
        private int _priceLevel;
        /// <summary>
        /// Only two decimal column-item totals exist, against five string column values, and
        /// neither total is computed from those strings.
        /// </summary>
        private decimal _totalColumnItemValue1;
        private decimal _totalColumnItemValue2;
        private string _remark = "";

        /// <summary>
        /// Leaves every field at its initializer: empty strings, zeros, false and the creation-time
        /// DateTime.Now values.
        /// </summary>
        public QuotationInfo()
        {
        }

        /// <summary>
        /// Takes one argument per field in declaration order and copies each straight in with no
        /// validation. Many neighbouring parameters share a type, such as the int contact IDs or
        /// the decimal tax totals. Swapping two of them still compiles and silently stores the
        /// values in the wrong fields.
        /// </summary>
        public QuotationInfo(int pQuotationID,
            string pCode,
            string pCurrencyCode,
            int pCustomerID, 
            string pCustomerName, 
            int pBillingCustomerContactID, 
            int pShippingCustomerContactID,
            DateTime pDate, 
            DateTime pDueBy, 
            DateTime pShippingDate, 
            string pShippingTerms, 
            string pOrderNo, 
            int pPaymentTermsID,
            string pPaymentMethod, 
            decimal pSubTotal, 
            decimal pDiscount, 
            string pTaxName1, 
            decimal pTotalTax1, 
            string pTaxName2, 
            decimal pTotalTax2, 
            string pTaxName3,
            decimal pTotalTax3, 
            string pTaxName4, 
            decimal pTotalTax4, 
            string pTaxName5, 
            decimal pTotalTax5, 
            decimal pAdditionalDiscount, 
            decimal pShipping, 
            decimal pTaxAmount, 
            decimal pTotal, 
            decimal pTotalQuantity, 
            string pTotalInWord, 
            string pNote, 
            decimal pTotalReceived,
            int pSalesID,
            string pSalesName,
            int pQuotationTemplateID,
            string pColumnValue1,
            string pColumnValue2,
            string pColumnValue3,
            string pColumnValue4,
            string pColumnValue5,
            DateTime pCreatedDate,
            DateTime pModifiedDate,
            bool pIsDraft,
            int pPriceLevel,
            decimal pTotalColumnItemValue1,
            decimal pTotalColumnItemValue2,
            string pRemark)
        {
            _quotationID = pQuotationID;
            _code = pCode;
            _currencyCode = pCurrencyCode;
            _customerID = pCustomerID;
            _customerName = pCustomerName;
            _billingCustomerContactID = pBillingCustomerContactID;
            _shippingCustomerContactID = pShippingCustomerContactID;
            _date = pDate;
            _dueBy = pDueBy;
            _shippingDate = pShippingDate;
            _shippingTerms = pShippingTerms;
            _orderNo = pOrderNo;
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
            _totalInWord = pTotalInWord;
            _note = pNote;
            _totalReceived = pTotalReceived;
            _salesID = pSalesID;
            _salesName = pSalesName;
            _quotationTemplateID = pQuotationTemplateID;
            _columnValue1 = pColumnValue1;
            _columnValue2 = pColumnValue2;
            _columnValue3 = pColumnValue3;
            _columnValue4 = pColumnValue4;
            _columnValue5 = pColumnValue5;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
            _isDraft = pIsDraft;
            _priceLevel = pPriceLevel;
            _totalColumnItemValue1 = pTotalColumnItemValue1;
            _totalColumnItemValue2 = pTotalColumnItemValue2;
            _remark = pRemark;
        }

        /// <summary>
        /// Every property below is a plain get/set over its field with no checks, events or change
        /// tracking. ModifiedDate is not updated when other properties change.
        /// </summary>
        public int QuotationID
        {
            get { return _quotationID; }
            set { _quotationID = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        public int CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        public int BillingCustomerContactID
        {
            get { return _billingCustomerContactID; }
            set { _billingCustomerContactID = value; }
        }

        public int ShippingCustomerContactID
        {
            get { return _shippingCustomerContactID; }
            set { _shippingCustomerContactID = value; }
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public DateTime DueBy
        {
            get { return _dueBy; }
            set { _dueBy = value; }
        }

        public DateTime ShippingDate
        {
            get { return _shippingDate; }
            set { _shippingDate = value; }
        }

        public string ShippingTerms
        {
            get { return _shippingTerms; }
            set { _shippingTerms = value; }
        }

        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }

        public int PaymentTermsID
        {
            get { return _paymentTermsID; }
            set { _paymentTermsID = value; }
        }

        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }

        public decimal SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }

        public decimal Discount
        {
            get { return _discount; }
            set { _discount = value; }
        }

        public string TaxName1
        {
            get { return _taxName1; }
            set { _taxName1 = value; }
        }

        public decimal TotalTax1
        {
            get { return _totalTax1; }
            set { _totalTax1 = value; }
        }

        public string TaxName2
        {
            get { return _taxName2; }
            set { _taxName2 = value; }
        }

        public decimal TotalTax2
        {
            get { return _totalTax2; }
            set { _totalTax2 = value; }
        }

        public string TaxName3
        {
            get { return _taxName3; }
            set { _taxName3 = value; }
        }

        public decimal TotalTax3
        {
            get { return _totalTax3; }
            set { _totalTax3 = value; }
        }

        public string TaxName4
        {
            get { return _taxName4; }
            set { _taxName4 = value; }
        }

        public decimal TotalTax4
        {
            get { return _totalTax4; }
            set { _totalTax4 = value; }
        }

        public string TaxName5
        {
            get { return _taxName5; }
            set { _taxName5 = value; }
        }

        public decimal TotalTax5
        {
            get { return _totalTax5; }
            set { _totalTax5 = value; }
        }

        public decimal AdditionalDiscount
        {
            get { return _additionalDiscount; }
            set { _additionalDiscount = value; }
        }

        public decimal Shipping
        {
            get { return _shipping; }
            set { _shipping = value; }
        }

        public decimal TaxAmount
        {
            get { return _taxAmount; }
            set { _taxAmount = value; }
        }

        /// <summary>
        /// Returns only the stored value. It equals SubTotal less discounts plus tax and shipping
        /// only if the caller stored it that way.
        /// </summary>
        public decimal Total
        {
            get { return _total; }
            set { _total = value; }
        }

        public decimal TotalQuantity
        {
            get { return _totalQuantity; }
            set { _totalQuantity = value; }
        }

        public string TotalInWord
        {
            get { return _totalInWord; }
            set { _totalInWord = value; }
        }

        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// No member compares this with Total, so Total 100 and TotalReceived 140 are both accepted
        /// exactly as set.
        /// </summary>
        public decimal TotalReceived
        {
            get { return _totalReceived; }
            set { _totalReceived = value; }
        }

        public int SalesID
        {
            get { return _salesID; }
            set { _salesID = value; }
        }

        public string SalesName
        {
            get { return _salesName; }
            set { _salesName = value; }
        }

        public int QuotationTemplateID
        {
            get { return _quotationTemplateID; }
            set { _quotationTemplateID = value; }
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

        public bool IsDraft
        {
            get { return _isDraft; }
            set { _isDraft = value; }
        }

        public int PriceLevel
        {
            get { return _priceLevel; }
            set { _priceLevel = value; }
        }

        public decimal TotalColumnItemValue1
        {
            get { return _totalColumnItemValue1; }
            set { _totalColumnItemValue1 = value; }
        }

        public decimal TotalColumnItemValue2
        {
            get { return _totalColumnItemValue2; }
            set { _totalColumnItemValue2 = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}

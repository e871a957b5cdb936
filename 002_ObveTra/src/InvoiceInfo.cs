/*
 * Holds one invoice as a flat, changeable record of customer and contact IDs, dates, money totals,
 * five tax slots, recurrence settings, status codes and free-text column values, with one private
 * field behind each public property. Values come in through the long positional constructor, which
 * copies every argument into its field, or through the empty constructor followed by property
 * setters. No member reads one field to work out another, so totals, taxes, words and status codes
 * stay exactly as the caller supplied them. The class is sealed and marked serializable, so a
 * formatter that honours the attribute writes out all of its private fields.
 */
using System;

namespace ObveTra
{
    #region Invoice
    /// <summary>
    /// Serializable lets runtime formatters such as BinaryFormatter capture every private field by
    /// its name. Renaming, removing or retyping a field therefore changes the stored shape and can
    /// stop older serialized invoices from being read back.
    /// </summary>
    [Serializable]
    public sealed class InvoiceInfo
    {
        /// <summary>
        /// Integer IDs default to 0 on the empty constructor, so an invoice that has no ID set yet
        /// cannot be told apart from one whose ID is 0.
        /// </summary>
        private int _invoiceID;
        /// <summary>
        /// String fields start as empty strings, so a default-constructed invoice returns "" rather
        /// than null from its getters. The setters and the full constructor accept null, which then
        /// replaces that default.
        /// </summary>
        private string _code = "";
        private string _currencyCode = "";
        private int _customerID;
        private string _customerName = "";
        private int _billingCustomerContactID;
        private int _shippingCustomerContactID;
        /// <summary>
        /// Each DateTime initializer calls DateTime.Now on its own, so the six date fields get
        /// local-clock times that can differ by a few ticks. DueBy therefore starts near the
        /// creation time rather than at a computed due date. These initializers also run before the
        /// full constructor's body, which then overwrites them.
        /// </summary>
        private DateTime _date = DateTime.Now;
        private DateTime _dueBy = DateTime.Now;
        private DateTime _shippingDate = DateTime.Now;
        private string _shippingTerms = "";
        private string _orderNo = "";
        /// <summary>
        /// Payment terms are kept only as an ID, and DueBy is never derived from them in this
        /// class.
        /// </summary>
        private int _paymentTermsID;
        private string _paymentMethod = "";
        /// <summary>
        /// Money and quantity fields use decimal, which does exact base-10 arithmetic on amounts
        /// like 0.10 that double cannot hold exactly. They all default to 0m.
        /// </summary>
        private decimal _subTotal;
        private decimal _totalCost;
        /// <summary>
        /// Profit is stored rather than worked out. Setting SubTotal to 100 and TotalCost to 60
        /// leaves TotalProfit at whatever it held before (0 on a new object), not 40.
        /// </summary>
        private decimal _totalProfit;
        private decimal _discount;
        /// <summary>
        /// Five name and amount pairs give fixed slots for up to five named taxes. An unused slot
        /// is simply an empty name with a 0 amount, and the five amounts are never added into
        /// TaxAmount here.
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
        /// <summary>
        /// Discount and AdditionalDiscount are held side by side, with no rule in this class about
        /// which one applies first or how they combine.
        /// </summary>
        private decimal _additionalDiscount;
        private decimal _shipping;
        private decimal _taxAmount;
        /// <summary>
        /// Total is not recalculated. With SubTotal 100, Discount 10, Shipping 5 and TaxAmount 8,
        /// Total stays at its previous value (0 on a new object) until it is assigned.
        /// </summary>
        private decimal _total;
        private decimal _totalQuantity;
        /// <summary>
        /// The amount in words is a separate string, so changing Total does not refresh it, and the
        /// two can disagree until both are set.
        /// </summary>
        private string _totalInWord = "";
        private string _note = "";
        /// <summary>
        /// TotalReceived does not affect _paymentStatus. Recording a receipt equal to Total leaves
        /// PaymentStatus as it was.
        /// </summary>
        private decimal _totalReceived;
        private int _salesID;
        private string _salesName = "";
        private int _invoiceTemplateID;
        private int _deliveryNoteTemplateID;
        private int _receiptTemplateID;
        /// <summary>
        /// The recurrence settings are plain values. Setting _isRecurring to false does not clear
        /// the other recurrence fields, and none of them advance on their own.
        /// </summary>
        private bool _isRecurring;
        private int _recurringFrequency;
        private int _recurringYear;
        /// <summary>
        /// RecurringNextDate defaults to the time of construction even when the invoice is not
        /// recurring.
        /// </summary>
        private DateTime _recurringNextDate = DateTime.Now;
        private int _recurringStopAfter;
        /// <summary>
        /// RecurringCount and RecurringStopAfter are never compared here, so the count can be set
        /// above the stop value without any error.
        /// </summary>
        private int _recurringCount;
        /// <summary>
        /// Five generic text slots with no fixed meaning in this class, each defaulting to "".
        /// </summary>
        private string _columnValue1 = "";
        private string _columnValue2 = "";
        private string _columnValue3 = "";
        private string _columnValue4 = "";
        private string _columnValue5 = "";
        /// <summary>
        /// CreatedDate and ModifiedDate both start at the time of construction. Changing other
        /// properties later does not touch ModifiedDate.
        /// </summary>
        private DateTime _createdDate = DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;
        /// <summary>
        /// Status and payment status are raw integers. The class neither maps them to names nor
        /// rejects values outside the listed states.
        /// </summary>
        private int _status; //Pending, Closed, Canceled
        private int _paymentStatus; //Unpaid, Paid
        /// <summary>
        /// Any int is accepted for the price level, including values below 0 or above 10.
        /// </summary>
        private int _priceLevel; //0 = BasePrice, 1 = Price1, 2 = Price2, ... 10 = Price10 
        /// <summary>
        /// Two decimal column totals that nothing in this class computes. They keep whatever value
        /// was last assigned.
        /// </summary>
        private decimal _totalColumnItemValue1;
        private decimal _totalColumnItemValue2;
        private string _remark = "";

        /// <summary>
        /// InvoiceInfo Default Constructor
        /// </summary>
        public InvoiceInfo()
        {

        }
        /// <summary>
        /// InvoiceInfo Constructor
        /// </summary>
        public InvoiceInfo(int pInvoiceID, string pCode, string pCurrencyCode, int pCustomerID, string pCustomerName, int pBillingCustomerContactID, int pShippingCustomerContactID, DateTime pDate, DateTime pDueBy, DateTime pShippingDate, string pShippingTerms, string pOrderNo, int pPaymentTermsID, string pPaymentMethod, decimal pSubTotal, decimal pTotalCost, decimal pTotalProfit, decimal pDiscount, string pTaxName1, decimal pTotalTax1, string pTaxName2, decimal pTotalTax2, string pTaxName3, decimal pTotalTax3, string pTaxName4, decimal pTotalTax4, string pTaxName5, decimal pTotalTax5, decimal pAdditionalDiscount, decimal pShipping, decimal pTaxAmount, decimal pTotal, decimal pTotalQuantity, string pTotalInWord, string pNote, decimal pTotalReceived, int pSalesID, string pSalesName, int pInvoiceTemplateID, int pDeliveryNoteTemplateID, int pReceiptTemplateID, bool pIsRecurring, int pRecurringFrequency, int pRecurringYear, DateTime pRecurringNextDate, int pRecurringStopAfter, int pRecurringCount, string pColumnValue1, string pColumnValue2, string pColumnValue3, string pColumnValue4, string pColumnValue5, DateTime pCreatedDate, DateTime pModifiedDate, int pStatus, int pPaymentStatus, int pPriceLevel, decimal pTotalColumnItemValue1, decimal pTotalColumnItemValue2, string pRemark)
        {
            // Arguments are copied in order with no validation or defaulting, so a null string or
            // an out-of-range status reaches its field unchanged. Many neighbouring parameters
            // share a type (runs of int, decimal and string), so swapping two of them at a call
            // site still compiles.
            _invoiceID = pInvoiceID;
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
            _totalCost = pTotalCost;
            _totalProfit = pTotalProfit;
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
            _invoiceTemplateID = pInvoiceTemplateID;
            _deliveryNoteTemplateID = pDeliveryNoteTemplateID;
            _receiptTemplateID = pReceiptTemplateID;
            _isRecurring = pIsRecurring;
            _recurringFrequency = pRecurringFrequency;
            _recurringYear = pRecurringYear;
            _recurringNextDate = pRecurringNextDate;
            _recurringStopAfter = pRecurringStopAfter;
            _recurringCount = pRecurringCount;
            _columnValue1 = pColumnValue1;
            _columnValue2 = pColumnValue2;
            _columnValue3 = pColumnValue3;
            _columnValue4 = pColumnValue4;
            _columnValue5 = pColumnValue5;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
            _status = pStatus;
            _paymentStatus = pPaymentStatus;
            _priceLevel = pPriceLevel;
            _totalColumnItemValue1 = pTotalColumnItemValue1;
            _totalColumnItemValue2 = pTotalColumnItemValue2;
            _remark = pRemark;
        }
        /// <summary>
        /// Invoice ID
        /// </summary>
        public int InvoiceID
        {
            // Every property in this class is a direct get and set of its own field, with no
            // checks, events or side effects, so assigning one property never changes another.
            get { return _invoiceID; }
            set { _invoiceID = value; }
        }
        /// <summary>
        /// Invoice Code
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
        /// Customer ID
        /// </summary>
        public int CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }
        /// <summary>
        /// Customer Name
        /// </summary>
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        /// <summary>
        /// Billing Customer Contact ID
        /// </summary>
        public int BillingCustomerContactID
        {
            get { return _billingCustomerContactID; }
            set { _billingCustomerContactID = value; }
        }
        /// <summary>
        /// Shipping Customer Contact ID
        /// </summary>
        public int ShippingCustomerContactID
        {
            get { return _shippingCustomerContactID; }
            set { _shippingCustomerContactID = value; }
        }
        /// <summary>
        /// Invoice Date
        /// </summary>
        public DateTime Date
        {
            // Date, DueBy and ShippingDate are independent, and nothing stops DueBy from being set
            // earlier than Date.
            get { return _date; }
            set { _date = value; }
        }
        /// <summary>
        /// Invoice Due Date
        /// </summary>
        public DateTime DueBy
        {
            get { return _dueBy; }
            set { _dueBy = value; }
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
        /// Customer PO No
        /// </summary>
        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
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
        /// Sub Total
        /// </summary>
        public decimal SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }
        /// <summary>
        /// Total Cost
        /// </summary>
        public decimal TotalCost
        {
            get { return _totalCost; }
            set { _totalCost = value; }
        }
        /// <summary>
        /// Total Profit
        /// </summary>
        public decimal TotalProfit
        {
            get { return _totalProfit; }
            set { _totalProfit = value; }
        }
        /// <summary>
        /// Discount
        /// </summary>
        public decimal Discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        /// <summary>
        /// Tax Name 1
        /// </summary>
        public string TaxName1
        {
            get { return _taxName1; }
            set { _taxName1 = value; }
        }
        /// <summary>
        /// Total Tax 1
        /// </summary>
        public decimal TotalTax1
        {
            get { return _totalTax1; }
            set { _totalTax1 = value; }
        }
        /// <summary>
        /// Tax Name 2
        /// </summary>
        public string TaxName2
        {
            get { return _taxName2; }
            set { _taxName2 = value; }
        }
        /// <summary>
        /// Total Tax 2
        /// </summary>
        public decimal TotalTax2
        {
            get { return _totalTax2; }
            set { _totalTax2 = value; }
        }
        /// <summary>
        /// Tax Name 3
        /// </summary>
        public string TaxName3
        {
            get { return _taxName3; }
            set { _taxName3 = value; }
        }
        /// <summary>
        /// Total Tax 3
        /// </summary>
        public decimal TotalTax3
        {
            get { return _totalTax3; }
            set { _totalTax3 = value; }
        }
        /// <summary>
        /// Tax Name 4
        /// </summary>
        public string TaxName4
        {
            get { return _taxName4; }
            set { _taxName4 = value; }
        }
        /// <summary>
        /// Total Tax 4
        /// </summary>
        public decimal TotalTax4
        {
            get { return _totalTax4; }
            set { _totalTax4 = value; }
        }
        /// <summary>
        /// Tax Name 5
        /// </summary>
        public string TaxName5
        {
            get { return _taxName5; }
            set { _taxName5 = value; }
        }
        /// <summary>
        /// Total Tax 5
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
        /// Tax Amount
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
            // Reading Total returns the stored field, not a sum of SubTotal, discounts, shipping
            // and tax.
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
        /// Total Received
        /// </summary>
        public decimal TotalReceived
        {
            // No outstanding balance is offered here. A caller works it out from the two stored
            // values, for example Total 250 minus TotalReceived 100 gives 150.
            get { return _totalReceived; }
            set { _totalReceived = value; }
        }
        /// <summary>
        /// Sales ID
        /// </summary>
        public int SalesID
        {
            get { return _salesID; }
            set { _salesID = value; }
        }
        /// <summary>
        /// Sales Name
        /// </summary>
        public string SalesName
        {
            get { return _salesName; }
            set { _salesName = value; }
        }
        /// <summary>
        /// Invoice Template ID
        /// </summary>
        public int InvoiceTemplateID
        {
            get { return _invoiceTemplateID; }
            set { _invoiceTemplateID = value; }
        }
        /// <summary>
        /// Delivery Note Template ID
        /// </summary>
        public int DeliveryNoteTemplateID
        {
            get { return _deliveryNoteTemplateID; }
            set { _deliveryNoteTemplateID = value; }
        }
        /// <summary>
        /// Receipt Template ID
        /// </summary>
        public int ReceiptTemplateID
        {
            get { return _receiptTemplateID; }
            set { _receiptTemplateID = value; }
        }
        /// <summary>
        /// Any Reccuring Transaction
        /// </summary>
        public bool IsRecurring
        {
            get { return _isRecurring; }
            set { _isRecurring = value; }
        }
        /// <summary>
        /// Recurring Frequency : Daily, weekly, Monthly etc.
        /// </summary>
        public int RecurringFrequency
        {
            get { return _recurringFrequency; }
            set { _recurringFrequency = value; }
        }
        /// <summary>
        /// Recurring Year
        /// </summary>
        public int RecurringYear
        {
            get { return _recurringYear; }
            set { _recurringYear = value; }
        }
        /// <summary>
        /// Recurring Next Date
        /// </summary>
        public DateTime RecurringNextDate
        {
            get { return _recurringNextDate; }
            set { _recurringNextDate = value; }
        }
        /// <summary>
        /// Recurring Stop After
        /// </summary>
        public int RecurringStopAfter
        {
            get { return _recurringStopAfter; }
            set { _recurringStopAfter = value; }
        }
        /// <summary>
        /// Recurring Count
        /// </summary>
        public int RecurringCount
        {
            // Setting RecurringCount does not move RecurringNextDate, so the caller has to update
            // both together for them to stay consistent.
            get { return _recurringCount; }
            set { _recurringCount = value; }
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
            // After construction, this setter is the only thing that changes ModifiedDate.
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        /// <summary>
        /// Pending, Closed, Canceled
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// PaymentStatus
        /// </summary>
        public int PaymentStatus
        {
            get { return _paymentStatus; }
            set { _paymentStatus = value; }
        }
        /// <summary>
        /// Price Level 
        /// </summary>
        public int PriceLevel
        {
            // The getter returns the raw level, so callers that index price columns with it meet
            // unchecked values as stored.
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
            // Remark and Note are separate free-text fields, and either can be set to null through
            // its setter.
            get { return _remark; }
            set { _remark = value; }
        }
    }
    #endregion
}

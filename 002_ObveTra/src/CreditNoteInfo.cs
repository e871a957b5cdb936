/*
 * Holds one credit note's header data as a sealed, serializable record of plain get/set properties
 * over private fields. None of the properties validate, round or compute anything. It can be built
 * empty and filled property by property, or filled at once through the fifty-one-parameter
 * constructor. Amounts are decimals, identifiers are ints, and dates are System.DateTime.
 * CustomerName and SalesName are outside the constructor, so they stay empty until set separately.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// One credit note row (table CreditNote). Written from its callers (CreditNote, fCreditNote,
	/// fCreditNoteDetail, CreditNoteForm) in the form of its sibling DeliveryNoteInfo; the
	/// constructor takes the values in the order CreditNote.Get passes them.
	/// </summary>
	[System.Serializable]
	public sealed class CreditNoteInfo
	{
		public CreditNoteInfo()
		{
		}

		/// <summary>
		/// Each parameter is assigned to its field unchecked, so null strings are stored as null
		/// and any int or decimal is accepted. Neighbouring parameters of one type swap silently.
		/// pCustomerID, pBillingCustomerContactID, pShippingCustomerContactID and pSalesID are four
		/// ints in a row. pSubTotal, pTotalCost, pTotalProfit and pDiscount are four decimals in a
		/// row. A transposed pair in either run compiles and stores wrong values. The tax name and
		/// amount arguments alternate string and decimal, so a misplaced pair fails to compile.
		/// </summary>
		public CreditNoteInfo(int pCreditNoteID, string pCode, string pCurrencyCode, int pCustomerID, int pBillingCustomerContactID, int pShippingCustomerContactID, int pSalesID, System.DateTime pDate, System.DateTime pDueBy, System.DateTime pShippingDate, string pShippingTerms, string pOrderNo, int pPriceLevel, string pPaymentMethod, decimal pSubTotal, decimal pTotalCost, decimal pTotalProfit, decimal pDiscount, string pTaxName1, decimal pTotalTax1, string pTaxName2, decimal pTotalTax2, string pTaxName3, decimal pTotalTax3, string pTaxName4, decimal pTotalTax4, string pTaxName5, decimal pTotalTax5, decimal pAdditionalDiscount, decimal pShipping, decimal pTaxAmount, decimal pTotal, decimal pTotalQuantity, string pTotalInWord, string pNote, decimal pTotalReceived, int pPaymentTermsID, string pPaymentTerms, int pCreditNoteTemplateID, string pColumnValue1, string pColumnValue2, string pColumnValue3, string pColumnValue4, string pColumnValue5, System.DateTime pCreatedDate, System.DateTime pModifiedDate, bool pIsDraft, int pCreditNoteType, decimal pTotalColumnItemValue1, decimal pTotalColumnItemValue2, string pRemark)
		{
			_creditNoteID = pCreditNoteID;
			_code = pCode;
			_currencyCode = pCurrencyCode;
			_customerID = pCustomerID;
			_billingCustomerContactID = pBillingCustomerContactID;
			_shippingCustomerContactID = pShippingCustomerContactID;
			_salesID = pSalesID;
			_date = pDate;
			_dueBy = pDueBy;
			_shippingDate = pShippingDate;
			_shippingTerms = pShippingTerms;
			_orderNo = pOrderNo;
			_priceLevel = pPriceLevel;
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
			_paymentTermsID = pPaymentTermsID;
			_paymentTerms = pPaymentTerms;
			_creditNoteTemplateID = pCreditNoteTemplateID;
			_columnValue1 = pColumnValue1;
			_columnValue2 = pColumnValue2;
			_columnValue3 = pColumnValue3;
			_columnValue4 = pColumnValue4;
			_columnValue5 = pColumnValue5;
			_createdDate = pCreatedDate;
			_modifiedDate = pModifiedDate;
			_isDraft = pIsDraft;
			_creditNoteType = pCreditNoteType;
			_totalColumnItemValue1 = pTotalColumnItemValue1;
			_totalColumnItemValue2 = pTotalColumnItemValue2;
			_remark = pRemark;
		}

		/// <summary>
		/// The field initializers set the starting state of a default-constructed instance: 0 for
		/// numbers, "" for text, false for IsDraft and the construction time for dates. The full
		/// constructor then overwrites every field except _customerName and _salesName.
		/// </summary>
		private int _creditNoteID = 0;
		public int CreditNoteID
		{
			set { _creditNoteID = value; }
			get { return _creditNoteID; }
		}

		private string _code = "";
		public string Code
		{
			set { _code = value; }
			get { return _code; }
		}

		private string _currencyCode = "";
		public string CurrencyCode
		{
			set { _currencyCode = value; }
			get { return _currencyCode; }
		}

		private int _customerID = 0;
		public int CustomerID
		{
			set { _customerID = value; }
			get { return _customerID; }
		}

		private int _billingCustomerContactID = 0;
		public int BillingCustomerContactID
		{
			set { _billingCustomerContactID = value; }
			get { return _billingCustomerContactID; }
		}

		private int _shippingCustomerContactID = 0;
		public int ShippingCustomerContactID
		{
			set { _shippingCustomerContactID = value; }
			get { return _shippingCustomerContactID; }
		}

		/// <summary>
		/// No constructor sets this, so callers must assign CustomerName after construction or it
		/// reads as empty.
		/// </summary>
		private string _customerName = "";
		public string CustomerName
		{
			set { _customerName = value; }
			get { return _customerName; }
		}

		/// <summary>
		/// Like CustomerName, only the setter fills this. SalesID is set independently, so the two
		/// can disagree.
		/// </summary>
		private string _salesName = "";
		public string SalesName
		{
			set { _salesName = value; }
			get { return _salesName; }
		}

		private int _salesID = 0;
		public int SalesID
		{
			set { _salesID = value; }
			get { return _salesID; }
		}

		/// <summary>
		/// Date, DueBy and ShippingDate each call DateTime.Now separately, in local time, so on a
		/// default instance they can differ by a few ticks. Nothing keeps DueBy on or after Date.
		/// </summary>
		private System.DateTime _date = System.DateTime.Now;
		public System.DateTime Date
		{
			set { _date = value; }
			get { return _date; }
		}

		private System.DateTime _dueBy = System.DateTime.Now;
		public System.DateTime DueBy
		{
			set { _dueBy = value; }
			get { return _dueBy; }
		}

		private System.DateTime _shippingDate = System.DateTime.Now;
		public System.DateTime ShippingDate
		{
			set { _shippingDate = value; }
			get { return _shippingDate; }
		}

		private string _shippingTerms = "";
		public string ShippingTerms
		{
			set { _shippingTerms = value; }
			get { return _shippingTerms; }
		}

		private string _orderNo = "";
		public string OrderNo
		{
			set { _orderNo = value; }
			get { return _orderNo; }
		}

		private int _priceLevel = 0;
		public int PriceLevel
		{
			set { _priceLevel = value; }
			get { return _priceLevel; }
		}

		private string _paymentMethod = "";
		public string PaymentMethod
		{
			set { _paymentMethod = value; }
			get { return _paymentMethod; }
		}

		/// <summary>
		/// SubTotal, TotalCost, TotalProfit, Discount, AdditionalDiscount, Shipping, TaxAmount and
		/// Total are stored independently, and the class never derives one from another. For
		/// example, SubTotal 100, Discount 10 and TaxAmount 9 leave Total at whatever the caller
		/// passed, which is 0 on a default instance.
		/// </summary>
		private decimal _subTotal = 0;
		public decimal SubTotal
		{
			set { _subTotal = value; }
			get { return _subTotal; }
		}

		private decimal _totalCost = 0;
		public decimal TotalCost
		{
			set { _totalCost = value; }
			get { return _totalCost; }
		}

		private decimal _totalProfit = 0;
		public decimal TotalProfit
		{
			set { _totalProfit = value; }
			get { return _totalProfit; }
		}

		private decimal _discount = 0;
		public decimal Discount
		{
			set { _discount = value; }
			get { return _discount; }
		}

		/// <summary>
		/// There are five numbered name and amount pairs, TaxName1/TotalTax1 through
		/// TaxName5/TotalTax5. Nothing here sums TotalTax1 to TotalTax5 into TaxAmount, so the two
		/// can disagree.
		/// </summary>
		private string _taxName1 = "";
		public string TaxName1
		{
			set { _taxName1 = value; }
			get { return _taxName1; }
		}

		private decimal _totalTax1 = 0;
		public decimal TotalTax1
		{
			set { _totalTax1 = value; }
			get { return _totalTax1; }
		}

		private string _taxName2 = "";
		public string TaxName2
		{
			set { _taxName2 = value; }
			get { return _taxName2; }
		}

		private decimal _totalTax2 = 0;
		public decimal TotalTax2
		{
			set { _totalTax2 = value; }
			get { return _totalTax2; }
		}

		private string _taxName3 = "";
		public string TaxName3
		{
			set { _taxName3 = value; }
			get { return _taxName3; }
		}

		private decimal _totalTax3 = 0;
		public decimal TotalTax3
		{
			set { _totalTax3 = value; }
			get { return _totalTax3; }
		}

		private string _taxName4 = "";
		public string TaxName4
		{
			set { _taxName4 = value; }
			get { return _taxName4; }
		}

		private decimal _totalTax4 = 0;
		public decimal TotalTax4
		{
			set { _totalTax4 = value; }
			get { return _totalTax4; }
		}

		private string _taxName5 = "";
		public string TaxName5
		{
			set { _taxName5 = value; }
			get { return _taxName5; }
		}

		private decimal _totalTax5 = 0;
		public decimal TotalTax5
		{
			set { _totalTax5 = value; }
			get { return _totalTax5; }
		}

		private decimal _additionalDiscount = 0;
		public decimal AdditionalDiscount
		{
			set { _additionalDiscount = value; }
			get { return _additionalDiscount; }
		}

		private decimal _shipping = 0;
		public decimal Shipping
		{
			set { _shipping = value; }
			get { return _shipping; }
		}

		private decimal _taxAmount = 0;
		public decimal TaxAmount
		{
			set { _taxAmount = value; }
			get { return _taxAmount; }
		}

		private decimal _total = 0;
		public decimal Total
		{
			set { _total = value; }
			get { return _total; }
		}

		/// <summary>
		/// This is a decimal, so fractional quantities such as 2.5 are kept exactly.
		/// </summary>
		private decimal _totalQuantity = 0;
		public decimal TotalQuantity
		{
			set { _totalQuantity = value; }
			get { return _totalQuantity; }
		}

		/// <summary>
		/// This string is stored beside Total with no link to it, so changing Total leaves the text
		/// unchanged.
		/// </summary>
		private string _totalInWord = "";
		public string TotalInWord
		{
			set { _totalInWord = value; }
			get { return _totalInWord; }
		}

		private string _note = "";
		public string Note
		{
			set { _note = value; }
			get { return _note; }
		}

		/// <summary>
		/// TotalReceived is neither subtracted from nor compared with Total here.
		/// </summary>
		private decimal _totalReceived = 0;
		public decimal TotalReceived
		{
			set { _totalReceived = value; }
			get { return _totalReceived; }
		}

		/// <summary>
		/// PaymentTermsID and PaymentTerms are stored separately, and setting one does not update
		/// the other.
		/// </summary>
		private int _paymentTermsID = 0;
		public int PaymentTermsID
		{
			set { _paymentTermsID = value; }
			get { return _paymentTermsID; }
		}

		private string _paymentTerms = "";
		public string PaymentTerms
		{
			set { _paymentTerms = value; }
			get { return _paymentTerms; }
		}

		private int _creditNoteTemplateID = 0;
		public int CreditNoteTemplateID
		{
			set { _creditNoteTemplateID = value; }
			get { return _creditNoteTemplateID; }
		}

		/// <summary>
		/// Five free text slots, told apart only by number.
		/// </summary>
		private string _columnValue1 = "";
		public string ColumnValue1
		{
			set { _columnValue1 = value; }
			get { return _columnValue1; }
		}

		private string _columnValue2 = "";
		public string ColumnValue2
		{
			set { _columnValue2 = value; }
			get { return _columnValue2; }
		}

		private string _columnValue3 = "";
		public string ColumnValue3
		{
			set { _columnValue3 = value; }
			get { return _columnValue3; }
		}

		private string _columnValue4 = "";
		public string ColumnValue4
		{
			set { _columnValue4 = value; }
			get { return _columnValue4; }
		}

		private string _columnValue5 = "";
		public string ColumnValue5
		{
			set { _columnValue5 = value; }
			get { return _columnValue5; }
		}

		/// <summary>
		/// No setter in this class refreshes CreatedDate or ModifiedDate, so changing a property
		/// leaves ModifiedDate as it was.
		/// </summary>
		private System.DateTime _createdDate = System.DateTime.Now;
		public System.DateTime CreatedDate
		{
			set { _createdDate = value; }
			get { return _createdDate; }
		}

		private System.DateTime _modifiedDate = System.DateTime.Now;
		public System.DateTime ModifiedDate
		{
			set { _modifiedDate = value; }
			get { return _modifiedDate; }
		}

		/// <summary>
		/// IsDraft is false on a default instance; the full constructor takes it as the
		/// forty-seventh argument.
		/// </summary>
		private bool _isDraft = false;
		public bool IsDraft
		{
			set { _isDraft = value; }
			get { return _isDraft; }
		}

		/// <summary>
		/// CreditNoteType is a plain int starting at 0. This class defines no named values for it
		/// and accepts any int.
		/// </summary>
		private int _creditNoteType = 0;
		public int CreditNoteType
		{
			set { _creditNoteType = value; }
			get { return _creditNoteType; }
		}

		/// <summary>
		/// Two decimal totals, defaulting to 0 and stored as passed. Nothing here sums them from
		/// line items.
		/// </summary>
		private decimal _totalColumnItemValue1 = 0;
		public decimal TotalColumnItemValue1
		{
			set { _totalColumnItemValue1 = value; }
			get { return _totalColumnItemValue1; }
		}

		private decimal _totalColumnItemValue2 = 0;
		public decimal TotalColumnItemValue2
		{
			set { _totalColumnItemValue2 = value; }
			get { return _totalColumnItemValue2; }
		}

		/// <summary>
		/// Remark is the last constructor argument, after pTotalColumnItemValue2.
		/// </summary>
		private string _remark = "";
		public string Remark
		{
			set { _remark = value; }
			get { return _remark; }
		}
	}
}

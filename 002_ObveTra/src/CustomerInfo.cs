/*
 * Holds one customer's record in memory: identity and code, contact details, four-line billing and
 * shipping addresses, running invoice and receipt totals, the document template IDs, payment
 * terms, price level, five free-form column values, two default tax IDs, a status flag and a
 * remark. Every value lives in a private field that a same-named property reads and writes
 * directly, with no validation, conversion or cross-field checks. An instance is either built
 * empty and filled through the setters, or filled all at once by the full constructor. Nothing in
 * the class computes or derives values, so whatever a caller stores is exactly what later readers
 * get back.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Marked serializable so that instances, with every private field below, can be written out
	/// and restored by .NET serialization; all field types here are primitives, strings or
	/// DateTime, which serialize without extra work.
	/// </summary>
	[Serializable()]
	public sealed class CustomerInfo
	{
		/// <summary>
		/// Defaults to 0 when the parameterless constructor is used, so a new, unsaved customer
		/// carries ID 0 until one is assigned.
		/// </summary>
		private int _customerID;
		/// <summary>
		/// String fields start as empty strings, so a customer built with the parameterless
		/// constructor returns "" rather than null from every text property until a caller stores
		/// null explicitly.
		/// </summary>
		private string _code = "";
		private string _customerName = "";
		private string _taxNumberLabel = "";
		private string _taxNumber = "";
		private string _phone = "";
		private string _fax = "";
		private string _email = "";
		/// <summary>
		/// The billing address is kept as four separate lines rather than one string, and the
		/// shipping address below follows the same four-line layout.
		/// </summary>
		private string _billingAddress1 = "";
		private string _billingAddress2 = "";
		private string _billingAddress3 = "";
		private string _billingAddress4 = "";
		private string _shippingAddress1 = "";
		private string _shippingAddress2 = "";
		private string _shippingAddress3 = "";
		private string _shippingAddress4 = "";
		/// <summary>
		/// Both timestamps are taken from the local clock when the object is constructed, so they
		/// hold the construction time until they are overwritten; the full constructor and the
		/// setters replace them with no check that the modified date is not earlier than the
		/// created date.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;
		/// <summary>
		/// Stored as given and never recalculated here; the class does not tie these totals to any
		/// invoice or receipt data, so they stay 0 until a caller sets them.
		/// </summary>
		private decimal _totalInvoiced = 0;
		private decimal _totalReceived = 0;
		/// <summary>
		/// Each template ID defaults to 0 and is stored without lookup, so 0 is what a caller sees
		/// when no template has been chosen.
		/// </summary>
		private int _quotationTemplateID = 0;
		private int _invoiceTemplateID = 0;
		private int _deliveryNoteTemplateID = 0;
		private int _creditNoteTemplateID = 0;
		private int _statementTemplateID = 0;
		private int _receiptTemplateID = 0;
		private int _paymentTermsID = 0;
		/// <summary>
		/// Plain integer with a default of 0; no range is enforced on it or on the payment terms
		/// ID.
		/// </summary>
		private int _priceLevel = 0;
		private string _extension = "";
		/// <summary>
		/// Five generic text slots whose meaning this class does not define; each defaults to "".
		/// </summary>
		private string _columnValue1 = "";
		private string _columnValue2 = "";
		private string _columnValue3 = "";
		private string _columnValue4 = "";
		private string _columnValue5 = "";
		/// <summary>
		/// Two separate default tax IDs, both starting at 0, are kept side by side and set
		/// independently.
		/// </summary>
		private int _defaultTax = 0;
		private int _defaultTax2 = 0;
		/// <summary>
		/// The only field without an initializer, so it takes the bool default of false.
		/// </summary>
		private bool _status;
		private string _remark = "";

		/// <summary>
		/// Leaves every field at its initializer value, as described on the fields above.
		/// </summary>
		public CustomerInfo()
		{
		}

		/// <summary>
		/// Assigns every parameter straight to its field in declaration order, so null strings or
		/// any date passed here replace the field defaults as they are.
		/// </summary>
		public CustomerInfo(	int		pCustomerID,
								string	pCode,
								string	pCustomerName,
								string	pTaxNumberLabel,
								string	pTaxNumber,
								string	pPhone,
								string	pFax,
								string	pEmail,
								string	pBillingAddress1,
								string	pBillingAddress2,
								string	pBillingAddress3,
								string	pBillingAddress4,
								string	pShippingAddress1,
								string	pShippingAddress2,
								string	pShippingAddress3,
								string	pShippingAddress4,
								DateTime pCreatedDate,
								DateTime pModifiedDate,
								decimal pTotalInvoiced,
								decimal pTotalReceived,
								int		pQuotationTemplateID,
								int		pInvoiceTemplateID,
								int		pDeliveryNoteTemplateID,
								int		pCreditNoteTemplateID,
								int		pStatementTemplateID,
								int		pReceiptTemplateID,
								int		pPaymentTermsID,
								int		pPriceLevel,
								string	pExtension,
								string	pColumnValue1,
								string	pColumnValue2,
								string	pColumnValue3,
								string	pColumnValue4,
								string	pColumnValue5,
								int		pDefaultTax,
								int		pDefaultTax2,
								bool	pStatus,
								string	pRemark)
		{
			_customerID = pCustomerID;
			_code = pCode;
			_customerName = pCustomerName;
			_taxNumberLabel = pTaxNumberLabel;
			_taxNumber = pTaxNumber;
			_phone = pPhone;
			_fax = pFax;
			_email = pEmail;
			_billingAddress1 = pBillingAddress1;
			_billingAddress2 = pBillingAddress2;
			_billingAddress3 = pBillingAddress3;
			_billingAddress4 = pBillingAddress4;
			_shippingAddress1 = pShippingAddress1;
			_shippingAddress2 = pShippingAddress2;
			_shippingAddress3 = pShippingAddress3;
			_shippingAddress4 = pShippingAddress4;
			_createdDate = pCreatedDate;
			_modifiedDate = pModifiedDate;
			_totalInvoiced = pTotalInvoiced;
			_totalReceived = pTotalReceived;
			_quotationTemplateID = pQuotationTemplateID;
			_invoiceTemplateID = pInvoiceTemplateID;
			_deliveryNoteTemplateID = pDeliveryNoteTemplateID;
			_creditNoteTemplateID = pCreditNoteTemplateID;
			_statementTemplateID = pStatementTemplateID;
			_receiptTemplateID = pReceiptTemplateID;
			_paymentTermsID = pPaymentTermsID;
			_priceLevel = pPriceLevel;
			_extension = pExtension;
			_columnValue1 = pColumnValue1;
			_columnValue2 = pColumnValue2;
			_columnValue3 = pColumnValue3;
			_columnValue4 = pColumnValue4;
			_columnValue5 = pColumnValue5;
			_defaultTax = pDefaultTax;
			_defaultTax2 = pDefaultTax2;
			_status = pStatus;
			_remark = pRemark;
		}

		#region "Property"
		/// <summary>
		/// Every property below reads and writes its backing field directly, so setting a value has
		/// no side effects and accepts any value the type allows, including null for strings.
		/// </summary>
		public int CustomerID
		{
			get
			{
				return _customerID;
			}
			set
			{
				_customerID = value;
			}
		}

		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		public string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				_customerName = value;
			}
		}

		public string TaxNumberLabel
		{
			get
			{
				return _taxNumberLabel;
			}
			set
			{
				_taxNumberLabel = value;
			}
		}

		public string TaxNumber
		{
			get
			{
				return _taxNumber;
			}
			set
			{
				_taxNumber = value;
			}
		}

		public string Phone
		{
			get
			{
				return _phone;
			}
			set
			{
				_phone = value;
			}
		}

		public string Fax
		{
			get
			{
				return _fax;
			}
			set
			{
				_fax = value;
			}
		}

		public string Email
		{
			get
			{
				return _email;
			}
			set
			{
				_email = value;
			}
		}

		public string BillingAddress1
		{
			get
			{
				return _billingAddress1;
			}
			set
			{
				_billingAddress1 = value;
			}
		}

		public string BillingAddress2
		{
			get
			{
				return _billingAddress2;
			}
			set
			{
				_billingAddress2 = value;
			}
		}

		public string BillingAddress3
		{
			get
			{
				return _billingAddress3;
			}
			set
			{
				_billingAddress3 = value;
			}
		}

		public string BillingAddress4
		{
			get
			{
				return _billingAddress4;
			}
			set
			{
				_billingAddress4 = value;
			}
		}

		public string ShippingAddress1
		{
			get
			{
				return _shippingAddress1;
			}
			set
			{
				_shippingAddress1 = value;
			}
		}

		public string ShippingAddress2
		{
			get
			{
				return _shippingAddress2;
			}
			set
			{
				_shippingAddress2 = value;
			}
		}

		public string ShippingAddress3
		{
			get
			{
				return _shippingAddress3;
			}
			set
			{
				_shippingAddress3 = value;
			}
		}

		public string ShippingAddress4
		{
			get
			{
				return _shippingAddress4;
			}
			set
			{
				_shippingAddress4 = value;
			}
		}

		/// <summary>
		/// Overwrites the construction-time default; nothing updates ModifiedDate automatically
		/// when other properties change.
		/// </summary>
		public DateTime CreatedDate
		{
			get
			{
				return _createdDate; 
			}
			set
			{
				_createdDate = value;
			}
		}
		
		public DateTime ModifiedDate
		{
			get
			{
				return _modifiedDate; 
			}
			set
			{
				_modifiedDate = value;
			}
		}
		
		/// <summary>
		/// Invoiced and received totals are independent decimals; the class neither subtracts one
		/// from the other nor checks their sign.
		/// </summary>
		public decimal TotalInvoiced
		{
			get
			{
				return _totalInvoiced; 
			}
			set
			{
				_totalInvoiced = value;
			}
		}
		
		public decimal TotalReceived
		{
			get
			{
				return _totalReceived; 
			}
			set
			{
				_totalReceived = value;
			}
		}
		
		public int QuotationTemplateID
		{
			get
			{
				return _quotationTemplateID; 
			}
			set
			{
				_quotationTemplateID = value;
			}
		}
		
		public int InvoiceTemplateID
		{
			get
			{
				return _invoiceTemplateID; 
			}
			set
			{
				_invoiceTemplateID = value;
			}
		}

		public int DeliveryNoteTemplateID
		{
			get
			{
				return _deliveryNoteTemplateID; 
			}
			set
			{
				_deliveryNoteTemplateID = value;
			}
		}
		
		public int CreditNoteTemplateID
		{
			get
			{
				return _creditNoteTemplateID; 
			}
			set
			{
				_creditNoteTemplateID = value;
			}
		}
		
		public int StatementTemplateID
		{
			get
			{
				return _statementTemplateID; 
			}
			set
			{
				_statementTemplateID = value;
			}
		}
		
		public int ReceiptTemplateID
		{
			get
			{
				return _receiptTemplateID; 
			}
			set
			{
				_receiptTemplateID = value;
			}
		}
		
		public int PaymentTermsID
		{
			get
			{
				return _paymentTermsID; 
			}
			set
			{
				_paymentTermsID = value;
			}
		}
		
		public int PriceLevel
		{
			get
			{
				return _priceLevel; 
			}
			set
			{
				_priceLevel = value;
			}
		}
		
		public string Extension
		{
			get
			{
				return _extension; 
			}
			set
			{
				_extension = value;
			}
		}
		
		public string ColumnValue1
		{
			get
			{
				return _columnValue1; 
			}
			set
			{
				_columnValue1 = value;
			}
		}
		
		public string ColumnValue2
		{
			get
			{
				return _columnValue2; 
			}
			set
			{
				_columnValue2 = value;
			}
		}
		
		public string ColumnValue3
		{
			get
			{
				return _columnValue3; 
			}
			set
			{
				_columnValue3 = value;
			}
		}
		
		public string ColumnValue4
		{
			get
			{
				return _columnValue4; 
			}
			set
			{
				_columnValue4 = value;
			}
		}
		
		public string ColumnValue5
		{
			get
			{
				return _columnValue5; 
			}
			set
			{
				_columnValue5 = value;
			}
		}
		
		public int DefaultTax
		{
			get
			{
				return _defaultTax; 
			}
			set
			{
				_defaultTax = value;
			}
		}

		public int DefaultTax2
		{
			get
			{
				return _defaultTax2; 
			}
			set
			{
				_defaultTax2 = value;
			}
		}

		/// <summary>
		/// Reads false unless set, because the backing field has no initializer.
		/// </summary>
		public bool Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		public string Remark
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
		#endregion
	}
}

/*
 * Holds one delivery note as a serializable set of fields: customer and contact IDs, dates,
 * shipping details, totals, template column values, a draft flag and free text. Each property
 * reads and writes its own private field directly, with no checks and no derived values. An
 * instance is filled either field by field after the parameterless constructor, or all at once
 * through the full constructor. No total here is computed from anything else; the caller supplies
 * each figure.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for DeliveryNoteInfo.
	/// </summary>
	[System.Serializable]
	public sealed class DeliveryNoteInfo
	{
		/// <summary>
		/// Leaves every field at its initializer: strings empty, numbers zero, IsDraft false, and
		/// each date set to the local clock reading taken when the instance is created.
		/// </summary>
		public DeliveryNoteInfo()
		{
		}

		/// <summary>
		/// Copies each argument straight into its field with no validation, so a null string
		/// replaces the empty-string default. Several neighbouring parameters share a type (five
		/// column strings, three decimal totals, four dates), so arguments passed in the wrong
		/// order still compile and are stored silently.
		/// </summary>
		public DeliveryNoteInfo(int pDeliveryNoteID, string pCode, int pCustomerID, string pCustomerName,
      int pBillingCustomerContactID, int pShippingCustomerContactID, 
      System.DateTime pDate, System.DateTime pShippingDate, 
      string pShippingTerms, string pShippingMethod, string pOrderNo, 
      decimal pTotalQuantity, decimal pTotalGrossWeight, decimal pTotalNetWeight,
      string pNote, int pSalesID, string pSalesName, int pDeliveryNoteTemplateID,
      string pColumnValue1, string pColumnValue2, string pColumnValue3,
      string pColumnValue4, string pColumnValue5,
      System.DateTime pCreatedDate, System.DateTime pModifiedDate, bool pIsDraft, 
      decimal pTotalColumnItemValue1, decimal pTotalColumnItemValue2,
      string pRemark)
		{
			_deliveryNoteID = pDeliveryNoteID;
      _code = pCode;
			_customerID = pCustomerID;
			_customerName = pCustomerName;
      _billingCustomerContactID = pBillingCustomerContactID;
      _shippingCustomerContactID = pShippingCustomerContactID;
			_date = pDate;
      _shippingDate = pShippingDate;
      _shippingTerms = pShippingTerms;
      _shippingMethod = pShippingMethod; 
			_orderNo = pOrderNo;
			_totalQuantity = pTotalQuantity;
			_totalGrossWeight = pTotalGrossWeight;
			_totalNetWeight = pTotalNetWeight;
			_note = pNote;
      _salesID = pSalesID;
			_salesName = pSalesName;
      _deliveryNoteTemplateID = pDeliveryNoteTemplateID;
      _columnValue1 = pColumnValue1;
      _columnValue2 = pColumnValue2;
      _columnValue3 = pColumnValue3;
      _columnValue4 = pColumnValue4;
      _columnValue5 = pColumnValue5;
      _createdDate = pCreatedDate;
			_modifiedDate = pModifiedDate;
      _isDraft = pIsDraft;
      _totalColumnItemValue1 = pTotalColumnItemValue1;
      _totalColumnItemValue2 = pTotalColumnItemValue2;
      _remark = pRemark;
		}

		/// <summary>
		/// Unlike the other fields this one has no initializer, but an int field still starts at 0,
		/// so a default-constructed note also has ID 0.
		/// </summary>
		private int _deliveryNoteID;
		public int DeliveryNoteID
		{
			set { _deliveryNoteID = value; }
			get { return _deliveryNoteID; }
		}

    private string _code = "";
    public string Code
    {
      set { _code = value; }
      get { return _code; }
    }

		private int _customerID = 0;
		public int CustomerID
		{
			set { _customerID = value; }
			get { return _customerID; }
		}

		private string _customerName = "";
		public string CustomerName
		{
			set { _customerName = value; }
			get { return _customerName; }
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
    /// DateTime.Now is read once per field as each instance is initialised, so the four default
    /// dates are local time and may differ from each other by a few ticks.
    /// </summary>
    private System.DateTime _date = System.DateTime.Now;
		public System.DateTime Date
		{
			set { _date = value; }
			get { return _date; }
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

    private string _shippingMethod = "";
    public string ShippingMethod
    {
      set { _shippingMethod = value; }
      get { return _shippingMethod; }
    } 

    private string _orderNo = "";
    public string OrderNo
    {
      set { _orderNo = value; }
      get { return _orderNo; }
    }

    /// <summary>
    /// Totals are stored exactly as given and are never recomputed or checked against each other; a
    /// net weight larger than the gross weight is accepted.
    /// </summary>
    private decimal _totalQuantity = 0;
    public decimal TotalQuantity
    {
      set { _totalQuantity = value; }
      get { return _totalQuantity; }
    }

    private decimal _totalGrossWeight = 0;
    public decimal TotalGrossWeight
    {
      set { _totalGrossWeight = value; }
      get { return _totalGrossWeight; }
    }

    private decimal _totalNetWeight = 0;
    public decimal TotalNetWeight
    {
      set { _totalNetWeight = value; }
      get { return _totalNetWeight; }
    }

    private string _note = "";
    public string Note
    {
      set { _note = value; }
      get { return _note; }
    }

    private int _salesID = 0;
    public int SalesID
    {
      set { _salesID = value; }
      get { return _salesID; }
    }

    private string _salesName = "";
    public string SalesName
    {
      set { _salesName = value; }
      get { return _salesName; }
    } 

    private int _deliveryNoteTemplateID = 0;
    public int DeliveryNoteTemplateID
    {
      set { _deliveryNoteTemplateID = value; }
      get { return _deliveryNoteTemplateID; }
    }

    /// <summary>
    /// The five column values are plain strings, and this class sets no link between them and
    /// DeliveryNoteTemplateID; any value, including null, is kept as it is.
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
    /// Starts false, so a note built with the parameterless constructor is not a draft unless
    /// IsDraft is set.
    /// </summary>
    private bool _isDraft = false;
    public bool IsDraft
    {
        set { _isDraft = value; }
        get { return _isDraft; }
    }
    
    /// <summary>
    /// These decimal totals are kept apart from the string column values, and nothing here sums any
    /// items into them.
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
    /// Kept separate from Note; both default to empty strings and neither is trimmed or limited in
    /// length.
    /// </summary>
    private string _remark = "";
    public string Remark
    {
      set { _remark = value; }
      get { return _remark; }
    }
	}
}

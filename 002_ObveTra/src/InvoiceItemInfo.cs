/*
 * A serializable data holder for one invoice line: fields for item, price, quantity, discount,
 * cost, profit, two tax slots and a sequence number, each exposed through a plain get/set
 * property. Values are filled either all at once through the full constructor or one by one after
 * the empty constructor. No member computes, rounds or checks anything, so amounts, discounts,
 * taxes and profit stay exactly as the caller supplied them, and keeping them consistent with each
 * other is the caller's job.
 */
using System;
using System.Data.SqlClient;
namespace ObveTra
{
	/// <summary>
	/// Marked serializable so instances can pass through the .NET serializers; every field is an
	/// int, decimal or string.
	/// </summary>
	[Serializable] 
	public sealed class InvoiceItemInfo
	{
		// these are private variable declarations
		private   int _invoiceItemID;
		private   int _invoiceID;
		private   int _inventoryID;
		/// <summary>
		/// Text fields start empty rather than null, so a default-built item gives empty strings,
		/// except _unit, which stays null until it is set.
		/// </summary>
		private   string _itemCode = "";
		private   string _itemDescription = "";
		private   string _unit;
		/// <summary>
		/// Money values are stored as given: Amount, FinalAmount and Profit are never derived from
		/// price, quantity, discount or cost inside this class.
		/// </summary>
		private   decimal _unitPrice;
		private   decimal _quantity;
		private   decimal _amount ;
		private   decimal _discountPercent;
		private   decimal _discountAmount;
		private   decimal _finalAmount;
		private   decimal _cost;
		private   decimal _profit;
		private   string _columnItemValue1 = "";
		private   string _columnItemValue2 = "";
		/// <summary>
		/// Two parallel tax slots, each with a code, an amount and a percent; all of them hold zero
		/// until set.
		/// </summary>
		private   int _taxCode = 0;
		private   int _taxCode2 = 0;
		private   decimal _taxAmount1 = 0;
		private   decimal _taxAmount2 = 0;
		private   decimal _taxPercent1 = 0;
		private   decimal _taxPercent2 = 0;
		private   int _seq;

		// constructors
		public InvoiceItemInfo()
		{
		}		
		
		/// <summary>
		/// Copies each argument into its field without validation; the parameter order puts item
		/// code before inventory ID, which differs from the field order, so positional callers must
		/// follow this signature exactly.
		/// </summary>
		public  InvoiceItemInfo(int pInvoiceItemID, int pInvoiceID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pUnitPrice, decimal pQuantity, decimal pAmount, decimal pDiscountPercent, decimal pDiscountAmount, decimal pFinalAmount, decimal pCost, decimal pProfit,string pColumnItemValue1, string pColumnItemValue2, int pTaxCode, int pTaxCode2, decimal pTaxAmount1, decimal pTaxAmount2, decimal pTaxPercent1, decimal pTaxPercent2, int pSeq)
			{
				
				// initialize all variables/properties

				_invoiceItemID	= pInvoiceItemID;
				_invoiceID	= pInvoiceID;
				_itemCode	= pItemCode;
				_inventoryID	= pInventoryID;
				_itemDescription	= pItemDescription;
				_unit	= pUnit;
				_unitPrice	= pUnitPrice;
				_quantity	= pQuantity;
				_amount	= pAmount ;
				_discountPercent	= pDiscountPercent;
				_discountAmount	= pDiscountAmount;
				_finalAmount	= pFinalAmount;
				_cost = pCost;
				_profit = pProfit;
				_columnItemValue1 = pColumnItemValue1;
				_columnItemValue2 = pColumnItemValue2;
				_taxCode = pTaxCode;
				_taxCode2 = pTaxCode2;
				_taxAmount1 = pTaxAmount1;
				_taxAmount2 = pTaxAmount2;
				_taxPercent1 = pTaxPercent1;
				_taxPercent2 = pTaxPercent2;
				_seq = pSeq;

			}
		// public vb6-like properties.

		public int InvoiceItemID
		{
				get {
						return _invoiceItemID;
					}
				set {
						_invoiceItemID = value;
					}
						}

		
		public int InvoiceID
		{
				get {
						return _invoiceID;
					}
				set {
						_invoiceID = value;
					}
						}

		public  string ItemCode
		{
				get {
						return _itemCode;
					}
				set {
						_itemCode = value;
					}
						}

		public int InventoryID
		{
				get {
						return _inventoryID;
					}
				set {
						_inventoryID = value;
					}
						}

		public  string ItemDescription
		{
				get {
						return _itemDescription;
					}
				set {
						_itemDescription = value;
					}
						}

		public  string Unit
		{
				get {
						return _unit;
					}
				set {
						_unit = value;
					}
						}

		public  decimal UnitPrice
		{
				get {
						return _unitPrice;
					}
				set {
						_unitPrice = value;
					}
						}

		public  decimal Quantity
		{
				get {
						return _quantity;
					}
				set {
						_quantity = value;
					}
						}

		public  decimal Amount
		{
				get {
						return _amount ;
					}
				set {
						_amount  = value;
					}
						}

		public  decimal DiscountPercent
		{
				get {
						return _discountPercent;
					}
				set {
						_discountPercent = value;
					}
						}

		public  decimal DiscountAmount
		{
				get {
						return _discountAmount;
					}
				set {
						_discountAmount = value;
					}
						}

		/// <summary>
		/// Returned as stored; setting Amount or the discount fields does not change it.
		/// </summary>
		public  decimal FinalAmount
		{
				get {
						return _finalAmount;
					}
				set {
						_finalAmount = value;
					}
						}

		public decimal Cost
		{
			get {
				return _cost;
			}
			set {
				_cost = value;
			}
		}

		public decimal Profit
		{
			get {
				return _profit;
			}
			set {
				_profit = value;
			}
		}

		public string ColumnItemValue1
		{
				get {
						return _columnItemValue1;
					}
				set {
						_columnItemValue1 = value;
					}
						}

		public string ColumnItemValue2
		{
				get {
						return _columnItemValue2;
					}
				set {
						_columnItemValue2 = value;
					}
						}

		public int TaxCode 
		{
			get {
				return _taxCode;
			}
			set {
				_taxCode = value;
			}
		}

		public int TaxCode2 
		{
			get {
				return _taxCode2;
			}
			set {
				_taxCode2 = value;
			}
		}


		public decimal TaxAmount1 
		{
			get {
				return _taxAmount1;
			}
			set {
				_taxAmount1 = value;
			}
		}

		public decimal TaxAmount2 
		{
			get {
				return _taxAmount2;
			}
			set {
				_taxAmount2 = value;
			}
		}

		public decimal TaxPercent1
		{
			get {
				return _taxPercent1;
			}
			set {
				_taxPercent1 = value;
			}
		}


		public decimal TaxPercent2
		{
			get {
				return _taxPercent2;
			}
			set {
				_taxPercent2 = value;
			}
		}

		/// <summary>
		/// Stored only; this class never orders or renumbers items by it.
		/// </summary>
		public int Seq
		{
				get {
						return _seq;
					}
				set {
						_seq = value;
					}
						}

	}
}

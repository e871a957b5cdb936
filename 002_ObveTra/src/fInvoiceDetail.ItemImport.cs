/*
 * Fills the invoice detail form's header controls and item grid from an existing invoice, a
 * quotation or a delivery note. Each public Bind method copies header values from its source into
 * the controls. It copies each of the five additional column values only when the source's column
 * definition matches the invoice's, then calls its matching item query. Every item query replaces
 * the shared dt1 table, appends blank rows through AddNewRow and binds dt1 to the grid through
 * bsInvoiceItem. Failures are written with ErrorLog and not rethrown, so the form can be left
 * partly filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Mail;
using System.Net.Mime;
using System.Net.Security;
using System.Collections.Generic;        

using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;

namespace ObveTra
{
	public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.TextEdit txtTax3;
		private DevExpress.XtraEditors.TextEdit txtTax2;
		private DevExpress.XtraEditors.TextEdit txtTax1;
		private DevExpress.XtraEditors.TextEdit txtShipping;
		private DevExpress.XtraEditors.TextEdit txtDiscount;
		private DevExpress.XtraEditors.TextEdit txtTotal;
		private DevExpress.XtraEditors.TextEdit txtSubTotal;
		private DevExpress.XtraGrid.GridControl dgInvoiceItem;
		private System.Windows.Forms.BindingSource bsInvoiceItem;
		private DevExpress.XtraEditors.TextEdit txtPaymentMethod;
		private DevExpress.XtraEditors.TextEdit txtShippingTerms;
		private DevExpress.XtraEditors.TextEdit txtOrderNo;
		private DevExpress.XtraEditors.TextEdit txtCurrency;
		private DevExpress.XtraEditors.RadioGroup rdbColumnLabel5;
		private DevExpress.XtraEditors.RadioGroup rdbColumnLabel4;
		private DevExpress.XtraEditors.RadioGroup rdbColumnLabel3;
		private DevExpress.XtraEditors.RadioGroup rdbColumnLabel2;
		private DevExpress.XtraEditors.RadioGroup rdbColumnLabel1;
		private DevExpress.XtraEditors.TextEdit txtColumnValue5;
		private DevExpress.XtraEditors.TextEdit txtColumnValue4;
		private DevExpress.XtraEditors.TextEdit txtColumnValue3;
		private DevExpress.XtraEditors.TextEdit txtColumnValue2;
		private DevExpress.XtraEditors.TextEdit txtColumnValue1;
		private DevExpress.XtraEditors.TextEdit txtTotalQuantity;
		private DevExpress.XtraEditors.TextEdit txtTaxAmount;
		private DevExpress.XtraEditors.MemoEdit memoTotalInWord;
		private DevExpress.XtraEditors.TextEdit txtTax4;
		private DevExpress.XtraEditors.TextEdit txtTax5;
		private DevExpress.XtraEditors.TextEdit txtAdditionalDiscount;


		/// <summary>
		/// Item table shared by the three query methods; each call replaces it outright, and after
		/// a successful query the grid shows it through bsInvoiceItem.
		/// </summary>
		private DataTable dt1;
		/// <summary>
		/// Set to true at the end of each item query, only after the grid has been bound to the new
		/// table.
		/// </summary>
		private bool LookUpEditShippingDateTimelst;
		/// <summary>
		/// True only while the delivery note path recalculates row taxes one by one, and false
		/// again before CalculateTotal runs.
		/// </summary>
		private bool IsTotalCalculation;
		/// <summary>
		/// RowCount1 to RowCount3 are passed unchanged to DeliveryNoteInvoiceItem.List and are
		/// never assigned in these methods.
		/// </summary>
		private int RowCount1;
		private int RowCount2;
		private int RowCount3;
		private CommonFunction oCommonFunction = new CommonFunction();
		/// <summary>
		/// Running serial number: each renumbered row takes the current value and then increments
		/// it. If SNo is 1 and three rows are renumbered, they get 1, 2 and 3 and SNo ends at 4.
		/// Nothing here resets it, so a later query continues from where the last one stopped.
		/// </summary>
		private int SNo;
		
		/// <summary>
		/// Loads the items of an existing invoice into dt1 and binds them to the grid.
		/// </summary>
		private void InvoiceItemQuery(int pInvoiceID)
		{
			try
			{
				InvoiceItem LstInvoiceItem = new InvoiceItem();

				dt1 = LstInvoiceItem.List(pInvoiceID).Tables[0];
				
				// Only a copy clears InvoiceID and Quantity and renumbers the rows; otherwise each
				// row keeps the SNo the loader returned.
				if( IsCopy == true )
				{
					foreach( DataRow dr in dt1.Rows )
					{
						dr["InvoiceID"] = 0;
						dr["SNo"] = SNo ++;
						dr["Quantity"] = 0;
					}
				}
                             
				// AddNewRow runs after the loader's rows are renumbered. If the table then
				// has exactly one row, it runs a second time.
				AddNewRow();
				
				if(dt1.Rows.Count==1)
				{
					AddNewRow();
				}

				// The binding source receives the new table before the grid is pointed at that
				// binding source.
				bsInvoiceItem.DataSource = dt1;
				dgInvoiceItem.DataSource = bsInvoiceItem;
				LookUpEditShippingDateTimelst = true;

			}
			catch(Exception ex)
			{
				// The exception is logged under this method's name and swallowed, so dt1 may
				// already hold the new table while the grid still shows the previous one.
				oCommonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"InvoiceItemQuery");
			}
		}

		/// <summary>
		/// Copies a quotation's header, totals and matching additional column values into the form,
		/// then loads its items. Amounts are formatted with GlobalVariable.AmountFormat and the
		/// total quantity with QtyFormat.
		/// </summary>
		public void BindQuotation(int pQuotationID)
		{
			try
			{
				Quotation oQuotation = new Quotation();
				QuotationInfo oQuotationInfo = oQuotation.Get(pQuotationID);

				txtCurrency.Text = oQuotationInfo.CurrencyCode;

				oCommonFunction.SetComboBoxValue(cboPriceLevel,oQuotationInfo.PriceLevel.ToString());
				oCommonFunction.SetComboBoxValue(cboCustomer,oQuotationInfo.CustomerID.ToString());
				oCommonFunction.SetComboBoxValue(cboBillingCustomerContact,oQuotationInfo.BillingCustomerContactID.ToString());
				oCommonFunction.SetComboBoxValue(cboShippingCustomerContact,oQuotationInfo.ShippingCustomerContactID.ToString());                
				oCommonFunction.SetComboBoxValue(cboPaymentTerms,oQuotationInfo.PaymentTermsID.ToString());
				txtPaymentMethod.Text = oQuotationInfo.PaymentMethod; 
				txtShippingDate.DateTime = oQuotationInfo.ShippingDate;
                // The time of day is selected as 12-hour text with an AM/PM designator, so 14:05
                // becomes "02:05 PM", and it must match an entry in the time combo.
                oCommonFunction.SetComboBoxValue(cboShippingDateTime, oQuotationInfo.ShippingDate.ToString("hh:mm tt"));
				txtShippingTerms.Text = oQuotationInfo.ShippingTerms;
				txtOrderNo.Text = oQuotationInfo.OrderNo;
				oCommonFunction.SetComboBoxValue(cboSales,oQuotationInfo.SalesID.ToString());
				txtSubTotal.Text = oQuotationInfo.SubTotal.ToString(GlobalVariable.AmountFormat);
                txtDiscount.Text = oQuotationInfo.Discount.ToString(GlobalVariable.AmountFormat);				
                txtTax1.Text = oQuotationInfo.TotalTax1.ToString(GlobalVariable.AmountFormat);			
                txtTax2.Text = oQuotationInfo.TotalTax2.ToString(GlobalVariable.AmountFormat);					
                txtTax3.Text = oQuotationInfo.TotalTax3.ToString(GlobalVariable.AmountFormat);		
				txtTax4.Text = oQuotationInfo.TotalTax4.ToString(GlobalVariable.AmountFormat);		
				txtTax5.Text = oQuotationInfo.TotalTax5.ToString(GlobalVariable.AmountFormat);		
				txtAdditionalDiscount.Text = oQuotationInfo.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);		
				txtShipping.Text = oQuotationInfo.Shipping.ToString(GlobalVariable.AmountFormat);		
				txtTaxAmount.Text = oQuotationInfo.TaxAmount.ToString(GlobalVariable.AmountFormat);		
				txtTotal.Text = oQuotationInfo.Total.ToString(GlobalVariable.AmountFormat);
				txtTotalQuantity.Text = oQuotationInfo.TotalQuantity.ToString(GlobalVariable.QtyFormat);				
			
				Additional oAdditionalQ = new Additional();

				// Slot 1 is copied only when the quotation ("Q") and invoice ("INV") definitions
				// have equal trimmed labels and equal column types. "Ref " and "Ref" therefore
				// match. On any mismatch the invoice's slot keeps its current value, and the same
				// test repeats for slots 2 to 5.
				AdditionalInfo oAdditionalInfoQ1 = oAdditionalQ.Get("Q",1);
				AdditionalInfo oAdditionalInfoInv1 = oAdditionalQ.Get("INV",1);
		
				if( oAdditionalInfoQ1.ColumnLabel.Trim() == oAdditionalInfoInv1.ColumnLabel.Trim() )
				{
					if( oAdditionalInfoQ1.ColumnType == oAdditionalInfoInv1.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oQuotationInfo.ColumnValue1,txtColumnValue1,cboColumnValue1,rdbColumnLabel1);
					}
				}

				AdditionalInfo oAdditionalInfoQ2 = oAdditionalQ.Get("Q",2);
				AdditionalInfo oAdditionalInfoInv2 = oAdditionalQ.Get("INV",2);
		
				if( oAdditionalInfoQ2.ColumnLabel.Trim() == oAdditionalInfoInv2.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoQ2.ColumnType == oAdditionalInfoInv2.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oQuotationInfo.ColumnValue2,txtColumnValue2,cboColumnValue2,rdbColumnLabel2);
					}
				}

				AdditionalInfo oAdditionalInfoQ3 = oAdditionalQ.Get("Q",3);
				AdditionalInfo oAdditionalInfoInv3 = oAdditionalQ.Get("INV",3);
		
				if( oAdditionalInfoQ3.ColumnLabel.Trim() == oAdditionalInfoInv3.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoQ3.ColumnType == oAdditionalInfoInv3.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oQuotationInfo.ColumnValue3,txtColumnValue3,cboColumnValue3,rdbColumnLabel3);
					}
				}

				AdditionalInfo oAdditionalInfoQ4 = oAdditionalQ.Get("Q",4);
				AdditionalInfo oAdditionalInfoInv4 = oAdditionalQ.Get("INV",4);
		
				if( oAdditionalInfoQ4.ColumnLabel.Trim() == oAdditionalInfoInv4.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoQ4.ColumnType == oAdditionalInfoInv4.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oQuotationInfo.ColumnValue4,txtColumnValue4,cboColumnValue4,rdbColumnLabel4);
					}
				}

				AdditionalInfo oAdditionalInfoQ5 = oAdditionalQ.Get("Q",5);
				AdditionalInfo oAdditionalInfoInv5 = oAdditionalQ.Get("INV",5);
		
				if( oAdditionalInfoQ5.ColumnLabel.Trim() == oAdditionalInfoInv5.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoQ5.ColumnType == oAdditionalInfoInv5.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oQuotationInfo.ColumnValue5,txtColumnValue5,cboColumnValue5,rdbColumnLabel5);
					}
				}

				// Items load before the amount in words is set. A failure inside the item query is
				// logged there and returns normally, so the memo is still filled.
				InvoiceItemQuotationQuery(pQuotationID);
				memoTotalInWord.Text = oQuotationInfo.TotalInWord;

			}	
			catch(Exception ex)
			{
				oCommonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindQuotation");
			}
		}

		/// <summary>
		/// Loads a quotation's items as new invoice rows and binds them to the grid.
		/// </summary>
		private void InvoiceItemQuotationQuery(int pQuotationID)
		{
			try
			{
				QuotationItem oQuotationItem = new QuotationItem();
		
				dt1 = oQuotationItem.List(pQuotationID).Tables[0];
				
				// Unlike the invoice path, this always clears InvoiceID and Quantity and renumbers
				// from SNo.
				foreach( DataRow dr in dt1.Rows )
				{
					dr["InvoiceID"] = 0;
					dr["SNo"] = SNo ++;
					dr["Quantity"] = 0;
				}
                             
				AddNewRow();

				// An empty quotation gives one blank row after the first AddNewRow and a second
				// blank row here, two in all. A one-item quotation already has two rows, so it
				// gets no extra row.
				if(dt1.Rows.Count==1)
				{
					AddNewRow();
				}
				
				bsInvoiceItem.DataSource = dt1;
				dgInvoiceItem.DataSource = bsInvoiceItem;
				LookUpEditShippingDateTimelst = true;
			}
			catch(Exception ex)
			{
				oCommonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"InvoiceItemQuotationQuery");
			}
		}

		/// <summary>
		/// Copies a delivery note's customer, contact, shipping and sales fields and matching
		/// additional column values, then loads its items. Currency, price level, payment terms and
		/// stored totals are not copied; totals are computed afterwards in
		/// InvoiceItemDeliveryNoteQuery.
		/// </summary>
		public void BindDeliveryNote(int pDeliveryNoteID)
		{
			try
			{

				DeliveryNote oDeliveryNote = new DeliveryNote();
				DeliveryNoteInfo oDeliveryNoteInfo = oDeliveryNote.Get(pDeliveryNoteID);

				oCommonFunction.SetComboBoxValue(cboCustomer,oDeliveryNoteInfo.CustomerID.ToString());
				oCommonFunction.SetComboBoxValue(cboBillingCustomerContact,oDeliveryNoteInfo.BillingCustomerContactID.ToString());
				oCommonFunction.SetComboBoxValue(cboShippingCustomerContact,oDeliveryNoteInfo.ShippingCustomerContactID.ToString());
				txtShippingDate.DateTime = oDeliveryNoteInfo.ShippingDate;
				// The time is formatted as 12-hour text, the same way as on the quotation path.
				oCommonFunction.SetComboBoxValue(cboShippingDateTime, oDeliveryNoteInfo.ShippingDate.ToString("hh:mm tt"));
                
				txtShippingTerms.Text = oDeliveryNoteInfo.ShippingTerms;
				txtOrderNo.Text = oDeliveryNoteInfo.OrderNo;
				oCommonFunction.SetComboBoxValue(cboSales,oDeliveryNoteInfo.SalesID.ToString());

				Additional oAdditionalDO = new Additional();

				// Same slot test as the quotation path, here comparing the delivery note ("DO")
				// definitions with the invoice ones for slots 1 to 5.
				AdditionalInfo oAdditionalInfoDO1 = oAdditionalDO.Get("DO",1);
				AdditionalInfo oAdditionalInfoINV1 = oAdditionalDO.Get("INV",1);

				if( oAdditionalInfoDO1.ColumnLabel.Trim() == oAdditionalInfoINV1.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoDO1.ColumnType == oAdditionalInfoINV1.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oDeliveryNoteInfo.ColumnValue1,txtColumnValue1,cboColumnValue1,rdbColumnLabel1);
					}
				}

				AdditionalInfo oAdditionalInfoDO2 = oAdditionalDO.Get("DO",2);
				AdditionalInfo oAdditionalInfoINV2 = oAdditionalDO.Get("INV",2);

				if( oAdditionalInfoDO2.ColumnLabel.Trim() == oAdditionalInfoINV2.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoDO2.ColumnType == oAdditionalInfoINV2.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oDeliveryNoteInfo.ColumnValue2,txtColumnValue2,cboColumnValue2,rdbColumnLabel2);
					}
				}

				AdditionalInfo oAdditionalInfoDO3 = oAdditionalDO.Get("DO",3);
				AdditionalInfo oAdditionalInfoINV3 = oAdditionalDO.Get("INV",3);

				if( oAdditionalInfoDO3.ColumnLabel.Trim() == oAdditionalInfoINV3.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoDO3.ColumnType == oAdditionalInfoINV3.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oDeliveryNoteInfo.ColumnValue3,txtColumnValue3,cboColumnValue3,rdbColumnLabel3);
					}
				}
				AdditionalInfo oAdditionalInfoDO4 = oAdditionalDO.Get("DO",4);
				AdditionalInfo oAdditionalInfoINV4 = oAdditionalDO.Get("INV",4);

				if( oAdditionalInfoDO4.ColumnLabel.Trim() == oAdditionalInfoINV4.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoDO4.ColumnType == oAdditionalInfoINV4.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oDeliveryNoteInfo.ColumnValue4,txtColumnValue4,cboColumnValue4,rdbColumnLabel4);
					}
				}

				AdditionalInfo oAdditionalInfoDO5 = oAdditionalDO.Get("DO",5);
				AdditionalInfo oAdditionalInfoINV5 = oAdditionalDO.Get("INV",5);

				if( oAdditionalInfoDO5.ColumnLabel.Trim() == oAdditionalInfoINV5.ColumnLabel.Trim()  )
				{
					if( oAdditionalInfoDO5.ColumnType == oAdditionalInfoINV5.ColumnType )
					{
						oCommonFunction.BindColumnValue
							(oDeliveryNoteInfo.ColumnValue5,txtColumnValue5,cboColumnValue5,rdbColumnLabel5);
					}
				}

				// Runs last, so the grid and totals are built after the header controls, including
				// the price level already chosen on the form, are set.
				InvoiceItemDeliveryNoteQuery(pDeliveryNoteID);

			}	
			catch(Exception ex)
			{
				oCommonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindDeliveryNote");
			}

		}

		/// <summary>
		/// Loads a delivery note's items priced at the form's current price level, binds them,
		/// recalculates each row's tax and then computes the totals.
		/// </summary>
		private void InvoiceItemDeliveryNoteQuery(int pDeliveryNoteID)
		{
			try
			{
				DeliveryNoteInvoiceItem oDeliveryNoteItem = new DeliveryNoteInvoiceItem();

				// The price level comes from cboPriceLevel.EditValue, so a level must already be
				// selected. A null EditValue throws at ToString, and the exception is caught and
				// logged below.
				dt1 = oDeliveryNoteItem.List(pDeliveryNoteID, oCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString())
					, RowCount1, RowCount2, RowCount3).Tables[0];

				// Every row has InvoiceID and Quantity cleared and receives the next serial
				// number.
				foreach( DataRow dr in dt1.Rows )
				{
					dr["InvoiceID"] = 0;
					dr["SNo"] = SNo ++;
					dr["Quantity"] = 0;
				}
				
				AddNewRow();
				
				if(dt1.Rows.Count==1)
				{
					AddNewRow();
				}
				
				// Binding happens before the tax pass, so CalculateRowTax works on rows the grid
				// already shows.
				bsInvoiceItem.DataSource = dt1;
				dgInvoiceItem.DataSource = bsInvoiceItem;

				int iRow = 0;
				// The flag stays set while the rows are recalculated and is cleared before the
				// single CalculateTotal call. Keep that order if CalculateRowTax checks the
				// flag.
				IsTotalCalculation = true;

				// Rows are counted by position, so the last row is never passed to
				// CalculateRowTax. If the table has three rows, only indexes 0 and 1 are
				// recalculated.
				foreach( DataRow dr in dt1.Rows )
				{
					if( iRow < dt1.Rows.Count - 1 )
					{
						CalculateRowTax(iRow);
					}
					iRow ++;
				}

				IsTotalCalculation = false;
				// Totals are computed once here from the recalculated rows, since this path copies
				// no stored totals from the delivery note.
				CalculateTotal();
				LookUpEditShippingDateTimelst = true;

			}
			catch(Exception ex)
			{
				// Logged and swallowed; if the failure comes after the flag is set,
				// IsTotalCalculation can stay true.
				oCommonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"InvoiceItemDeliveryNoteQuery");
			}
		}
	}
}

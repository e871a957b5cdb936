/*
 * Fills the purchase order detail form from stored data: vendor, vendor contact and payment terms
 * lists, then a whole purchase order or a quotation used as its source. BindData sets the vendor
 * before calling BindVendorContact, because the contact list is built from whatever cboVendor
 * currently holds. BindData and BindQuotation fill the header controls and then hand off to an
 * item binder that loads the line grid. BindPOItem binds the rows into the shared dtData table,
 * runs CalculateTax on them and sets isFormReady. Every method catches its own exceptions and logs
 * them through ErrorLog instead of passing them to the caller.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Customization;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;

namespace ObveTra
{
	public partial class fPODetail : DevExpress.XtraEditors.XtraForm
	{
		#region Method


		/// <summary>
		/// Asks Vendor.List for the vendor rows with an empty first argument and a fixed last
		/// argument of 1, then loads them into cboVendor. The value and display column names come
		/// from the string table.
		/// </summary>
		public void BindVendor()
		{
			try 
			{
				Vendor vendor = new Vendor();
				System.Data.DataSet ds = vendor.List("", EmbeddedStrings.StringTable.GetString(29415), 1);
				myCommonFunction.PopulateComboBox(cboVendor, ds, EmbeddedStrings.StringTable.GetString(34483), EmbeddedStrings.StringTable.GetString(34129), true,A.c5a4988052b7e26f9c13ce0943331737f.c7f92d74b0cd4d5c2e4b2118fa29e5186);
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(34626));
			}
		}


		/// <summary>
		/// Rebuilds the contact list for the vendor currently selected in cboVendor, so the vendor
		/// must be chosen first.
		/// </summary>
		public void BindVendorContact()
		{
			try
			{								
				VendorContact vendorContact = new VendorContact();
				// If cboVendor has no value, EditValue is null and ToString throws; the catch logs
				// it and cboVendorContact is not repopulated.
				System.Data.DataSet ds = vendorContact.List(myCommonFunction.GetInteger(cboVendor.EditValue.ToString()));
				myCommonFunction.PopulateComboBox(cboVendorContact, ds, EmbeddedStrings.StringTable.GetString(30018), EmbeddedStrings.StringTable.GetString(165410), true, A.c5a4988052b7e26f9c13ce0943331737f.c7f92d74b0cd4d5c2e4b2118fa29e5186);
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(165441));
			}
		}


		public void BindPaymentTerms()
		{
			try
			{								
				Lookup lookup = new Lookup();
				// Loads lookup rows of kind 3 into cboPaymentTerms.
				System.Data.DataSet ds = lookup.List(3, 1);
				myCommonFunction.PopulateComboBox(cboPaymentTerms, ds, EmbeddedStrings.StringTable.GetString(66536), EmbeddedStrings.StringTable.GetString(66182), true, A.c5a4988052b7e26f9c13ce0943331737f.c303cff1086f145e4ad07892596d0946f);
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117324));
			}
		}


		/// <summary>
		/// Opens the payment terms screen by calling the parent form's menu handler directly, with
		/// null sender and arguments.
		/// </summary>
		private void btnPaymentTerms_Click(object sender, System.EventArgs args)
		{
			try
			{
				// When the form has no MDI parent, the cast yields null and the next call throws.
				// When the parent is another form type, the cast itself throws. Both cases end in
				// the log.
				RibbonForm mainForm = (RibbonForm) this.MdiParent;
				mainForm.biPaymentTerms_ItemClick(null, null);
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117357));
			}
		}


		/// <summary>
		/// Loads one purchase order by ID into every header control, then binds its item lines.
		/// </summary>
		public void BindData(int pPOID)
		{
			try 
			{
				PO po = new PO();
				POInfo poInfo = po.Get(pPOID);
				
				// In copy mode the status, code, dates and remark are left alone, so the new order
				// keeps its own values and only the commercial details are copied.
				if (!this.IsCopy)
				{
					Status = poInfo.Status;
					Code = poInfo.Code;
					txtCode.Text = poInfo.Code;

					// An order with status 3 is shown through DisplayedAsVoid.
					if(poInfo.Status == 3)
					{
						DisplayedAsVoid();
					}


					edtDate.DateTime = poInfo.Date;
					// The time combo is selected separately by formatting the same date with a
					// string-table format, since the date editor only holds the date.
					myCommonFunction.SetComboBoxValue(cboDateTime, poInfo.Date.ToString(EmbeddedStrings.StringTable.GetString(117406)));

					edtShippingDate.DateTime = poInfo.ShippingDate;
					myCommonFunction.SetComboBoxValue(cboShippingDateTime, poInfo.ShippingDate.ToString(EmbeddedStrings.StringTable.GetString(117406)));

					edtRemark.Text = poInfo.Remark;                          
				}
			
				cboCurrencyCode.Text = poInfo.CurrencyCode;
				// The stored vendor name is passed along with the ID.
				myCommonFunction.SetComboBoxValueHandleInactive(cboVendor, poInfo.VendorID.ToString(), poInfo.VendorName);
				// Order matters here: the contact list is rebuilt for the vendor just set, and
				// only then is the saved contact selected in it.
				BindVendorContact();
				myCommonFunction.SetComboBoxValue(cboVendorContact, poInfo.VendorContactID.ToString());
				myCommonFunction.SetComboBoxValue(cboPaymentTerms, poInfo.PaymentTermsID.ToString());
				
				cboPaymentMethodName.Text = poInfo.PaymentMethod;
				edtShippingTerms.Text = poInfo.ShippingTerms;						

				// The totals are shown as stored, formatted with GlobalVariable.AmountFormat, and
				// are not recomputed here. The down payment box shows AdditionalDiscount.
				txtSubTotalAmount.Text = poInfo.SubTotal.ToString(GlobalVariable.AmountFormat); 							
				txtDiscountTotal.Text = poInfo.Discount.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal1.Text = poInfo.TotalTax1.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal2.Text = poInfo.TotalTax2.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal3.Text = poInfo.TotalTax3.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal4.Text = poInfo.TotalTax4.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal5.Text = poInfo.TotalTax5.ToString(GlobalVariable.AmountFormat);
				txtDownPayment.Text = poInfo.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);									
				txtShippingCost.Text = poInfo.Shipping.ToString(GlobalVariable.AmountFormat);				
				txtStandardTax.Text = poInfo.TaxAmount.ToString(GlobalVariable.AmountFormat);
				txtFinalTotal.Text = poInfo.Total.ToString(GlobalVariable.AmountFormat);
				memoNote.Text = poInfo.Note;
                // Each of the five custom values is bound into its trio of text box, combo and
                // radio group.
                myCommonFunction.BindColumnValue(poInfo.ColumnValue1,txtCustomField1,cboColumnValue1,rgCustomField1);
				myCommonFunction.BindColumnValue(poInfo.ColumnValue2,txtCustomField2,cboColumnValue2,rgCustomField2);
				myCommonFunction.BindColumnValue(poInfo.ColumnValue3,txtCustomField3,cboColumnValue3,rgCustomField3);
				myCommonFunction.BindColumnValue(poInfo.ColumnValue4,txtCustomField4,cboColumnValue4,rgCustomField4);
				myCommonFunction.BindColumnValue(poInfo.ColumnValue5,txtCustomField5,cboColumnValue5,rgCustomField5);				
				// The items are bound after the header, so isFormReady is set only once everything
				// above has succeeded.
				BindPOItem(pPOID);
				lblTotalInWords.Text = poInfo.TotalInWord;
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(7339));
			}
		}	



		/// <summary>
		/// Replaces dtData with the order's item rows, recalculates tax and binds the grid through
		/// bsItems.
		/// </summary>
		private void BindPOItem(int pPOID)
		{
			try
			{
				POItem poItem = new POItem();
				
				dtData = poItem.List(pPOID).Tables[0];


				// In copy mode, each row has two columns zeroed and gets a sequence number from
				// the rowCounter field. The counter is not reset here, so with rowCounter at 1 and
				// three rows the rows get 1, 2 and 3, and the counter ends at 4.
				if(this.IsCopy)
				{
					foreach(System.Data.DataRow row in dtData.Rows)
					{
						row[EmbeddedStrings.StringTable.GetString(132048)] = 0;
						row[EmbeddedStrings.StringTable.GetString(117417)] = rowCounter;
						row[EmbeddedStrings.StringTable.GetString(113468)] = 0;
						rowCounter++;
					}
				}
				

				// A second CalculateTax pass runs only when the table holds exactly one row.
				CalculateTax();

				if(dtData.Rows.Count == 1)
				{
					CalculateTax();
				}	
			
				// The grid is bound only after the calculation. If anything above throws, the old
				// binding and isFormReady stay as they were.
				bsItems.DataSource = dtData;
				gridData.DataSource =  bsItems;
				isFormReady = true;
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(165476));
			}
		}


		/// <summary>
		/// Fills the form from a quotation. Vendor, contact, code, order date, remark and note are
		/// not touched; only currency, payment, shipping and totals are taken over.
		/// </summary>
		public void BindQuotation(int pQuotationID)
		{
			try 
			{
				Quotation quotation = new Quotation();
				QuotationInfo quotationInfo = quotation.Get(pQuotationID);
				
				cboCurrencyCode.Text = quotationInfo.CurrencyCode;
				myCommonFunction.SetComboBoxValue(cboPaymentTerms, quotationInfo.PaymentTermsID.ToString());
				cboPaymentMethodName.Text = quotationInfo.PaymentMethod;

				edtShippingDate.DateTime = quotationInfo.ShippingDate;
				myCommonFunction.SetComboBoxValue(this.cboShippingDateTime, quotationInfo.ShippingDate.ToString(EmbeddedStrings.StringTable.GetString(117406)));

				edtShippingTerms.Text = quotationInfo.ShippingTerms;				

				txtSubTotalAmount.Text = quotationInfo.SubTotal.ToString(GlobalVariable.AmountFormat); 							
				txtDiscountTotal.Text = quotationInfo.Discount.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal1.Text = quotationInfo.TotalTax1.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal2.Text = quotationInfo.TotalTax2.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal3.Text = quotationInfo.TotalTax3.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal4.Text = quotationInfo.TotalTax4.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal5.Text = quotationInfo.TotalTax5.ToString(GlobalVariable.AmountFormat);
				txtDownPayment.Text = quotationInfo.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);									
				txtShippingCost.Text = quotationInfo.Shipping.ToString(GlobalVariable.AmountFormat);				
				txtStandardTax.Text = quotationInfo.TaxAmount.ToString(GlobalVariable.AmountFormat);
				txtFinalTotal.Text = quotationInfo.Total.ToString(GlobalVariable.AmountFormat);

				// Each quotation custom value n is copied only when the two configurations at
				// index n have the same trimmed label and the same column type. Otherwise the
				// custom control keeps its current value.
				Additional additional = new Additional();
				AdditionalInfo sourceColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5169),1);
				AdditionalInfo targetColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5189), 1);
				if(sourceColumn.ColumnLabel.Trim() == targetColumn.ColumnLabel.Trim())
				{
					if(sourceColumn.ColumnType == targetColumn.ColumnType)
					{
						myCommonFunction.BindColumnValue(quotationInfo.ColumnValue1,txtCustomField1,cboColumnValue1,rgCustomField1);
					}
				}
				sourceColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5169),2);
				targetColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5189), 2);
				if(sourceColumn.ColumnLabel.Trim() == targetColumn.ColumnLabel.Trim())
				{
					if(sourceColumn.ColumnType == targetColumn.ColumnType)
					{
						myCommonFunction.BindColumnValue(quotationInfo.ColumnValue2,txtCustomField2,cboColumnValue2,rgCustomField2);
					}
				}
				sourceColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5169),3);
				targetColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5189), 3);
				if(sourceColumn.ColumnLabel.Trim() == targetColumn.ColumnLabel.Trim())
				{
					if(sourceColumn.ColumnType == targetColumn.ColumnType)
					{
						myCommonFunction.BindColumnValue(quotationInfo.ColumnValue3,txtCustomField3,cboColumnValue3,rgCustomField3);
					}
				}
				sourceColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5169),4);
				targetColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5189), 4);
				if(sourceColumn.ColumnLabel.Trim() == targetColumn.ColumnLabel.Trim())
				{
					if(sourceColumn.ColumnType == targetColumn.ColumnType)
					{
						myCommonFunction.BindColumnValue(quotationInfo.ColumnValue4,txtCustomField4,cboColumnValue4,rgCustomField4);
					}
				}
				sourceColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5169),5);
				targetColumn = additional.Get(EmbeddedStrings.StringTable.GetString(5189), 5);
				if(sourceColumn.ColumnLabel.Trim() == targetColumn.ColumnLabel.Trim())
				{
					if(sourceColumn.ColumnType == targetColumn.ColumnType)
					{
						myCommonFunction.BindColumnValue(quotationInfo.ColumnValue5,txtCustomField5,cboColumnValue5,rgCustomField5);				
					}
				}
				// The quotation's lines go to the grid after the header, and the amount in words
				// is set last.
				BindQuotationItem(pQuotationID);
				lblTotalInWords.Text = quotationInfo.TotalInWord;
			}
			catch (System.Exception e)
			{
				myCommonFunction.ErrorLog(e.Message, e.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(81266));
			}
		}
		#endregion
	}
}

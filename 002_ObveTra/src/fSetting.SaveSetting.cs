/*
 * Copies the current values of the settings form's editors into the form's string, integer and
 * boolean fields. SaveSetting reads the plain fields directly. For each document or list type it
 * builds one column-list string by joining get_columnSetting output for five column slots, plus
 * get_captionSetting output for two caption rows on the document types. Both helpers turn a row of
 * editors into a flag-prefixed string with no separators. Exceptions go to CommonFunction.ErrorLog
 * rather than being rethrown, so a failure part-way leaves earlier fields updated and later ones
 * unchanged.
 */
using System;
using DevExpress.XtraEditors;

namespace ObveTra
{
	public partial class fSetting : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Assigns fields in the order written. The whole body shares one try block, so the first
		/// exception stops every assignment after it.
		/// </summary>
		private void SaveSetting()
		{
			try
			{
				// Calling ToString on a lookup's EditValue throws when that lookup holds no value.
				// The exception lands in the catch, and no later field in this method is set.
				strCompanyName = lkCompanyTitle.EditValue.ToString();
				strAddress1 = txtCompanyAddress1.Text;
				strAddress2 = txtCompanyAddress2.Text;
				strTaxRate = lkTaxRate.EditValue.ToString();
				strPageSize = lkPageSize.EditValue.ToString();
				strRowsPerPage = lkRowsperPage.EditValue.ToString();
				strCompanyTel = txtCompanyTel.Text;
				strCompanyFax = txtCompanyFax.Text;
				strCompanyContact = txtCompanyContact.Text;
				strCompanyEmail = txtCompanyEmail.Text;	
				// The spin editor's value is turned into text and parsed back. Text that is not a
				// whole number makes int.Parse throw, which skips everything after it.
				intDecimalPlace = int.Parse(sptDecimalPlace.EditValue.ToString());
				intBarcodeColWidth = int.Parse(sptBarcodeWidth.EditValue.ToString());
				intWordWrapColWidth = int.Parse(sptWordWrapWidth.EditValue.ToString());
				bDoNotAskAgain = chkDoNotAskAgain.Checked;
				bDoNotStockAlert = chkDoNotAlertReOrder.Checked;
				bUseSplitReport = chkSplitReport.Checked;
				strLogoLocation = picLogo.ImageLocation;			
                
				// The seven parts are joined with no delimiter, in slot order 1 to 5 and then
				// captions 1 and 2. Any code that reads this string back must use the same order
				// and field makeup. For example, two checked slots "Qty","N","80" and
				// "Desc","T","200" begin "1QtyN801DescT200".
				strQuotationColumnList = get_columnSetting(chkOptionQUO1,txtOptionQUO1, cboColumnTypeQUO1, txtOptionQUO1Width) + 
										get_columnSetting(chkOptionQUO2, txtOptionQUO2, cboColumnTypeQUO2, txtOptionQUO2Width) + 
										get_columnSetting(chkOptionQUO3, txtOptionQUO3, cboColumnTypeQUO3, txtOptionQUO3Width) + 
										get_columnSetting(chkOptionQUO4, txtOptionQUO4, cboColumnTypeQUO4, txtOptionQUO4Width) + 
										get_columnSetting(chkOptionQUO5, txtOptionQUO5, cboColumnTypeQUO5, txtOptionQUO5Width) + 
										get_captionSetting(txtCaption1QUO, txtOptCaption1QUO) + 
										get_captionSetting(txtCaption2QUO, txtOptCaption2QUO);

				// Built the same way as the quotation list, from the invoice tab's editors.
				strInvoiceColumnList = get_columnSetting(chkOptionINV1, txtOptionINV1, cboColumnTypeINV1, txtOptionINV1Width) + 
									get_columnSetting(chkOptionINV2, txtOptionINV2, cboColumnTypeINV2, txtOptionINV2Width) + 
									get_columnSetting(chkOptionINV3, txtOptionINV3, cboColumnTypeINV3, txtOptionINV3Width) + 
									get_columnSetting(chkOptionINV4, txtOptionINV4, cboColumnTypeINV4, txtOptionINV4Width) + 
									get_columnSetting(chkOptionINV5, txtOptionINV5, cboColumnTypeINV5, txtOptionINV5Width) + 
									get_captionSetting(txtCaption1INV, txtOptCaption1INV) + 
									get_captionSetting(txtCaption2INV, txtOptCaption2INV);

				// Same seven-part layout, from the debit note editors.
				strDebtNoteColumnList =	get_columnSetting(chkOptionDN1, txtOptionDN1, cboColumnTypeDN1, txtOptionDN1Width) + 
										get_columnSetting(chkOptionDN2, txtOptionDN2, cboColumnTypeDN2, txtOptionDN2Width) + 
										get_columnSetting(chkOptionDN3, txtOptionDN3, cboColumnTypeDN3, txtOptionDN3Width) + 
										get_columnSetting(chkOptionDN4, txtOptionDN4, cboColumnTypeDN4, txtOptionDN4Width) + 
										get_columnSetting(chkOptionDN5, txtOptionDN5, cboColumnTypeDN5, txtOptionDN5Width) +
										get_captionSetting(txtCaption1DN, txtOptCaption1DN) + 
										get_captionSetting(txtCaption2DN, txtOptCaption2DN);

				// Same seven-part layout, from the credit note editors.
				strCreditNoteColumnList = get_columnSetting(chkOptionCN1, txtOptionCN1, cboColumnTypeCN1, txtOptionCN1Width) + 
										get_columnSetting(chkOptionCN2, txtOptionCN2, cboColumnTypeCN2, txtOptionCN2Width) + 
										get_columnSetting(chkOptionCN3, txtOptionCN3, cboColumnTypeCN3, txtOptionCN3Width) + 
										get_columnSetting(chkOptionCN4, txtOptionCN4, cboColumnTypeCN4, txtOptionCN4Width) + 
										get_columnSetting(chkOptionCN5, txtOptionCN5, cboColumnTypeCN5, txtOptionCN5Width) +
										get_captionSetting(txtCaption1CN, txtOptCaption1CN) + 
										get_captionSetting(txtCaption2CN, txtOptCaption2CN);

				// Same seven-part layout, from the purchase order editors.
				strPurchaseOrderColumnList = get_columnSetting(chkOptionPO1, txtOptionPO1, cboColumnTypePO1, txtOptionPO1Width) + 
										get_columnSetting(chkOptionPO2, txtOptionPO2, cboColumnTypePO2, txtOptionPO2Width) + 
										get_columnSetting(chkOptionPO3, txtOptionPO3, cboColumnTypePO3, txtOptionPO3Width) + 
										get_columnSetting(chkOptionPO4, txtOptionPO4, cboColumnTypePO4, txtOptionPO4Width) + 
										get_columnSetting(chkOptionPO5, txtOptionPO5, cboColumnTypePO5, txtOptionPO5Width) +
										get_captionSetting(txtCaption1PO, txtOptCaption1PO) + 
										get_captionSetting(txtCaption2PO, txtOptCaption2PO);


				// The customer, vendor, sales, inventory and stock-code lists hold only the five
				// column slots and no caption parts.
				strSettingCustomerColumnList = 	get_columnSetting(chkOptionCUS1, txtOptionCUS1, cboColumnTypeCUS1, txtOptionCUS1Width) + 
												get_columnSetting(chkOptionCUS2, txtOptionCUS2, cboColumnTypeCUS2, txtOptionCUS2Width) + 
												get_columnSetting(chkOptionCUS3, txtOptionCUS3, cboColumnTypeCUS3, txtOptionCUS3Width) + 
												get_columnSetting(chkOptionCUS4, txtOptionCUS4, cboColumnTypeCUS4, txtOptionCUS4Width) + 
												get_columnSetting(chkOptionCUS5, txtOptionCUS5, cboColumnTypeCUS5, txtOptionCUS5Width);

				strSettingVendorColumnList =	get_columnSetting(chkOptionVEN1, txtOptionVEN1, cboColumnTypeVEN1, txtOptionVEN1Width) + 
												get_columnSetting(chkOptionVEN2, txtOptionVEN2, cboColumnTypeVEN2, txtOptionVEN2Width) + 
												get_columnSetting(chkOptionVEN3, txtOptionVEN3, cboColumnTypeVEN3, txtOptionVEN3Width) + 
												get_columnSetting(chkOptionVEN4, txtOptionVEN4, cboColumnTypeVEN4, txtOptionVEN4Width) + 
												get_columnSetting(chkOptionVEN5, txtOptionVEN5, cboColumnTypeVEN5, txtOptionVEN5Width);

				strSettingSalesColumnList = get_columnSetting(chkOptionSALES1, txtOptionSALES1, cboColumnTypeSALES1, txtOptionSALES1Width) + 
											get_columnSetting(chkOptionSALES2, txtOptionSALES2, cboColumnTypeSALES2, txtOptionSALES2Width) + 
											get_columnSetting(chkOptionSALES3, txtOptionSALES3, cboColumnTypeSALES3, txtOptionSALES3Width) + 
											get_columnSetting(chkOptionSALES4, txtOptionSALES4, cboColumnTypeSALES4, txtOptionSALES4Width) + 
											get_columnSetting(chkOptionSALES5, txtOptionSALES5, cboColumnTypeSALES5, txtOptionSALES5Width);
	
				strSettingInventoryColumnList = get_columnSetting(chkOptionINVENT1, txtOptionINVENT1, cboColumnTypeINVENT1, txtOptionINVENT1Width) + 
												get_columnSetting(chkOptionINVENT2, txtOptionINVENT2, cboColumnTypeINVENT2, txtOptionINVENT2Width) + 
												get_columnSetting(chkOptionINVENT3, txtOptionINVENT3, cboColumnTypeINVENT3, txtOptionINVENT3Width) + 
												get_columnSetting(chkOptionINVENT4, txtOptionINVENT4, cboColumnTypeINVENT4, txtOptionINVENT4Width) + 
												get_columnSetting(chkOptionINVENT5, txtOptionINVENT5, cboColumnTypeINVENT5, txtOptionINVENT5Width);

				// The last column list. A helper that fails returns an empty string, so a bad slot
				// simply leaves its part out of the joined result.
				strStockCodeColumnList = get_columnSetting(chkOptionCOM1, txtOptionCOM1, cboColumnTypeCOM1, txtOptionCOM1Width) + 
										get_columnSetting(chkOptionCOM2, txtOptionCOM2, cboColumnTypeCOM2, txtOptionCOM2Width) + 
										get_columnSetting(chkOptionCOM3, txtOptionCOM3, cboColumnTypeCOM3, txtOptionCOM3Width) + 
										get_columnSetting(chkOptionCOM4, txtOptionCOM4, cboColumnTypeCOM4, txtOptionCOM4Width) + 
										get_columnSetting(chkOptionCOM5, txtOptionCOM5, cboColumnTypeCOM5, txtOptionCOM5Width);
										
				strFax1Name = txtFax1Name.Text;
				strFax2Name = txtFax2Name.Text;
				strFax1Tel = txtFax1Tel.Text;
				strFax2Tel = txtFax2Tel.Text;
				strPageCaption1 = txtPageCaption1.Text;

				// These two are parsed last, so they stay unchanged whenever anything above
				// throws.
				intCurRate = int.Parse(spinCurRate.EditValue.ToString());
				intSGDEquiv = int.Parse(spinSGDEquiv.EditValue.ToString());

			}
			catch (Exception err)
			{
				// Records the message, stack trace and form type name, then returns normally. The
				// caller gets no sign that saving stopped early.
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name, "SaveSetting Error");
			}
		}

		/// <summary>
		/// Encodes one column slot as the checkbox flag "1" or "0", followed by the caption text,
		/// the lookup's EditValue text and the width text. The parts are joined directly with
		/// nothing between them.
		/// </summary>
		private string get_columnSetting(DevExpress.XtraEditors.CheckEdit chkName, DevExpress.XtraEditors.TextEdit txtName, DevExpress.XtraEditors.LookUpEdit cboName, DevExpress.XtraEditors.TextEdit txtColumnWidth)
		{
			try
			{
				string strInvFieldName = "";
				// With the box unchecked, text "Price", EditValue "N" and width "60", the result
				// is "0PriceN60". A lookup with no value makes ToString throw.
				strInvFieldName += (chkName.Checked==true?"1":"0") + txtName.Text + cboName.EditValue.ToString() + txtColumnWidth.Text;
				return strInvFieldName;
			}
			catch (Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name, "get_columnSetting Error");
				// Returning an empty string lets the caller keep joining the other slots.
				return "";
			}
		}

		/// <summary>
		/// Encodes a caption row as the "1"/"0" flag of the first editor followed by the second
		/// editor's text. For example, unchecked with "Total" gives "0Total".
		/// </summary>
		private string get_captionSetting(DevExpress.XtraEditors.CheckEdit chkName, DevExpress.XtraEditors.TextEdit txtName)
		{
			try
			{
				string strInvFieldName = "";
				strInvFieldName += (chkName.Checked==true?"1":"0") + txtName.Text;
				return strInvFieldName;
			}
			catch (Exception err)
			{
				// The log label here is the same text used in get_columnSetting.
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name, "get_columnSetting Error");
				return "";
			}
		}
	}
}

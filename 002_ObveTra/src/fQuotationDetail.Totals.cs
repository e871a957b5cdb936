/*
 * Fills quotation rows from the inventory picker and keeps the form's summary boxes in step with
 * the rows of dtData. Picks from fInventoryFind come back as pipe-delimited parallel lists: the
 * first pick fills the focused grid row, and each later pick gets a newly inserted row.
 * CalculateTotal is the recompute entry point. It totals discounts, then SumTotalQuantity and
 * CalculateTax write the subtotal, quantity and per-code tax boxes, and ShowTextMoney runs last
 * and reads those boxes back to build the grand total. The key-up handlers for the two adjustment
 * boxes rerun only ShowTextMoney, and each method logs its own exceptions through
 * myCommonFunction.ErrorLog instead of rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	/// <summary>
	/// Summary description for fQuotationDetail.
	/// </summary>
	public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
	{
		#region üks Event üks

		private void riPicItemCreateNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A focused row with no ROW_NUMBER value ends the handler before the picker opens.
				if (grvQuotationDetail.GetFocusedRowCellValue("ROW_NUMBER")==null)
				{
					return;
				}
				int currentRow = int.Parse(grvQuotationDetail.GetFocusedRowCellValue("ROW_NUMBER").ToString());

				//show inventory find form
				fInventoryFind finventoryFind = new fInventoryFind();
				// The picker gets the form's current price level, the module tag "PROMOTION" and
				// vendor 0. ShowDialog blocks, so the result fields are read only after the picker
				// closes.
				finventoryFind.PriceLevel = myCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString());
				finventoryFind.CallFromModule = "PROMOTION";
				finventoryFind.VendorID = 0;
				finventoryFind.ShowDialog();

				// An empty ID box means nothing was picked, and the grid is left unchanged.
				if(finventoryFind.txtInventoryID.Text!="")
				{
					
				// Each box holds one '|'-separated entry per pick, and the same index xRun is used
				// across all of them. If any list is shorter than the ID list, the indexing
				// throws. The catch logs it, and picks already written stay in the grid.
				string[] txtInventoryID = finventoryFind.txtInventoryID.Text.Split('|');
				string[] txtInventoryCode = finventoryFind.txtCode.Text.Split('|');
				string[] txtInventoryName = finventoryFind.txtInventoryName.Text.Split('|');
				string[] txtUnit = finventoryFind.txtUnit.Text.Split('|');
				string[] txtUnitPrice = finventoryFind.txtUnitPrice.Text.Split('|');
				string[] txtDefaultTax = finventoryFind.txtDefaultTax.Text.Split('|');
				string[] txtDefaultTax2 = finventoryFind.txtDefaultTax2.Text.Split('|');
				string[] txtColumnValue1 = finventoryFind.txtColumnValue1.Text.Split('|');
				string[] txtColumnValue2 = finventoryFind.txtColumnValue2.Text.Split('|');
				string[] txtColumnValue3 = finventoryFind.txtColumnValue3.Text.Split('|');
				string[] txtColumnValue4 = finventoryFind.txtColumnValue4.Text.Split('|');
                string[] txtColumnValue5 = finventoryFind.txtColumnValue5.Text.Split('|');

				int xRun = 0;
				int inJourRow = 0;

				foreach(string key in txtInventoryID)
				{
					if(xRun==0)
					{
						grvQuotationDetail.SetFocusedRowCellValue("INVENTORY_ID", key);
						grvQuotationDetail.SetFocusedRowCellValue("INVENTORY_CODE", txtInventoryCode[xRun]);
						grvQuotationDetail.SetFocusedRowCellValue("INVENTORY_NAME", txtInventoryName[xRun]);
						// A new line starts at quantity 1 with zero discount rate and amount, each
						// formatted as text with the global formats.
						grvQuotationDetail.SetFocusedRowCellValue("QUANTITY", 1.ToString(GlobalVariable.QtyFormat));
						grvQuotationDetail.SetFocusedRowCellValue("UNIT_NAME", txtUnit[xRun]);
						grvQuotationDetail.SetFocusedRowCellValue("UNIT_PRICE", txtUnitPrice[xRun]);
						grvQuotationDetail.SetFocusedRowCellValue("DISCOUNT_RATE", 0.ToString(GlobalVariable.PercentageFormat));
						grvQuotationDetail.SetFocusedRowCellValue("DISCOUNT_AMOUNT", 0.ToString(GlobalVariable.AmountFormat));
						// When defaultTaxSetting is 1, the item's own tax codes are used. An entry
						// that is the literal text "null" is skipped, so that cell keeps its
						// current value. For any other setting, both cells take the form-wide
						// DefaultTaxID and DefaultTaxID2.
						if(defaultTaxSetting==1)
						{
							if(txtDefaultTax[xRun]!="null")
							{
								grvQuotationDetail.SetFocusedRowCellValue("COLUMN_TAX_1", txtDefaultTax[xRun]);
							}
							if(txtDefaultTax2[xRun]!="null")
							{
								grvQuotationDetail.SetFocusedRowCellValue("COLUMN_TAX_2", txtDefaultTax2[xRun]);
							}
						}
						else
						{
							grvQuotationDetail.SetFocusedRowCellValue("COLUMN_TAX_1", DefaultTaxID.ToString());
							grvQuotationDetail.SetFocusedRowCellValue("COLUMN_TAX_2", DefaultTaxID2.ToString());
						}
						// The same five column values are applied twice, once with 1 and once with
						// 2 as the second argument.
						SetColumnValues(grvQuotationDetail.FocusedRowHandle , 1 , txtColumnValue1[xRun] , txtColumnValue2[xRun] , txtColumnValue3[xRun] , txtColumnValue4[xRun] , txtColumnValue5[xRun]);
                        SetColumnValues(grvQuotationDetail.FocusedRowHandle, 2, txtColumnValue1[xRun], txtColumnValue2[xRun], txtColumnValue3[xRun], txtColumnValue4[xRun] , txtColumnValue5[xRun]);
						
					}
					else
					{
						// Extra picks after the first go to the row two above the grid's row
						// count. A row is added first, so that row is the blank one kept at the
						// bottom and the new row stays below it as the trailing row.
						InsertNewRow();
						// For example, if the grid has 5 rows before a pick, InsertNewRow makes it
						// 6, and the values go to row handle 4.
						inJourRow = grvQuotationDetail.RowCount-2;
						grvQuotationDetail.SetRowCellValue(inJourRow,"INVENTORY_ID",key);
						grvQuotationDetail.SetRowCellValue(inJourRow,"INVENTORY_CODE",txtInventoryCode[xRun]);
						grvQuotationDetail.SetRowCellValue(inJourRow,"INVENTORY_NAME",txtInventoryName[xRun]);
						grvQuotationDetail.SetRowCellValue(inJourRow,"QUANTITY", 1.ToString(GlobalVariable.QtyFormat));
						grvQuotationDetail.SetRowCellValue(inJourRow,"UNIT_NAME",txtUnit[xRun]);
						grvQuotationDetail.SetRowCellValue(inJourRow,"UNIT_PRICE", txtUnitPrice[xRun]);
						grvQuotationDetail.SetRowCellValue(inJourRow,"DISCOUNT_RATE", 0.ToString(GlobalVariable.PercentageFormat));
						grvQuotationDetail.SetRowCellValue(inJourRow,"DISCOUNT_AMOUNT", 0.ToString(GlobalVariable.AmountFormat));
						if(defaultTaxSetting==1)
						{
							if(txtDefaultTax[xRun]!="null")
							{
								grvQuotationDetail.SetRowCellValue(inJourRow,"COLUMN_TAX_1", txtDefaultTax[xRun]);
							}
							if(txtDefaultTax2[xRun]!="null")
							{
								grvQuotationDetail.SetRowCellValue(inJourRow,"COLUMN_TAX_2", txtDefaultTax2[xRun]);
							}
						}
						else
						{
							grvQuotationDetail.SetRowCellValue(inJourRow,"COLUMN_TAX_1", DefaultTaxID.ToString());
							grvQuotationDetail.SetRowCellValue(inJourRow,"COLUMN_TAX_2", DefaultTaxID2.ToString());
						}
						SetColumnValues(inJourRow , 1, txtColumnValue1[xRun], txtColumnValue2[xRun], txtColumnValue3[xRun], txtColumnValue4[xRun], txtColumnValue5[xRun]);
						SetColumnValues(inJourRow, 2, txtColumnValue1[xRun], txtColumnValue2[xRun], txtColumnValue3[xRun], txtColumnValue4[xRun], txtColumnValue5[xRun]);
						// Totals are recomputed here after each inserted row. The first pick,
						// which fills the focused row, does not call CalculateTotal in this
						// handler.
						CalculateTotal();
					}

					xRun++;
				}
				}
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "user_define_getFormLayout");
			}
		}

		#endregion



		#region üüüüüü Method üüüüüü

		private void CalculateTotal()
		{
			try
			{
				
				decimal totalAmount = 0;
				// Sums come from the rows of dtData, not from the grid cells. Each value is
				// converted through GetDecimal from its text form.
				foreach(DataRow dataRow in dtData.Rows)
				{
					totalAmount  += myCommonFunction.GetDecimal(dataRow["DISCOUNT_AMOUNT"].ToString());
				}

				txtDiscountTotal.Text = totalAmount.ToString(GlobalVariable.AmountFormat);
				// The order matters: ShowTextMoney reads txtSubTotalAmount and the tax boxes as
				// text, so SumTotalQuantity and CalculateTax must write them first.
				SumTotalQuantity();
				CalculateTax();
				ShowTextMoney();
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "NZUCpwRWXwIZCvsFMg");
			}
		}

		private void SumTotalQuantity()
		{
			try
			{
				decimal total = 0;
                decimal totalQuantity = 0;
				foreach(DataRow dataRow in dtData.Rows)
				{
					total  += myCommonFunction.GetDecimal(dataRow["AMOUNT"].ToString());

                    // Quantity is converted with GetDecimalQuantity, while amounts use GetDecimal.
                    totalQuantity += myCommonFunction.GetDecimalQuantity(dataRow["QUANTITY"].ToString());
				}

                txtSubTotalAmount.Text = total.ToString(GlobalVariable.AmountFormat);
                txtQtyTotal.Text = totalQuantity.ToString(GlobalVariable.QtyFormat);
				
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "8u3yL2XlajrkI86yjg");
			}
		}

		public void CalculateTax()
		{
			try
			{
				//tax no 00
				decimal totalNoTax = 0;
				//tax no 01
				decimal totalTax0 = 0;
				//tax no 02
				decimal totalTax1 = 0;
				//tax no 03
				decimal totalTax2 = 0;
				//tax no 04
				decimal totalTax3 = 0;

				// Each row adds its two tax amounts to buckets chosen by the matching code. Codes
				// 1 to 5 go to txtTaxTotal1 to txtTaxTotal5, and any other code, 0 included, adds
				// nothing. For example, a row with COLUMN_TAX_1 = 3, TAX_AMOUNT_1 = 10,
				// COLUMN_TAX_2 = 3 and TAX_AMOUNT_2 = 5 adds 15 to totalTax1, which is shown in
				// txtTaxTotal3.
				foreach(DataRow dataRow in dtData.Rows)
				{
					decimal dAmount = myCommonFunction.GetDecimal(dataRow["AMOUNT"].ToString());
					int dColumnTax1 = myCommonFunction.GetInteger(dataRow["COLUMN_TAX_1"].ToString());
					int dColumnTax2 = myCommonFunction.GetInteger(dataRow["COLUMN_TAX_2"].ToString());
					decimal dTaxAmount1 = myCommonFunction.GetDecimal(dataRow["TAX_AMOUNT_1"].ToString());
					decimal dTaxAmount2 = myCommonFunction.GetDecimal(dataRow["TAX_AMOUNT_2"].ToString());

					switch(dColumnTax1)
					{
						case 1: totalNoTax += dTaxAmount1;break;
						case 2: totalTax0 += dTaxAmount1;break;
						case 3: totalTax1 += dTaxAmount1;break;
						case 4: totalTax2 += dTaxAmount1;break;
						case 5: totalTax3 += dTaxAmount1;break;
					}

					switch(dColumnTax2)
					{
						case 1: totalNoTax += dTaxAmount2;break;
						case 2: totalTax0 += dTaxAmount2;break;
						case 3: totalTax1 += dTaxAmount2;break;
						case 4: totalTax2 += dTaxAmount2;break;
						case 5: totalTax3 += dTaxAmount2;break;
					}


				}
				txtTaxTotal1.Text = totalNoTax.ToString(GlobalVariable.AmountFormat);
				
				//tax rate 0
				txtTaxTotal2.Text = totalTax0.ToString(GlobalVariable.AmountFormat);
				//tax rate 1
				txtTaxTotal3.Text = totalTax1.ToString(GlobalVariable.AmountFormat);
				//other tax
				txtTaxTotal4.Text = totalTax2.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal5.Text = totalTax3.ToString(GlobalVariable.AmountFormat);
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "irIR2TB98ZXRcfDuNQ");
			}
		}

		private void txtTaxRate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// The sender is cast to TextEdit, so this handler only works when attached to
				// TextEdit controls. Any other sender throws, and the exception is logged. The
				// text is rewritten in the amount format through GetDecimal.
				TextEdit txt = (TextEdit)sender;
				decimal dValue = myCommonFunction.GetDecimal(txt.Text);
				txt.Text = dValue.ToString(GlobalVariable.AmountFormat);
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "9RiYLXR4JDEhxre2tM");
			}
		}

		private void txtCurrencyRate_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{

				// This runs on every key release. Text that IsCurrency rejects is cleared and
				// refocused after an error box. Empty text skips the message, and ShowTextMoney
				// still runs, so the grand total follows the typing.
				if(!myCommonFunction.IsCurrency(txtCurrencyRate.Text))
				{
					if(txtCurrencyRate.Text != "")
					{
						DevExpress.XtraEditors.XtraMessageBox.Show(msgDeposit +"\r\n" + msgInvalidAmount, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
						txtCurrencyRate.Text = "";
						txtCurrencyRate.Focus();
					}
				}
				ShowTextMoney();
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "w9g0yjaJKxUnFtFVEI");
			}
		}

		private void txtExchangeRate_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{

				// Same check as the currency-rate handler, but with the msgFreight caption text.
				if(!myCommonFunction.IsCurrency(txtExchangeRate.Text))
				{
					if(txtExchangeRate.Text != "")
					{
						DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(msgFreight +"\r\n" + msgInvalidAmount, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
						txtExchangeRate.Text = "";
						txtExchangeRate.Focus();
					}
				}
				ShowTextMoney();
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "0qzRRKU8art5iPGk5S");
			}
		}

		private void ShowTextMoney()
		{
			try
			{
				// Everything is read back from the display boxes, so values that CalculateTotal
				// has not refreshed are used as they stand.
				decimal dTotalAmount = myCommonFunction.GetDecimal(txtSubTotalAmount.Text);
				decimal dTotalNoTax = myCommonFunction.GetDecimal(txtTaxTotal1.Text);
				decimal dTotalTaxRate0 = myCommonFunction.GetDecimal(txtTaxTotal2.Text);
				decimal dTotalTaxRate1 = myCommonFunction.GetDecimal(txtTaxTotal3.Text);
				decimal dTotalTaxAmountOther1 = myCommonFunction.GetDecimal(txtTaxTotal4.Text);
				decimal dTotalTaxAmountOther2 = myCommonFunction.GetDecimal(txtTaxTotal5.Text);
				decimal dTotalDiscountAmount = myCommonFunction.GetDecimal(txtCurrencyRate.Text);
				decimal dTotalReceiveAmount = myCommonFunction.GetDecimal(txtExchangeRate.Text);

                // The value of txtCurrencyRate is subtracted and the value of txtExchangeRate is
                // added. For example, subtotal 100, tax boxes totalling 7, currency-rate box 2 and
                // exchange-rate box 5 give 100 + 7 - 2 + 5 = 110.
                decimal dTotalIncludeTax = dTotalAmount + dTotalNoTax + dTotalTaxRate0 + dTotalTaxRate1 + dTotalTaxAmountOther1 + dTotalTaxAmountOther2 - dTotalDiscountAmount + dTotalReceiveAmount;

				// TaxPercentTotal divided by 100 scales the figure above. The result is shown in
				// txtStandardTax and added once more to reach txtFinalTotal.
				decimal debtAmount = (TaxPercentTotal / 100) * dTotalIncludeTax;
				txtStandardTax.Text = debtAmount.ToString(GlobalVariable.AmountFormat);

				decimal totalAmount = dTotalAmount + dTotalNoTax + dTotalTaxRate0 + dTotalTaxRate1 + dTotalTaxAmountOther1 + dTotalTaxAmountOther2 - dTotalDiscountAmount + dTotalReceiveAmount + debtAmount;
				txtFinalTotal.Text = totalAmount.ToString(GlobalVariable.AmountFormat);


				// The amount in words is written only when Status_MoneyCHTran is 1; otherwise the
				// label keeps its earlier text. A prefix from intPosition_CHTranType is put on its
				// own line above the words, but only when it is not blank after trimming.
				if(CommonSetting.Status_MoneyCHTran==1)
				{
					string preCurrencyType = "";
					if(CommonSetting.intPosition_CHTranType.Trim()!="")
					{
						preCurrencyType = CommonSetting.intPosition_CHTranType + "\r\n";
					}

					lblTotalInWords.Text = preCurrencyType + NumberToEnglish.Convert(totalAmount);
				}
			}
			catch(Exception ex)
			{
				myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "6HB7jK8jOWU8gFPR1D");
			}
		}

		#endregion
	}
}

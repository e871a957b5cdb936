/*
 * Puts items picked in an inventory finder dialog into the purchase order detail grid and
 * recomputes the form's totals. Double-clicking the grid opens fInventoryFind, whose text boxes
 * return pipe-separated lists that are read in parallel by position. The first pick overwrites the
 * focused row, and each later pick goes into a newly added row. The totals run as a chain:
 * gridView1_UpdateTotal sums the rows of dtData, calls gridView1_UpdateTotalTax and CalculateTax
 * to fill text boxes, then calls UpdateTotalAmount, which reads those text boxes back.
 * UpdateTotalAmount must therefore run last. Every method catches its own exceptions and passes
 * them to myCommonFunction.ErrorLog, so a failure stops that method without reaching the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
	/// <summary>
	/// Summary description for fPODetail.
	/// </summary>
	public partial class fPODetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Does nothing unless the focused row has an InventoryID value; a value that is not an
		/// integer makes int.Parse throw, which ends the handler in the catch block.
		/// </summary>
		private void gridView1_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				if(gvDetail.GetFocusedRowCellValue("InventoryID")==null)
				{
					return;
				}

				int intInventoryID=  int.Parse(gvDetail.GetFocusedRowCellValue("InventoryID").ToString());

				fInventoryFind frm = new fInventoryFind();
				frm.PriceLevel=-1;
				frm.CallFromModule = "SalesOrder";
				// A null EditValue makes ToString throw here, so the dialog is never shown.
				frm.VendorID=myCommonFunction.GetInteger(cboVendor.EditValue.ToString());
				// The dialog result is not looked at; what follows depends only on what
				// txtInventoryID holds afterwards.
				DialogResult Result = frm.ShowDialog();
				// Get the new ID
				if(frm.txtInventoryID.Text!="0")
				{
					// All twelve lists are indexed with the same ii, so each must hold at least as
					// many entries as this one. For example, IDs "12|15" need codes such as "A|B".
					// A shorter list throws IndexOutOfRangeException partway through; rows already
					// written stay in the grid.
					string[] ArrInventoryID = frm.txtInventoryID.Text.Split(new char[]{'|'});
					string[] ArrCode = frm.txtCode.Text.Split(new char[]{'|'});
					string[] ArrDesc = frm.txtInventoryName.Text.Split(new char[]{'|'});
					string[] ArrUnit = frm.txtUnit.Text.Split(new char[]{'|'});
					string[] ArrUnitPrice = frm.txtUnitPrice.Text.Split(new char[]{'|'});
					string[] ArrTax = frm.txtDefaultTax.Text.Split(new char[]{'|'});
					string[] ArrTax2 = frm.txtDefaultTax2.Text.Split(new char[]{'|'});
					string[] ArrColumnValue1 = frm.txtColumnValue1.Text.Split(new char[]{'|'});
					string[] ArrColumnValue2 = frm.txtColumnValue2.Text.Split(new char[]{'|'});
					string[] ArrColumnValue3 = frm.txtColumnValue3.Text.Split(new char[]{'|'});
					string[] ArrColumnValue4 = frm.txtColumnValue4.Text.Split(new char[]{'|'});
					string[] ArrColumnValue5 = frm.txtColumnValue5.Text.Split(new char[]{'|'});
					int ii=0;
					int Row=0;

					foreach(string strID in ArrInventoryID)
					{
						// The first pick goes into the focused row in place, with no new row
						// added.
						if(ii==0)
						{
							gvDetail.SetFocusedRowCellValue("InventoryID",strID);
							gvDetail.SetFocusedRowCellValue("Code",ArrCode[ii]);
							gvDetail.SetFocusedRowCellValue("Description",ArrDesc[ii]);
							// Every pick starts at quantity 1, with discount and line total at
							// zero in the configured formats.
							gvDetail.SetFocusedRowCellValue("Quantity",1.ToString(GlobalVariable.QtyFormat));
							gvDetail.SetFocusedRowCellValue("Unit",ArrUnit[ii]);
							gvDetail.SetFocusedRowCellValue("UnitCost",ArrUnitPrice[ii]);
													
							gvDetail.SetFocusedRowCellValue("Discount",(0).ToString(GlobalVariable.AmountFormat));
							gvDetail.SetFocusedRowCellValue("LineTotal",(0).ToString(GlobalVariable.AmountFormat));
							// When defaultTaxSetting is 1, the tax codes come from the item, and
							// an empty code leaves the cell's current value. Any other setting
							// uses the vendor's two default codes.
							if(defaultTaxSetting==1)
							{
								if(ArrTax[ii]!="")
								{
									gvDetail.SetFocusedRowCellValue("Tax1",ArrTax[ii]);
								}

								if(ArrTax2[ii]!="")
								{
									gvDetail.SetFocusedRowCellValue("Tax2",ArrTax2[ii]);
								}
							}
							else
							{
								gvDetail.SetFocusedRowCellValue("Tax1",vendorDefaultTax.ToString());
								gvDetail.SetFocusedRowCellValue("Tax2",vendorDefaultTax2.ToString());
							}
							
							LoadAdditionalCustomInfo(gvDetail.FocusedRowHandle,1,ArrColumnValue1[ii],ArrColumnValue2[ii],ArrColumnValue3[ii],ArrColumnValue4[ii],ArrColumnValue5[ii]);
							LoadAdditionalCustomInfo(gvDetail.FocusedRowHandle,2,ArrColumnValue1[ii],ArrColumnValue2[ii],ArrColumnValue3[ii],ArrColumnValue4[ii],ArrColumnValue5[ii]);
						}
						else
						{  					
							// A row is added first and Row is read again on each pass, so each
							// later pick lands at RowCount-2, the blank row kept at the bottom.
							NewRowDtl();
							Row = gvDetail.RowCount-2;

							gvDetail.SetRowCellValue(Row,"InventoryID",strID);
							gvDetail.SetRowCellValue(Row,"Code",ArrCode[ii]);
							gvDetail.SetRowCellValue(Row,"Description",ArrDesc[ii]);
							gvDetail.SetRowCellValue(Row,"Quantity",1.ToString(GlobalVariable.QtyFormat));
							gvDetail.SetRowCellValue(Row,"Unit",ArrUnit[ii]);
							gvDetail.SetRowCellValue(Row,"UnitCost",ArrUnitPrice[ii]);
													
							gvDetail.SetRowCellValue(Row,"Discount",(0).ToString(GlobalVariable.AmountFormat));
							gvDetail.SetRowCellValue(Row,"LineTotal",0.ToString(GlobalVariable.AmountFormat));
							if(defaultTaxSetting==1)
							{
								if(ArrTax[ii]!="")
								{
									gvDetail.SetRowCellValue(Row,"Tax1",ArrTax[ii]);
								}

								if(ArrTax2[ii]!="")
								{
									gvDetail.SetRowCellValue(Row,"Tax2",ArrTax2[ii]);
								}
							}
							else
							{
								gvDetail.SetRowCellValue(Row,"Tax1",vendorDefaultTax.ToString());
								gvDetail.SetRowCellValue(Row,"Tax2",vendorDefaultTax2.ToString());
							}

							LoadAdditionalCustomInfo(Row,1,ArrColumnValue1[ii],ArrColumnValue2[ii],ArrColumnValue3[ii],ArrColumnValue4[ii],ArrColumnValue5[ii]);
							LoadAdditionalCustomInfo(Row,2,ArrColumnValue1[ii],ArrColumnValue2[ii],ArrColumnValue3[ii],ArrColumnValue4[ii],ArrColumnValue5[ii]);
							// The totals are worked out again only for the second and later picks, not for the
							// first.
							gridView1_UpdateTotal();
						}
						// ii moves in step with the foreach, so it is the position of strID in
						// every parallel list.
						ii++;
									
					}
				}
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"gridView1_DoubleClick");
			}
		}

		/// <summary>
		/// Sums LineTotal over every row of dtData into txtDiscountTotal; for example, line totals
		/// of 10.00 and 5.50 write 15.50. The calls after it must keep this order, because
		/// UpdateTotalAmount reads the text boxes that the two calls before it fill.
		/// </summary>
		private void gridView1_UpdateTotal()
		{
			try
			{
				decimal mdecSubTotal=0; 
				foreach(DataRow dtrRow in dtData.Rows)
				{
					mdecSubTotal = mdecSubTotal + myCommonFunction.GetDecimal(dtrRow["LineTotal"].ToString());
				}
				
				txtDiscountTotal.Text = mdecSubTotal.ToString(GlobalVariable.AmountFormat);
				gridView1_UpdateTotalTax();
				CalculateTax();
				
				UpdateTotalAmount();
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"gridView1_UpdateTotal");
			}
		}

		/// <summary>
		/// Sums TaxAmt over every row into txtSubTotalAmount, which UpdateTotalAmount later reads
		/// as the first addend of the total.
		/// </summary>
		private void gridView1_UpdateTotalTax()
		{
			try
			{
				decimal mdecTotalTax=0;
				foreach(DataRow dtrRow in dtData.Rows)
				{
					mdecTotalTax = mdecTotalTax + myCommonFunction.GetDecimal(dtrRow["TaxAmt"].ToString());
				}		
				txtSubTotalAmount.Text=mdecTotalTax.ToString(GlobalVariable.AmountFormat);
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"gridView1_UpdateTotalTax");
			}
		}

		/// <summary>
		/// Splits the rows into five buckets that are later shown in txtTaxTotal1 to txtTaxTotal5.
		/// One row can add to two buckets, or twice to the same one.
		/// </summary>
		public void CalculateTax()
		{
			try
			{
				decimal mdecTax=0; 
				decimal mdecTax2=0;
				decimal mdecTax3=0;
				decimal mdecTax4=0;
				decimal mdecTax5=0;
				int TaxCode1;
				int TaxCode2;
				decimal TaxRate;
				decimal LineTotal;
						
				foreach(DataRow dtrRow in dtData.Rows)
				{
					decimal TaxAmt = myCommonFunction.GetDecimal(dtrRow["TaxAmt"].ToString());
					TaxCode1 = myCommonFunction.GetInteger(dtrRow["Tax1"].ToString());
					TaxCode2 = myCommonFunction.GetInteger(dtrRow["Tax2"].ToString());
					TaxRate = myCommonFunction.GetDecimal(dtrRow["TaxRate"].ToString());
					LineTotal = myCommonFunction.GetDecimal(dtrRow["LineTotal"].ToString());

					// Tax1 picks which of the five buckets gets this row's TaxAmt. Codes outside
					// 1 to 5 add nothing.
					switch(TaxCode1)
					{
						case 1: 
							mdecTax = mdecTax + TaxAmt;
							break;
						case 2: 
							mdecTax2 = mdecTax2 + TaxAmt;
							break;
						case 3: 
							mdecTax3 = mdecTax3 + TaxAmt;
							break;
						case 4: 
							mdecTax4 = mdecTax4 + TaxAmt;
							break;
						case 5: 
							mdecTax5 = mdecTax5 + TaxAmt;
							break;
					}
					
					// Tax2 picks a bucket for the row's LineTotal, not its TaxAmt. With TaxAmt 2,
					// LineTotal 20, Tax1 1 and Tax2 3, bucket 1 gains 2 and bucket 3 gains 20. If
					// both codes are 2, bucket 2 gains 22.
					switch(TaxCode2)
					{
						case 1: 
							mdecTax = mdecTax + LineTotal;
							break;
						case 2: 
							mdecTax2 = mdecTax2 + LineTotal;
							break;
						case 3: 
							mdecTax3 = mdecTax3 + LineTotal;
							break;
						case 4: 
							mdecTax4 = mdecTax4 + LineTotal;
							break;
						case 5: 
							mdecTax5 = mdecTax5 + LineTotal;
							break;
					}
					
				}
				// All five boxes are rewritten on each call, zeros included, so totals from
				// earlier picks do not linger.
				txtTaxTotal1.Text = mdecTax.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal2.Text = mdecTax2.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal3.Text = mdecTax3.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal4.Text = mdecTax4.ToString(GlobalVariable.AmountFormat);
				txtTaxTotal5.Text = mdecTax5.ToString(GlobalVariable.AmountFormat);

			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"CalculateTax");
			}
		}

		/// <summary>
		/// Rewrites the sender's text in the amount format. The decimal it shows is whatever
		/// GetDecimal returns for the typed text.
		/// </summary>
		private void txtCurrency_LostFocus(object sender, System.EventArgs e)
		{
			try
			{
				TextEdit txt = (TextEdit)sender;
				decimal mdecAmount;
				mdecAmount = myCommonFunction.GetDecimal(txt.Text);
				txt.Text = mdecAmount.ToString(GlobalVariable.AmountFormat);
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"txtCurrency_LostFocus");
			}
		}

		/// <summary>
		/// Checks txtDownPayment. Non-empty text that is not a currency brings up an error, is
		/// cleared and takes the focus back. The total is recomputed either way, with the cleared
		/// box counted through GetDecimal.
		/// </summary>
		private void txtFreight_Validating(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if(!myCommonFunction.IsCurrency(txtDownPayment.Text) && txtDownPayment.Text!="")
				{
					XtraMessageBox.Show(msgDeposit+" : "+msgInvalidAmount,msgErrorCaption,MessageBoxButtons.OK,MessageBoxIcon.Stop);
					txtDownPayment.Text = "";
					txtDownPayment.Focus();
				}
				UpdateTotalAmount();

			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"txtFreight_Validating");
			}
		}

		/// <summary>
		/// Checks txtShippingCost the same way, with the freight message. Empty text gives no
		/// message, and the total is then recomputed.
		/// </summary>
		private void txtDeposit_Validating(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if(!myCommonFunction.IsCurrency(txtShippingCost.Text))
				{
					if(txtShippingCost.Text!="")
					{
						XtraMessageBox.Show(msgFreight+" : "+msgInvalidAmount,msgErrorCaption,MessageBoxButtons.OK,MessageBoxIcon.Stop);
						txtShippingCost.Text = "";
						txtShippingCost.Focus();
					}
				}
				UpdateTotalAmount();
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"txtDeposit_Validating");
			}
		}

		/// <summary>
		/// Works only from the text boxes, so every figure must parse back through GetDecimal from
		/// its formatted text. Example: subtotal 100, tax bucket 1 at 10, deposit 20 and freight 5
		/// give 95. If TaxPercentTotal/100 comes to 0.08, the standard tax is 7.60 and the final
		/// total is 102.60.
		/// </summary>
		private void UpdateTotalAmount()
		{
			try
			{
				decimal mdecSubTotal = myCommonFunction.GetDecimal(txtSubTotalAmount.Text);
				decimal mdecTax = myCommonFunction.GetDecimal(txtTaxTotal1.Text);
				decimal mdecTax2 = myCommonFunction.GetDecimal(txtTaxTotal2.Text);
				decimal mdecTax3 = myCommonFunction.GetDecimal(txtTaxTotal3.Text);
				decimal mdecTax4 = myCommonFunction.GetDecimal(txtTaxTotal4.Text);
				decimal mdecTax5 = myCommonFunction.GetDecimal(txtTaxTotal5.Text);
				decimal mdecDeposit = myCommonFunction.GetDecimal(txtDownPayment.Text);
				decimal mdecFreight = myCommonFunction.GetDecimal(txtShippingCost.Text);
				// The deposit is taken off before the percentage is applied, so the standard tax
				// is worked out on the amount after the deposit.
				decimal decTotal = mdecSubTotal+mdecTax+mdecTax2+mdecTax3+mdecTax4+mdecTax5 - mdecDeposit + mdecFreight;
				// Total Tax						
				decimal decTaxTotal=0;
				decTaxTotal = (TaxPercentTotal/100)*decTotal;
				txtStandardTax.Text = decTaxTotal.ToString(GlobalVariable.AmountFormat);
				
				decimal decGrandTotal = mdecSubTotal+mdecTax+mdecTax2+mdecTax3+mdecTax4+mdecTax5 - mdecDeposit + mdecFreight + decTaxTotal;
				txtFinalTotal.Text = decGrandTotal.ToString(GlobalVariable.AmountFormat);
						
				// The amount in words is written only when cNumberEnglish is 1. Otherwise
				// lblTotalInWords keeps its previous text.
				if(GlobalVariables.cNumberEnglish ==1)
				{						
					string NumberString ="";
					// A currency label followed by " : " comes first only when the label is not
					// blank.
					if(GlobalVariables.strCurrencyString.Trim()!="")
					{
						NumberString =GlobalVariables.strCurrencyString +" : ";
					}
					lblTotalInWords.Text = NumberString +  NumberToEnglish.Convert(decGrandTotal);
				}
			}
			catch(Exception err) 
			{
				myCommonFunction.ErrorLog(err.Message,err.StackTrace,this.GetType().Name,"UpdateTotalAmount");
			}
		}
	}
}

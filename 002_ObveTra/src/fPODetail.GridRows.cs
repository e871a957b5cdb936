/*
 * Keeps the rows of the detail grid filled in and numbered. It copies a configured custom value
 * into a row, works out two tax amounts per row from the cost, and saves the grid layout for each
 * user when the form closes. dtbl, iRowIndex and the lLoadedOldRow flag are shared by the
 * handlers. The row-count handler only numbers rows while lLoadedOldRow is true. InitNewRow and
 * NewRowDtl clear that flag while they change dtbl themselves, so their own changes are not
 * numbered twice.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace ObveTra
{
	public partial class fPODetail : DevExpress.XtraEditors.XtraForm
	{
		#region other function & procedure
		private void LoadAdditionalCustomInfo(int RowHandle, int nNo, string One, string Two, string Three, string Four, string Five)
		{
			Additional objAdditional = new Additional();
			// Slot 6 of the FrmCust01 settings belongs to custom column 1, and slot 7 to any other
			// nNo. If that slot is not selected, the cell is left untouched.
			AdditionalInfo objDocCusInfo = objAdditional.Get("FrmCust01", nNo == 1 ? 6 : 7);
			if (objDocCusInfo.ColumnSelected != true)
				return;

			// The label is then matched against slots 1 to 5 of FrmCust02, in that order. The
			// first slot with the same label that is also selected picks the argument to copy. For
			// example, nNo 2 matching slot 3 writes Three into strCustm2. If no slot matches,
			// nothing is written.
			string strLabel = objDocCusInfo.ColumnLabel;
			objDocCusInfo = objAdditional.Get("FrmCust02", 1);
			if (objDocCusInfo.ColumnLabel==strLabel)
			{
				if (objDocCusInfo.ColumnSelected==true)
				{
					this.grvDetail.SetRowCellValue(RowHandle, "strCustm" + nNo, One);
					return;
				}
			}

			objDocCusInfo = objAdditional.Get("FrmCust02", 2);
			if (objDocCusInfo.ColumnLabel==strLabel)
			{
				if (objDocCusInfo.ColumnSelected==true)
				{
					this.grvDetail.SetRowCellValue(RowHandle, "strCustm" + nNo, Two);
					return;
				}
			}

			objDocCusInfo = objAdditional.Get("FrmCust02", 3);
			if (objDocCusInfo.ColumnLabel==strLabel)
			{
				if (objDocCusInfo.ColumnSelected==true)
				{
					this.grvDetail.SetRowCellValue(RowHandle, "strCustm" + nNo, Three);
					return;
				}
			}

			objDocCusInfo = objAdditional.Get("FrmCust02", 4);
			if (objDocCusInfo.ColumnLabel==strLabel)
			{
				if (objDocCusInfo.ColumnSelected==true)
				{
					this.grvDetail.SetRowCellValue(RowHandle, "strCustm" + nNo, Four);
					return;
				}
			}

			objDocCusInfo = objAdditional.Get("FrmCust02", 5);
			if (objDocCusInfo.ColumnLabel==strLabel)
			{
				if (objDocCusInfo.ColumnSelected==true)
					this.grvDetail.SetRowCellValue(RowHandle, "strCustm" + nNo, Five);
			}
		}

		private void calItemAmount(int RowHandle)
		{
			try
			{
				// These three cells must hold values, because ToString is called on each. Any
				// exception is only logged, and the row's tax cells keep their earlier values.
				decimal dcCost = cf.GetDecimal(grvDetail.GetRowCellValue(RowHandle, "curCost").ToString());
				int iPosTax = cf.GetInteger(grvDetail.GetRowCellValue(RowHandle,"iPositionTax").ToString());
				int iTaxDef = cf.GetInteger(grvDetail.GetRowCellValue(RowHandle,"iTaxDefination").ToString());

				decimal dcTaxAmt=0, dcTaxPr=0;
				decimal dc;

				// iPositionTax picks which of the five form-level rates gives the first tax. Any
				// code outside 0 to 5 leaves both the amount and the rate at 0. The amount is
				// rounded by formatting it with AmountFormat and parsing it back.
				switch (iPosTax)
				{
					case 0: 
						dcTaxAmt = 0;
						dcTaxPr = 0;
						break;
					case 1: 
						// Example: a cost of 100 with dcTaxOne at 10 gives 10 before rounding.
						dcTaxAmt = decimal.Parse((dcCost * dcTaxOne/100).ToString(GlobalVariable.AmountFormat));
						dcTaxPr = dcTaxOne;
						break;
					case 2: 
						dc = dcCost * dcTaxTwo/100;
						dcTaxAmt = decimal.Parse((dc).ToString(GlobalVariable.AmountFormat));
						dcTaxPr = dcTaxTwo;
						break;
					case 3: 
						dcTaxAmt = decimal.Parse((dcCost * dcTaxThree/100).ToString(GlobalVariable.AmountFormat));
						dcTaxPr = dcTaxThree;
						break; 
					case 4: 
						dcTaxAmt = decimal.Parse((dcCost * dcTaxFour/100).ToString(GlobalVariable.AmountFormat));
						dcTaxPr = dcTaxFour;
						break;
					case 5: 
						dcTaxAmt = decimal.Parse((dcCost * dcTaxFive/100).ToString(GlobalVariable.AmountFormat));
						dcTaxPr = dcTaxFive;
						break;
				}

					
				grvDetail.SetRowCellValue(RowHandle,"curTAXAmt",dcTaxAmt);
				grvDetail.SetRowCellValue(RowHandle,"dcTaxRat",dcTaxPr);

				// Only the rate is reset here, so the first tax computed above feeds the
				// second tax below.
				dcTaxPr=0;

                    // iTaxDefination picks the rate for the second tax. When iColType is 1 the tax
                    // is taken on the cost alone; otherwise it is taken on the cost plus the first
                    // tax. Example: cost 100, first tax 10, dcTaxTwo 5 gives 5 when iColType is 1
                    // and 5.5 otherwise. An unknown code stores amount 0, and the rate stays 0
                    // from the reset above.
                    switch (iTaxDef)
                    {
                        case 0:
                                dcTaxAmt = 0;
                                dcTaxPr = 0;
                            break;
                        case 1:
						if (iColType==1)
						{
							dc = decimal.Parse((dcCost * dcTaxOne/100).ToString(GlobalVariable.AmountFormat));
							dcTaxAmt = dc;
						}
						else
						{
							// dcTaxAmt still holds the first tax here, so this base is the cost
							// plus the first tax.
							dc = ((dcCost + dcTaxAmt) * dcTaxOne/100);
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						dcTaxPr = dcTaxOne;
                            break;
						case 2:
						if (iColType==1)
						{
							dc = dcCost * dcTaxTwo/100;
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						else
						{
							dc = ((dcCost + dcTaxAmt) * dcTaxTwo/100);
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						dcTaxPr = dcTaxTwo;
                            break;
						case 3:
						if (iColType==1)
						{
							dc = dcCost * dcTaxThree/100;						
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						else
						{
							dcTaxAmt = decimal.Parse(((dcCost + dcTaxAmt)*dcTaxThree/100).ToString(GlobalVariable.AmountFormat));
						}
						dcTaxPr = dcTaxThree;
                            break;
						case 4:
						if (iColType==1)
						{
							dc = dcCost * dcTaxFour/100;
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						else
						{
							dc = ((dcCost + dcTaxAmt)*dcTaxFour/100);
							dcTaxAmt = decimal.Parse(dc.ToString(GlobalVariable.AmountFormat));
						}
						dcTaxPr = dcTaxFour;
                            break;
						case 5:
						if (iColType==1)
						{
                                dcTaxAmt = decimal.Parse((dcCost * dcTaxFive / 100).ToString(GlobalVariable.AmountFormat));
                            }
						else
						{
                                dcTaxAmt = decimal.Parse(((dcCost + dcTaxAmt) * dcTaxFive / 100).ToString(GlobalVariable.AmountFormat));
                            }
						dcTaxPr = dcTaxFive;
                            break;
                        default:
                                dcTaxAmt = 0;
                            break;
                    }


				grvDetail.SetRowCellValue(RowHandle,"curTAXAmtTwo",dcTaxAmt);
				grvDetail.SetRowCellValue(RowHandle,"dcTaxRatTwo",dcTaxPr);
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"calItemAmount");
			}
		}
		#endregion

		#region event function & procedure
		private void grvDetail_RowCountChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (lLoadedOldRow == true)
				{
					foreach (DataRow Dr in dtbl.Rows)
					{
						// Rows whose iAutoNo is empty (for instance DBNull, whose ToString gives
						// "") are taken as newly added. Each one gets 0, the next iRowIndex as its
						// iDtlNo, and the next dcTotalQty.
						if (Dr["iAutoNo"].ToString() == "")
						{
							Dr["iAutoNo"]=0;
							Dr["iDtlNo"]=iRowIndex;
							Dr["dcTotalQty"]=Convert_dcTotalQty();
							++iRowIndex;
						}
					}
					gridView1_UpdateTotal();
				}
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"grvDetail_RowCountChanged");		
			}
		}

		private void fPODetail_Closed(object sender, System.EventArgs e)
		{
			try
			{
				// The layout is stored per user, as fPODetail followed by the user ID and .xml, in
				// a Layout folder under the application path. The folder is created on first use.
				string strLayoutDir = GlobalVariable.AppPath + "\\Layout";
				if (!System.IO.Directory.Exists(strLayoutDir))
					System.IO.Directory.CreateDirectory(strLayoutDir);

				string strLayoutFile = GlobalVariable.AppPath + "\\Layout\\fPODetail" + GlobalVariable.UserID.ToString() + ".xml";
				grvDetail.SaveLayoutToXml(strLayoutFile);
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"fPODetail_Closed");
			}
		}

		private void grvDetail_InitNewRow(object sender, System.EventArgs e)
		{
			try
			{
				// When the focused row has no iAutoNo value, nothing is removed.
				if (grvDetail.GetFocusedRowCellValue("iAutoNo") == null)
					return;
			
				int iAutoNo = cf.GetInteger(grvDetail.GetFocusedRowCellValue("iAutoNo").ToString());
				int iDtlNo = cf.GetInteger(grvDetail.GetFocusedRowCellValue("iDtlNo").ToString());

				DataRow DelDr=null;
				// Clearing the flag keeps the row-count handler from numbering rows during this
				// removal.
				lLoadedOldRow=false;
				// Every row is scanned, so if several rows match both iAutoNo and iDtlNo, the last
				// one found is the one removed.
				foreach(DataRow Dr in dtbl.Rows)
				{
					if (cf.GetInteger(Dr["iAutoNo"].ToString()) == iAutoNo)
					{
						if (cf.GetInteger(Dr["iDtlNo"].ToString()) == iDtlNo)
							DelDr = Dr;
					}
				}
				if (DelDr != null)
					dtbl.Rows.Remove(DelDr);

				lLoadedOldRow=true;
				gridView1_UpdateTotal();
				// Once only one grid row is left, a blank detail row is added through NewRowDtl.
				if (grvDetail.RowCount == 1)
					NewRowDtl();
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"grvDetail_InitNewRow");			
			}
		}
			
		private void NewRowDtl()
		{
			try
			{
				// The flag stays false while the row is added, so the row-count handler does not
				// number it again.
				lLoadedOldRow=false;
				DataRow NewDr=dtbl.NewRow();
				NewDr["iAutoNo"] = 0;
				NewDr["iDtlNo"] = 0;
				NewDr["iDtlNo"] = iRowIndex;
				NewDr["dcTotalQty"] = Convert_dcTotalQty();
				++iRowIndex;
				dtbl.Rows.Add(NewDr);
				lLoadedOldRow=true;
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"NewRowDtl");			
			}
		}

		private int Convert_dcTotalQty()
		{
			try
			{
				int iTotal=0;
				// Setting Sort changes the table's default view itself, and the sort stays in
				// place after this call. The last entry in the view is the row with the highest
				// dcLineNo.
				DataView dtblView = dtbl.DefaultView;
				if (dtblView.Count != 0)
				{
					dtblView.Sort = "dcLineNo";
					iTotal = cf.GetInteger(dtblView[dtblView.Count-1]["dcTotalQty"].ToString());
				}
				// Returns that row's dcTotalQty plus one. For example, a stored 4 gives 5, and an
				// empty table gives 1. After an exception the method returns 0.
				return iTotal + 1;
			}
			catch(Exception ex) 
			{
				cf.ErrorLog(ex.Message,ex.StackTrace,GetType().Name,"Convert_dcTotalQty");			
				return 0;
			}

		}
        #endregion
    }
}

/*
 * Keeps the delivery-note line table dtDeliveryDetail and its grid gridView1 in step. New blank
 * lines get InventoryID 0, a RowNumber from the form-wide counter iRowNumber and a CreateDate one
 * above the largest present. Code that adds or removes rows first sets the shared flag bCanOperate
 * to false so gridView1_RowCountChanged leaves those rows alone, then sets it back to true.
 * Picking products fills the focused line and further lines from the pipe-separated text that
 * fInventoryFind returns, and the weight total is summed from KGWeight. Errors are passed to
 * cf.ErrorLog rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.Skins;


namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        //********************************
        //******Summarize control*********
        //********************************
        private void GetTotalWeight()
        {
            try
            {
                // Each row's KGWeight text is converted by cf.GetDecimalWeight and added, so the
                // total covers every row of dtDeliveryDetail, not just the rows the grid shows.
                decimal weight = 0;
                foreach (DataRow Row in dtDeliveryDetail.Rows)
                {
                    weight = weight + cf.GetDecimalWeight(Row["KGWeight"].ToString());
                }

                // The total is shown in the GlobalVariable.WeightFormat format.
                txtTotalWeight.Text = weight.ToString(GlobalVariable.WeightFormat);
            }
            catch (Exception er)
            {
                // If any row fails, txtTotalWeight keeps its earlier text because the assignment
                // is never reached.
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "GetTotalWeight");
            }
        }

        //**************************************
        //******Layout control subroutine*******
        //**************************************
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // While bCanOperate is false, another method is adding or removing rows itself,
                // and stamping here would clash with its own values.
                if (bCanOperate)
                {
                    foreach (DataRow Row in dtDeliveryDetail.Rows)
                    {
                        // DBNull.ToString() gives an empty string, so a row with no InventoryID
                        // yet counts as just added by the grid and is stamped.
                        if (Row["InventoryID"].ToString() == "")
                        {
                            Row["InventoryID"] = 0;
                            Row["RowNumber"] = iRowNumber;
                            // GetDateTime reads the table after earlier rows in this loop were
                            // stamped, so two new rows with an existing maximum of 3 get
                            // CreateDate 4 and then 5.
                            Row["CreateDate"] = GetDateTime();
                            iRowNumber++;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "fDeliveryNoteDetail_FormClosing\r\n" );
            }
        }

        //**************************************
        //******Private subroutine *************
        //**************************************
        private void gridView1_Layout(object sender, EventArgs e)
        {
            try
            {
                // SaveLayoutToXml needs the Templates folder to exist, so it is created the first
                // time.
                string strTempPath = GlobalVariable.AppPath + "\\Templates";
                if (!System.IO.Directory.Exists(strTempPath))
                {
                    System.IO.Directory.CreateDirectory(strTempPath);
                }

                // The interface language is part of the file name, so each language keeps its own
                // layout file, and every Layout event overwrites that file.
                string templateName = GlobalVariable.AppPath + "\\Templates\\LanleVan" + GlobalVariable.InterfaceLanguage.ToString() + ".xml";

                gridView1.SaveLayoutToXml(templateName);
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "fDeliveryNoteDetail_FormClosing");
            }
        }

        private void colEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // A focused cell with no InventoryID value ends the handler before any row or flag
                // changes.
                if (gridView1.GetFocusedRowCellValue("InventoryID") == null) return;

                int iInvID = cf.GetInteger(gridView1.GetFocusedRowCellValue("InventoryID").ToString());
                int iRowNum = cf.GetInteger(gridView1.GetFocusedRowCellValue("RowNumber").ToString());
                DataRow removeRow = null;

                // Removing a row changes the row count, and the flag stops
                // gridView1_RowCountChanged from stamping rows partway through the removal.
                bCanOperate = false;
                // InventoryID alone can repeat, for example the same product twice or several
                // blank lines with 0, so RowNumber is matched as well. If several rows match, the
                // last one wins, and only one row is removed.
                foreach (DataRow Row in dtDeliveryDetail.Rows)
                {
                    if (cf.GetInteger(Row["InventoryID"].ToString()) == iInvID)
                    {
                        if (cf.GetInteger(Row["RowNumber"].ToString()) == iRowNum)
                        {
                            removeRow = Row;
                        }
                    }
                }
                // The row is removed after the loop because changing the Rows collection inside
                // the foreach would throw.
                if (removeRow != null) dtDeliveryDetail.Rows.Remove(removeRow);

                bCanOperate = true;

                Addition_InventoryInofrmation();

                GetTotalWeight();
                // When exactly one row is left after the removal, SetNewRecord appends a blank
                // line.
                if (gridView1.RowCount == 1) SetNewRecord();
                
                
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "fDeliveryNoteDetail_FormClosing");
            }
        }

        /// <summary>
        /// Gives a blank line the same InventoryID, RowNumber and CreateDate stamps that
        /// gridView1_RowCountChanged would give, with the flag lowered so that handler does not
        /// stamp it twice.
        /// </summary>
        private void SetNewRecord()
        {
            try
            {
                this.bCanOperate = false;
                DataRow newRow = dtDeliveryDetail.NewRow();

                newRow["InventoryID"] = 0;
                // iRowNumber only moves forward, so numbers freed by removed rows are not used
                // again.
                newRow["RowNumber"] = iRowNumber;
                newRow["CreateDate"] = GetDateTime();
                iRowNumber++;

                dtDeliveryDetail.Rows.Add(newRow);
                bCanOperate = true;
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "SetNewRecord");
            }
        }

        /// <summary>
        /// Returns one more than the largest CreateDate in the table. It sorts the table's
        /// DefaultView by CreateDate and leaves that sort in place; for CreateDates 1, 4 and 2 the
        /// last sorted row gives 4 and the result is 5.
        /// </summary>
        private int GetDateTime()
        {
            try
            {
                int iDateTime = 0;
                DataView dv = dtDeliveryDetail.DefaultView;

                if (dv.Count != 0)
                {
                    dv.Sort = "CreateDate";
                    iDateTime = cf.GetInteger(dv[dv.Count - 1]["CreateDate"].ToString());
                }

                // An empty table gives 0 + 1, so the first line gets CreateDate 1.
                return iDateTime + 1;
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "GetDateTime");
                // On an error 0 is returned, which is lower than any value the normal path
                // produces.
                return 0;
            }
        }
        
        private void colProductCode_Click(object sender, EventArgs e)
        {
            try
            {

                if (gridView1.GetFocusedRowCellValue("InventoryID") == null) return;


                // If the InventoryID text is not a whole number, int.Parse throws and the catch
                // logs it, so the picker never opens.
                int.Parse(gridView1.GetFocusedRowCellValue("InventoryID").ToString());

                fInventoryFind f = new fInventoryFind();

                f.PriceLevel = 0;
                f.CallFromModule = "DeliveryNote";
                f.VendorID = 0;
                // ShowDialog blocks until the picker closes, and the choices are then read from
                // its text boxes.
                f.ShowDialog();
                
                // Empty ID text means nothing was chosen, and the grid is left unchanged.
                if (f.txtInventoryID.Text != "")
                {
                    // Each box holds one value per chosen item, joined with '|' in the same order,
                    // so position index ties them together: IDs "12|15" with codes "A|B" give item
                    // 0 = 12/A and item 1 = 15/B. A box with fewer parts throws inside the loop,
                    // and the catch logs it.
                    string[] convID = f.txtInventoryID.Text.Split('|');
                    string[] convCode = f.txtCode.Text.Split('|');
                    string[] convName = f.txtInventoryName.Text.Split('|');
                    string[] convUnit = f.txtUnit.Text.Split('|');
                    string[] convUnitP = f.txtUnitPrice.Text.Split('|');
                    string[] convGWeight = f.txtGrossWeight.Text.Split('|');
                    string[] convNWeight = f.txtNetWeight.Text.Split('|');
                    string[] convTax1 = f.txtDefaultTax.Text.Split('|');
                    string[] convTax2 = f.txtDefaultTax2.Text.Split('|');

                    string[] convColumn1 = f.txtColumnValue1.Text.Split('|');
                    string[] convColumn2 = f.txtColumnValue2.Text.Split('|');
                    string[] convColumn3 = f.txtColumnValue3.Text.Split('|');
                    string[] convColumn4 = f.txtColumnValue4.Text.Split('|');
                    string[] convColumn5 = f.txtColumnValue5.Text.Split('|');

                    


                    int index = 0;
                    int iCurRow = 0;

                    foreach (string strID in convID)
                    {
                        // The first chosen item goes into the focused line, and each later item
                        // fills another line.
                        if (index == 0)
                        {
                            gridView1.SetFocusedRowCellValue("InventoryID", strID);
                            gridView1.SetFocusedRowCellValue("InventoryCode", convCode[index]);
                            gridView1.SetFocusedRowCellValue("InventoryName", convName[index]);
                            // Quantity starts at 1, so TotalWeight takes the single-unit gross
                            // weight and KGWeight the net weight.
                            gridView1.SetFocusedRowCellValue("Quantity", (1).ToString(GlobalVariable.QtyFormat));
                            gridView1.SetFocusedRowCellValue("Unit", convUnit[index]);

                            gridView1.SetFocusedRowCellValue("Price", convUnitP[index]);

                            gridView1.SetFocusedRowCellValue("GrossWeight", convGWeight[index]);
                            gridView1.SetFocusedRowCellValue("NetWeight", convNWeight[index]);

                            gridView1.SetFocusedRowCellValue("TotalWeight", convGWeight[index]);
                            gridView1.SetFocusedRowCellValue("KGWeight", convNWeight[index]);

                            gridView1.SetFocusedRowCellValue("WarrantyDays", (0).ToString(GlobalVariable.QtyFormat));
                            gridView1.SetFocusedRowCellValue("FreeWarrantyDays", (0).ToString(GlobalVariable.AmountFormat));

                            // "N/A" stands for no default tax, and in that case the tax column
                            // keeps its current value.
                            if (convTax1[index] != "N/A")
                            {
                                gridView1.SetFocusedRowCellValue("TaxOneID", convTax1[index]);
                            }
                            if (convTax2[index] != "N/A")
                            {
                                gridView1.SetFocusedRowCellValue("TaxTwoID", convTax2[index]);
                            }

                            // AddAdditionalInfo is called for the same row with 1 and then 2,
                            // passing the same five column values.
                            AddAdditionalInfo(gridView1.FocusedRowHandle, 1, convColumn1[index], convColumn2[index], convColumn3[index], convColumn4[index], convColumn5[index]);
                            AddAdditionalInfo(gridView1.FocusedRowHandle, 2, convColumn1[index], convColumn2[index], convColumn3[index], convColumn4[index], convColumn5[index]);
                        }
                        else
                        {
                            // The target handle is RowCount - 2, so a count of 4 writes to handle
                            // 2.
                            iCurRow = gridView1.RowCount - 2;
                            
                            gridView1.SetRowCellValue(iCurRow, "InventoryID", strID);
                            gridView1.SetRowCellValue(iCurRow, "InventoryCode", convCode[index]);
                            gridView1.SetRowCellValue(iCurRow, "InventoryName", convName[index]);
                            gridView1.SetRowCellValue(iCurRow, "Quantity", (1).ToString(GlobalVariable.QtyFormat));
                            gridView1.SetRowCellValue(iCurRow, "Unit", convUnit[index]);

                            gridView1.SetRowCellValue(iCurRow, "Price", convUnitP[index]);

                            gridView1.SetRowCellValue(iCurRow, "GrossWeight", convGWeight[index]);
                            gridView1.SetRowCellValue(iCurRow, "NetWeight", convNWeight[index]);

                            gridView1.SetRowCellValue(iCurRow, "TotalWeight", convGWeight[index]);
                            gridView1.SetRowCellValue(iCurRow, "KGWeight", convNWeight[index]);

                            gridView1.SetRowCellValue(iCurRow, "WarrantyDays", (0).ToString(GlobalVariable.QtyFormat));
                            gridView1.SetRowCellValue(iCurRow, "FreeWarrantyDays", (0).ToString(GlobalVariable.AmountFormat));

                            if (convTax1[index] != "N/A")
                            {
                                gridView1.SetRowCellValue(iCurRow, "TaxOneID", convTax1[index]);
                            }
                            if (convTax2[index] != "N/A")
                            {
                                gridView1.SetRowCellValue(iCurRow, "TaxTwoID", convTax2[index]);
                            }

                            AddAdditionalInfo(iCurRow, 1, convColumn1[index], convColumn2[index], convColumn3[index], convColumn4[index], convColumn5[index]);
                            AddAdditionalInfo(iCurRow, 2, convColumn1[index], convColumn2[index], convColumn3[index], convColumn4[index], convColumn5[index]);

                            // Adding a blank row after each extra item raises the count that the
                            // next item's RowCount - 2 uses.
                            SetNewRecord();
                        }

                        index++;
                    }
                }


            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "fDeliveryNoteDetail_FormClosing");
            }
        }

        /// <summary>
        /// Rewrites a TextEdit's text as cf.GetDecimal's value in AmountFormat. A sender that is
        /// not a TextEdit makes the cast throw, and the catch logs it.
        /// </summary>
        private void SetTwoDigit(object sender, EventArgs e)
        {
            try
            {
                TextEdit SetText = (TextEdit)sender;
                decimal dAmt = cf.GetDecimal(SetText.Text);

                SetText.Text = dAmt.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "repoedtOpeningQuantity_Leave\r\n");
            }
        }

    
        /// <summary>
        /// Redraws the remaining lines after one was removed.
        /// </summary>
        private void Addition_InventoryInofrmation()
        {
            try
            {
                // RefreshData makes the grid read dtDeliveryDetail again, so the row that
                // colEdit_Click removed disappears from view before the total is recomputed.
                gridView1.RefreshData();
            }
            catch (Exception er)
            {
                this.cf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "Addition_InventoryInofrmation");
            }
        }
}

}

/*
 * Keeps the quotation item grid and the DTItemList table in step, and fills per-row tax and header
 * cells. New item rows get RowID 0, a running xOrder taken from ItemRowId and a RowCount one past
 * the current highest, whether they come from InsertNewRow or are found unstamped by the row-count
 * handler. The shared rowPopulated flag is cleared while this code edits DTItemList itself, so the
 * row-count handler skips that work, and is set again afterwards. CalculateRowTax derives VAT and
 * excise amounts from a row's Subtotal, TaxType and subtotaltype, and the grid layout is saved per
 * user on each layout event. Each handler logs exceptions through CommonFunction.ErrorLog rather
 * than rethrowing.
 */
#region Using Directives

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

#endregion

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        #region INSERT/UPDATE NEW_ENTRY IN GRID
        /// <summary>
        /// Writes one of five option strings into the row's TableHeader cell whose suffix is
        /// subTotalType. A subTotalType of 1 reads FrmSales entry 6, and any other value reads
        /// entry 7. If that entry is not selected, nothing is written.
        /// </summary>
        private void SetColumnValues(int rowIndex, int subTotalType, string Option1, string Option2, string Option3, string Option4, string Option5)
        {
            Additional Add = new Additional();

            AdditionalInfo additionalInfo = Add.Get("FrmSales", subTotalType == 1 ? 6 : 7);

            if (additionalInfo.ColumnSelected == true)
            {
                string labelName = additionalInfo.ColumnLabel;
                // Checks ColumnSelect slots 1 to 5 in order. The first slot whose label equals the
                // FrmSales label and is selected decides which option is written. A slot with a
                // matching label that is not selected does not stop the search. If no slot
                // qualifies, the cell is left unchanged.
                additionalInfo = Add.Get("ColumnSelect", 1);
                if (additionalInfo.ColumnLabel == labelName)
                {
                    if (additionalInfo.ColumnSelected == true)
                    {
                        grvQuotationDetail.SetRowCellValue(rowIndex, "TableHeader" + subTotalType, Option1);
                        return;
                    }

                }
                additionalInfo = Add.Get("ColumnSelect", 2);
                if (additionalInfo.ColumnLabel == labelName)
                {
                    if (additionalInfo.ColumnSelected == true)
                    {
                        grvQuotationDetail.SetRowCellValue(rowIndex, "TableHeader" + subTotalType, Option2);
                        return;
                    }
                }
                additionalInfo = Add.Get("ColumnSelect", 3);
                if (additionalInfo.ColumnLabel == labelName)
                {
                    if (additionalInfo.ColumnSelected == true)
                    {
                        grvQuotationDetail.SetRowCellValue(rowIndex, "TableHeader" + subTotalType, Option3);
                        return;
                    }
                }
                additionalInfo = Add.Get("ColumnSelect", 4);
                if (additionalInfo.ColumnLabel == labelName)
                {
                    if (additionalInfo.ColumnSelected == true)
                    {
                        grvQuotationDetail.SetRowCellValue(rowIndex, "TableHeader" + subTotalType, Option4);
                        return;
                    }
                }
                additionalInfo = Add.Get("ColumnSelect", 5);
                if (additionalInfo.ColumnLabel == labelName)
                {
                    if (additionalInfo.ColumnSelected == true)
                    {
                        // This is the last slot, so no return is needed after the write.
                        grvQuotationDetail.SetRowCellValue(rowIndex, "TableHeader" + subTotalType, Option5);
                    }
                }
            }
        }

        #region Calculate_Tax_SubTotal
        /// <summary>
        /// Reads Subtotal, TaxType and subtotaltype before writing anything. A missing cell value
        /// throws at ToString, the catch logs it, and no tax cells are written. The first pass
        /// fills TotalVat and TaxRates, and the second pass fills TotalExcise and ExciseRates.
        /// </summary>
        private void CalculateRowTax(int rowIndex)
        {
            try
            {
                decimal SubTotal = new CommonFunction().GetDecimal(grvQuotationDetail.GetRowCellValue(rowIndex, "Subtotal").ToString());
                int TaxType = new CommonFunction().GetInteger(grvQuotationDetail.GetRowCellValue(rowIndex, "TaxType").ToString());
                int SubTotalType = new CommonFunction().GetInteger(grvQuotationDetail.GetRowCellValue(rowIndex, "subtotaltype").ToString());

                decimal subCTax = 0;
                decimal taxRate = 0;

                // TaxType picks the rate, and the amount is Subtotal times rate divided by 100.
                // Example: Subtotal 200 with RetailVAT 15 gives 30. A TaxType outside 0 to 5
                // leaves both the amount and the rate at 0.
                switch (TaxType)
                {
                    case 0:
                        subCTax = 0;
                        taxRate = 0;
                        break;
                    case 1:
                        // Formatting with GlobalVariable.AmountFormat and parsing the text back
                        // rounds the amount to the precision that format gives before it is
                        // stored.
                        subCTax = decimal.Parse(((SubTotal * RetailVAT) / 100).ToString(GlobalVariable.AmountFormat));
                        taxRate = RetailVAT;
                        break;
                    case 2:
                        subCTax = decimal.Parse(((SubTotal * RetailExcise) / 100).ToString(GlobalVariable.AmountFormat));
                        taxRate = RetailExcise;
                        break;
                    case 3:
                        subCTax = decimal.Parse(((SubTotal * CostExcise) / 100).ToString(GlobalVariable.AmountFormat));
                        taxRate = CostExcise;
                        break;
                    case 4:
                        subCTax = decimal.Parse(((SubTotal * WholesaleVAT / 100)).ToString(GlobalVariable.AmountFormat));
                        taxRate = WholesaleVAT;
                        break;
                    case 5:
                        subCTax = decimal.Parse(((SubTotal * DistributorVAT / 100)).ToString(GlobalVariable.AmountFormat));
                        taxRate = DistributorVAT;
                        break;

                }

                // These cells are written before the second pass, so they keep the first-pass
                // values even though subCTax is reused below.
                grvQuotationDetail.SetRowCellValue(rowIndex, "TotalVat", subCTax);
                grvQuotationDetail.SetRowCellValue(rowIndex, "TaxRates", taxRate);

                // Reset so that a SubTotalType outside 0 to 5 stores 0 rather than the VAT amount
                // from the first pass. firstCTax keeps that amount for the compounding branches.
                decimal firstCTax = subCTax;
                subCTax = 0;
                taxRate = 0;

                // The second pass chooses the excise rate by the row's subtotaltype, independent
                // of TaxType, and writes TotalExcise and ExciseRates. Example: Subtotal 200 with
                // RetailExcise 5 gives 10 when VATApply is 1; otherwise the first-pass VAT is
                // added to Subtotal first.
                switch (SubTotalType)
                {
                    case 0:
                        subCTax = 0;
                        taxRate = 0;
                        break;
                    case 1:
                        // When VATApply is 1, the rate applies to the bare Subtotal. Any other
                        // value compounds the rate onto Subtotal plus the first-pass amount.
                        if (VATApply == 1)
                        {
                            subCTax = decimal.Parse(((SubTotal * RetailVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            // Compounded: the base is SubTotal plus the first-pass VAT amount.
                            subCTax = decimal.Parse((((SubTotal + firstCTax) * RetailVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        taxRate = RetailVAT;
                        break;
                    case 2:
                        if (VATApply == 1)
                        {
                            subCTax = decimal.Parse(((SubTotal * RetailExcise) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            // Compounded example: Subtotal 200, a first-pass VAT of 30,
                            // RetailExcise 5 and VATApply other than 1 give (230 * 5) / 100 =
                            // 11.5.
                            subCTax = decimal.Parse((((SubTotal + firstCTax) * RetailExcise) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        taxRate = RetailExcise;
                        break;
                    case 3:
                        if (VATApply == 1)
                        {
                            subCTax = decimal.Parse(((SubTotal * CostExcise) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            subCTax = decimal.Parse((((SubTotal + firstCTax) * CostExcise) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        taxRate = CostExcise;
                        break;
                    case 4:
                        if (VATApply == 1)
                        {
                            subCTax = decimal.Parse(((SubTotal * WholesaleVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            subCTax = decimal.Parse((((SubTotal + firstCTax) * WholesaleVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        taxRate = WholesaleVAT;
                        break;

                    case 5:
                        if (VATApply == 1)
                        {
                            subCTax = decimal.Parse(((SubTotal * DistributorVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            subCTax = decimal.Parse((((SubTotal + firstCTax) * DistributorVAT) / 100.0m).ToString(GlobalVariable.AmountFormat));
                        }
                        taxRate = DistributorVAT;
                        break;
                }

                grvQuotationDetail.SetRowCellValue(rowIndex, "TotalExcise", subCTax);
                grvQuotationDetail.SetRowCellValue(rowIndex, "ExciseRates", taxRate);


            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateRowTax");
            }
        }
        #endregion

        #region cellValue_Change
        /// <summary>
        /// Runs only while rowPopulated is true, so row additions and removals made by InsertNewRow
        /// and gridView1_FocusedRowChanged skip this block. It stamps any row lacking a RowID and
        /// then recomputes the totals.
        /// </summary>
        private void grvQuotationDetail_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                if (rowPopulated)
                {
                    DataRow dr;
                    foreach (DataRow dr_loopVariable in DTItemList.Rows)
                    {
                        dr = dr_loopVariable;
                        // A DBNull RowID converts to an empty string, so rows added through the
                        // grid without an id are stamped here. Rows from InsertNewRow already
                        // carry RowID 0 and are skipped.
                        if (dr["RowID"].ToString() == "")
                        {
                            dr["RowID"] = 0;
                            dr["xOrder"] = ItemRowId;
                            // getIndex sees the rows stamped earlier in this loop. Example: with a
                            // highest RowCount of 3, two unstamped rows get 4 and then 5.
                            dr["RowCount"] = getIndex();
                            ItemRowId++;
                        }
                    }
                    CalculateTotal();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellValueChanged");
            }
        }
        #endregion

        #region SaveFormatToFile
        /// <summary>
        /// Saves the grid layout on every layout event, creating FormatDirectory under
        /// GlobalVariable.AppPath first if it is absent.
        /// </summary>
        private void grvQuotationDetail_Layout(object sender, EventArgs e)
        {
            try
            {
                string path = GlobalVariable.AppPath + @"\FormatDirectory";

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The file name carries the user id, so each user has a separate layout file, and
                // each save overwrites it.
                string filePath = GlobalVariable.AppPath + @"\FormatDirectory\QuoatationEntryGrid" + GlobalVariable.UserID.ToString() + ".xml";

                grvQuotationDetail.SaveLayoutToXml(filePath);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fQuotationDetail_FormClosed");
            }

        }
        #endregion

        /// <summary>
        /// Removes from DTItemList the row that matches the focused grid row, recomputes the
        /// totals, and keeps at least one entry row in the grid.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, EventArgs e)
        {
            try
            {
                // A focused row with no RowID value ends the handler without removing anything.
                if (grvQuotationDetail.GetFocusedRowCellValue("RowID") == null)
                {
                    return;
                }

                int rowId = new CommonFunction().GetInteger(grvQuotationDetail.GetFocusedRowCellValue("RowID").ToString());
                int rowOrder = new CommonFunction().GetInteger(grvQuotationDetail.GetFocusedRowCellValue("xOrder").ToString());


                DataRow dr1 = null;
                // Clearing rowPopulated stops the row-count handler from stamping rows and running
                // CalculateTotal during the Remove. CalculateTotal is called explicitly once the
                // flag is set again.
                rowPopulated = false;

                foreach (DataRow dr in DTItemList.Rows)
                {

                    // Both RowID and xOrder must match, because every unsaved row shares RowID 0
                    // and only xOrder tells them apart. If several rows match, the last one found
                    // is removed.
                    if (new CommonFunction().GetInteger(dr["RowID"].ToString()) == rowId)
                    {
                        if (new CommonFunction().GetInteger(dr["xOrder"].ToString()) == rowOrder)
                        {
                            dr1 = dr;
                        }
                    }
                }
                if (dr1 != null)
                {
                    DTItemList.Rows.Remove(dr1);
                }

                rowPopulated = true;
                CalculateTotal();
                // When the grid reports a single row after the removal, a fresh blank item row is
                // appended.
                if (grvQuotationDetail.RowCount == 1)
                {
                    InsertNewRow();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_FocusedRowChanged");
            }
        }

        #region AddRow
        /// <summary>
        /// Adds a blank item row with RowID 0 and ItemId 0, the next xOrder from ItemRowId and the
        /// next RowCount.
        /// </summary>
        private void InsertNewRow()
        {
            try
            {
                // The flag stays cleared during the Add, so the row-count handler neither restamps
                // this row nor recomputes totals.
                rowPopulated = false;
                DataRow aNewRow = DTItemList.NewRow();
                aNewRow["RowID"] = 0;
                aNewRow["ItemId"] = 0;
                aNewRow["xOrder"] = ItemRowId;
                // getIndex runs before the row is added, so the new row does not count itself.
                aNewRow["RowCount"] = getIndex();
                ItemRowId++;
                DTItemList.Rows.Add(aNewRow);
                rowPopulated = true;
            }
            catch (Exception e)
            {
                new CommonFunction().ErrorLog(e.Message, e.StackTrace, this.GetType().Name, "InsertNewRow");
            }
        }
        #endregion

        /// <summary>
        /// Returns the highest RowCount in DTItemList's DefaultView plus one, or 1 when the view is
        /// empty.
        /// </summary>
        private int getIndex()
        {

            try
            {
                int intIndex = 0;
                DataView dv = DTItemList.DefaultView;
                if (dv.Count != 0)
                {
                    // Ascending sort puts the highest RowCount last. The sort stays set on the
                    // table's DefaultView after this call.
                    dv.Sort = "RowCount";
                    intIndex = new CommonFunction().GetInteger(dv[dv.Count - 1]["RowCount"].ToString());
                }
                // Example: RowCount values 1, 2 and 5 sort with 5 last, so the method returns 6.
                return intIndex + 1;
            }
            catch (Exception ex2)
            {
                new CommonFunction().ErrorLog(ex2.Message, ex2.StackTrace, this.GetType().Name, "getIndex");
                // Returns 0 when the lookup fails, a value the normal path never produces because
                // that path always returns at least 1.
                return 0;
            }
        }
        #endregion

    }
}

/*
 * Manages the rows of the invoice grid grvInvoice, whose rows come from the table dtData: it fills
 * two configurable text columns, works out two percentage amounts per line from the form's five
 * tax rates, numbers new lines, removes the focused line and saves the grid layout for the current
 * user. New lines get SNo from the shared counter rowCounter and Seq from GetNextRowId, which
 * returns the table's highest Seq plus one. The isFormReady flag gates the numbering and
 * CalculateTotal in grvInvoice_RowCountChanged. AddNewRow and ColumnView1_InitNewRow set it false
 * while they change dtData and set it true again afterwards.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using System.IO;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads "CtgDetail" setting 6 when ChartNumber is 1 and setting 7 for any other number,
        /// but always writes to the column "String" plus the number as given. If that setting is
        /// selected, its label is matched against settings 1 to 5 in order. The first selected
        /// setting with the same label decides which argument is written. For example, with
        /// ChartNumber 2, if setting 7's label equals selected setting 3's label, Price goes into
        /// String2. If nothing matches, the cell is left unchanged.
        /// </summary>
        void SetCustomColumnValues(int rowHandle, int ChartNumber, string Alias, string Quantity, string Price, string NotAppliedDisc, string Remark)
        {
            Additional c = new Additional();
            AdditionalInfo g = c.Get("CtgDetail", ChartNumber == 1 ? 6 : 7);
            if (!g.ColumnSelected)
                return;

            // The label is copied out because g is reassigned by each following lookup.
            string colLabel = g.ColumnLabel;
            g = c.Get("CtgDetail", 1);
            // A setting whose label matches but is not selected falls through to the next setting
            // instead of ending the search.
            if (g.ColumnLabel == colLabel)
                if (g.ColumnSelected)
                {

                    grvInvoice.SetRowCellValue(rowHandle, "String" + ChartNumber, Alias);
                    return;
                }
            g = c.Get("CtgDetail", 2);
            if (g.ColumnLabel == colLabel)
                if (g.ColumnSelected)
                {
                    grvInvoice.SetRowCellValue(rowHandle, "String" + ChartNumber, Quantity);
                    return;
                }
            g = c.Get("CtgDetail", 3);
            if (g.ColumnLabel == colLabel)
                if (g.ColumnSelected)
                {
                    grvInvoice.SetRowCellValue(rowHandle, "String" + ChartNumber, Price);
                    return;
                }
            g = c.Get("CtgDetail", 4);
            if (g.ColumnLabel == colLabel)
                if (g.ColumnSelected)
                {
                    grvInvoice.SetRowCellValue(rowHandle, "String" + ChartNumber, NotAppliedDisc);
                    return;
                }
            g = c.Get("CtgDetail", 5);
            if (g.ColumnLabel == colLabel)
                if (g.ColumnSelected)
                {
                    grvInvoice.SetRowCellValue(rowHandle, "String" + ChartNumber, Remark);
                    return;
                }
        }

        /// <summary>
        /// Fills Discount and DiscountRate from DiscountCalccode, then Discount2 and DiscountRate2
        /// from DiscountListCode. A code from 1 to 5 selects TaxPercent1 to TaxPercent5. Any
        /// exception is logged and not rethrown, so a failure in the second part leaves the first
        /// pair already written.
        /// </summary>
        void CalculateRowTax(int focusedRowHandle)
        {
            try
            {
                // If a cell returns null, ToString throws here and the catch block logs it without
                // changing the row.
                decimal UnitPrice = myCommonFunction.GetDecimal(grvInvoice.GetRowCellValue(focusedRowHandle, "UnitPrice").ToString());
                int DiscountCalccode = myCommonFunction.GetInteger(grvInvoice.GetRowCellValue(focusedRowHandle, "DiscountCalccode").ToString());
                int DiscountListCode = myCommonFunction.GetInteger(grvInvoice.GetRowCellValue(focusedRowHandle, "DiscountListCode").ToString());
                decimal Disc = 0;
                decimal DiscPro = 0;
                // A code outside 0 to 5 matches no case, so both values stay 0.
                switch (DiscountCalccode)
                {
                    case 0:
                        {
                            Disc = 0;
                            DiscPro = 0;
                            break;
                        }
                    case 1:
                        {
                            // The rate is a percentage of the unit price. Formatting with
                            // CalneDex.NumberFormat and parsing back rounds the amount to the
                            // displayed precision. For example, a unit price of 200 at a rate of
                            // 10 gives 200 * 10 / 100 = 20.
                            decimal t = UnitPrice * TaxPercent1 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                            DiscPro = TaxPercent1;
                            break;
                        }
                    // Cases 2 to 5 repeat case 1, each with its own rate: unit price times rate
                    // over 100, rounded by formatting with AmountFormat and parsing back.
                    case 2:
                        {
                            decimal t = UnitPrice * TaxPercent2 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                            DiscPro = TaxPercent2;
                            break;
                        }
                    case 3:
                        {
                            Disc = decimal.Parse((UnitPrice * TaxPercent3 / 100).ToString(GlobalVariable.AmountFormat));
                            DiscPro = TaxPercent3;
                            break;
                        }
                    case 4:
                        {
                            decimal t = UnitPrice * TaxPercent4 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                            DiscPro = TaxPercent4;
                            break;
                        }
                    case 5:
                        {
                            Disc = decimal.Parse((UnitPrice * TaxPercent5 / 100).ToString(GlobalVariable.AmountFormat));
                            DiscPro = TaxPercent5;
                            break;
                        }
                }

                // The first pair is stored before the second amount is computed. The second
                // calculation only reads FirstDisc, not these cells.
                grvInvoice.SetRowCellValue(focusedRowHandle, "Discount", Disc);
                grvInvoice.SetRowCellValue(focusedRowHandle, "DiscountRate", DiscPro);

                // Both values are reset so a second code outside 1 to 5 stores 0. FirstDisc keeps
                // the first discount, which the compounding branches below add to the unit price.
                decimal FirstDisc = Disc;
                Disc = 0;
                DiscPro = 0;
                switch (DiscountListCode)
                {
                    case 0:
                        {
                            Disc = 0;
                            DiscPro = 0;
                            break;
                        }
                    case 1:
                        // With TaxationFormula 1 the second amount uses the plain unit price. Any
                        // other value compounds it on price plus first amount. For example, price
                        // 200, first rate 10 and second rate 5 give 200 * 5 / 100 = 10 under
                        // formula 1, and (200 + 20) * 5 / 100 = 11 otherwise.
                        if (TaxationFormula == 1)
                        {
                            decimal t = UnitPrice * TaxPercent1 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal t = (UnitPrice + FirstDisc) * TaxPercent1 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        DiscPro = TaxPercent1;
                        break;
                    case 2:
                        if (TaxationFormula == 1)
                        {
                            decimal t = UnitPrice * TaxPercent2 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal t = (UnitPrice + FirstDisc) * TaxPercent2 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        DiscPro = TaxPercent2;
                        break;
                    case 3:
                        if (TaxationFormula == 1)
                        {
                            Disc = decimal.Parse((UnitPrice * TaxPercent3 / 100).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal t = (UnitPrice + FirstDisc) * TaxPercent3 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }

                        DiscPro = TaxPercent3;
                        break;
                    case 4:
                        if (TaxationFormula == 1)
                        {
                            Disc = decimal.Parse((UnitPrice * TaxPercent4 / 100).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal t = (UnitPrice + FirstDisc) * TaxPercent4 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        DiscPro = TaxPercent4;
                        break;
                    case 5:
                        if (TaxationFormula == 1)
                        {
                            Disc = decimal.Parse((UnitPrice * TaxPercent5 / 100).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal t = (UnitPrice + FirstDisc) * TaxPercent5 / 100;
                            Disc = decimal.Parse(t.ToString(GlobalVariable.AmountFormat));
                        }
                        DiscPro = TaxPercent5;
                        break;
                }

                grvInvoice.SetRowCellValue(focusedRowHandle, "Discount2", Disc);
                grvInvoice.SetRowCellValue(focusedRowHandle, "DiscountRate2", DiscPro);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Calculate Node");
            }
        }

        /// <summary>
        /// Runs whenever the grid's row count changes, but does nothing while isFormReady is false.
        /// </summary>
        private void grvInvoice_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Lines with an empty InvoiceItemID are treated as new lines. Each gets InvoiceItemID 0,
                // the next sequence number and the next code. The sequence counter is advanced
                // once per line, so sequences stay unique.
                if (isFormReady)
                {
                    foreach (DataRow row in dtData.Rows)
                    {
                        // Rows that AddNewRow creates already hold InvoiceItemID 0, so this branch
                        // numbers only rows that arrive with an empty ID.
                        if (row["InvoiceItemID"].ToString() == "")
                        {
                            row["InvoiceItemID"] = 0;
                            row["SNo"] = rowCounter;
                            // Each call sees the Seq just written to the previous new row, so the
                            // values increase. For example, with a highest Seq of 4, two new lines
                            // get 5 and then 6.
                            row["Seq"] = GetNextRowId();
                            rowCounter++;
                        }
                    }

                    // Totals are recalculated on every row-count change while the form is ready,
                    // even when no row was new.
                    CalculateTotal();
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }

        /// <summary>
        /// Each time the grid's Layout event fires, the current layout is written to the user's XML
        /// file under AppPath\Layouts.
        /// </summary>
        private void grvInvoice_Layout(object sender, EventArgs e)
        {
            try
            {
                string dir = GlobalVariable.AppPath + "\\Layouts\\";
                // The directory is created first so that SaveLayoutToXml has a folder to write
                // into.
                if (!Directory.Exists(dir))
                {
                    DirectoryInfo di = Directory.CreateDirectory(dir);
                }
                // One layout file is kept per user, named after CalneDex.UserId.
                string layout = GlobalVariable.AppPath + "\\Layouts\\FormLayout_" + GlobalVariable.UserID.ToString() + ".xml";

                grvInvoice.SaveLayoutToXml(layout);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Closing");
            }
        }

        /// <summary>
        /// Removes the row that has the focused row's InvoiceItemID and SNo, then reloads. If no
        /// row is focused, nothing happens.
        /// </summary>
        private void ColumnView1_InitNewRow(object sender, EventArgs e)
        {
            try
            {
                if (grvInvoice.GetFocusedRowCellValue("InvoiceItemID") == null) 
                {
                    return;
                }

                // Both keys are read from the focused row before dtData is changed.
                int index = myCommonFunction.GetInteger(grvInvoice.GetFocusedRowCellValue("InvoiceItemID").ToString());
                int seqIndex = myCommonFunction.GetInteger(grvInvoice.GetFocusedRowCellValue("SNo").ToString());

                DataRow rowDeleted = null;

                // While the flag is false, grvInvoice_RowCountChanged skips its numbering and
                // CalculateTotal for the removal. The flag is set back before CalculateTotal is
                // called here.
                isFormReady = false;

                foreach (DataRow row in dtData.Rows)
                {
                    // A row must match on both fields. New rows all share InvoiceItemID 0, so SNo
                    // tells them apart. If several rows match, the last one found is removed.
                    if (myCommonFunction.GetInteger(row["InvoiceItemID"].ToString()) == index)
                        if (myCommonFunction.GetInteger(row["SNo"].ToString()) == seqIndex)
                        {
                            rowDeleted = row;
                        }
                }

                // The row is removed only after the loop ends, because removing a DataRow inside a
                // foreach over dtData.Rows would end the enumeration with an exception.
                if (rowDeleted != null)
                    dtData.Rows.Remove(rowDeleted);

                isFormReady = true;

                CalculateTotal();

                // When exactly one row remains visible after the removal, AddNewRow appends
                // another.
                if (grvInvoice.RowCount == 1)
                    AddNewRow();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Builds a line with InvoiceItemID 0 and Quantity 0, takes SNo from rowCounter and
        /// advances it, and takes Seq from GetNextRowId. Unlike the removal path, it does not call
        /// CalculateTotal.
        /// </summary>
        void AddNewRow()
        {
            try
            {
                // With the flag false during Rows.Add, grvInvoice_RowCountChanged neither
                // renumbers nor recalculates totals for this row.
                isFormReady = false;
                DataRow row = dtData.NewRow();
                row["InvoiceItemID"] = 0;
                row["Quantity"] = 0;
                row["SNo"] = rowCounter;
                // GetNextRowId runs before the row is added, so it counts only existing rows, and
                // the new Seq is one above their highest.
                row["Seq"] = GetNextRowId();
                rowCounter++;

                dtData.Rows.Add(row);
                isFormReady = true;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Returns the highest Seq in the table plus one. Codes 1, 2 and 5 give 6, and an
        /// empty table gives 1. If an error occurs it returns 0, which can collide with other
        /// codes.
        /// </summary>
        int GetNextRowId()
        {
            try
            {
                int nextRowId = 0;

                // Only rows that the DefaultView currently shows are counted, so a RowFilter on
                // that view would leave filtered rows out of the maximum.
                DataView dv = dtData.DefaultView;
                // An empty view skips the lookup, so nextRowId stays 0 and the method returns 1.
                if (dv.Count != 0)
                {
                    // Sorting sets the sort on the table's DefaultView itself, so every user of
                    // that view sees rows ordered by Seq afterwards.
                    dv.Sort = "Seq";
                    // After sorting ascending, the last row holds the highest Seq.
                    nextRowId = myCommonFunction.GetInteger(dv[dv.Count - 1]["Seq"].ToString());
                }

                return nextRowId + 1;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
                return 0;
            }
        }
    }
}

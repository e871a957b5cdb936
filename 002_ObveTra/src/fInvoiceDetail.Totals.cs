/*
 * Fills invoice grid rows from an inventory picker and keeps the footer totals in step with the
 * grid's data table. The picker hands back parallel pipe-separated lists: the first item
 * overwrites the focused row and each further item goes into a newly added row. CalculateTotal
 * runs the footer steps in a fixed order, because CalculateGrandTotal reads the subtotal and tax
 * text boxes that the earlier steps write. Key-up handlers on the down payment and shipping boxes
 * check the typed amount and recompute the grand total. Each method logs its exceptions under its
 * own tag instead of rethrowing them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using System.Text;
using System.Drawing.Printing;
using System.Resources;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the inventory finder as a modal dialog for the focused row, using the current
        /// price level. It returns early only when the focused row has no "id" value at all; an
        /// empty string still passes.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
 
            try
            {
                if (grvInvoice.GetFocusedRowCellValue("id") == null)
                    return;
                myCommonFunction.GetInteger(grvInvoice.GetFocusedRowCellValue("id").ToString());
                fInventoryFind finventoryFind1 = new fInventoryFind();
                finventoryFind1.PriceLevel = myCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString());
                finventoryFind1.CallFromModule = "invoice";
                finventoryFind1.VendorID = 0;
                DialogResult dialogResult = finventoryFind1.ShowDialog();
                // Rows are filled only when the picker's ID box holds something other than "0";
                // with "0" the grid is left untouched.
                if (finventoryFind1.txtInventoryID.Text != "0")
                {
                    // Each picker box holds pipe-separated values, and position i in every array
                    // describes the same item. For example, ID "12|15" with codes "A|B" gives two
                    // items. If any array is shorter than the ID array, indexing throws, the catch
                    // logs it, and the remaining items are skipped.
                    string[] strArray1 = finventoryFind1.txtInventoryID.Text.Split(new char[] { '|' });
                    string[] strArray2 = finventoryFind1.txtCode.Text.Split(new char[] { '|' });
                    string[] strArray3 = finventoryFind1.txtInventoryName.Text.Split(new char[] { '|' });
                    string[] strArray4 = finventoryFind1.txtUnit.Text.Split(new char[] { '|' });
                    string[] strArray5 = finventoryFind1.txtUnitPrice.Text.Split(new char[] { '|' });
                    string[] strArray6 = finventoryFind1.txtDefaultTax.Text.Split(new char[] { '|' });
                    string[] strArray7 = finventoryFind1.txtDefaultTax2.Text.Split(new char[] { '|' });
                    string[] strArray8 = finventoryFind1.txtColumnValue1.Text.Split(new char[] { '|' });
                    string[] strArray9 = finventoryFind1.txtColumnValue2.Text.Split(new char[] { '|' });
                    string[] strArray10 = finventoryFind1.txtColumnValue3.Text.Split(new char[] { '|' });
                    string[] strArray11 = finventoryFind1.txtColumnValue4.Text.Split(new char[] { '|' });
                    string[] strArray12 = finventoryFind1.txtColumnValue5.Text.Split(new char[] { '|' });
                    int index1 = 0;
                    foreach (string str in strArray1)
                    {
                        // The first picked item replaces the focused row's contents; every later
                        // item gets its own appended row.
                        if (index1 == 0)
                        {
                            grvInvoice.SetFocusedRowCellValue("id", str);
                            grvInvoice.SetFocusedRowCellValue("code", strArray2[index1]);
                            grvInvoice.SetFocusedRowCellValue("name", strArray3[index1]);
                            // Each picked item starts at quantity 1 with zero promotion and zero
                            // incentive, formatted with the global format strings.
                            grvInvoice.SetFocusedRowCellValue("quantity", 1.ToString(GlobalVariable.QtyFormat));
                            grvInvoice.SetFocusedRowCellValue("unit", strArray4[index1]);
                            grvInvoice.SetFocusedRowCellValue("price", strArray5[index1]);
                            grvInvoice.SetFocusedRowCellValue("promotion", 0.ToString(GlobalVariable.PercentageFormat));
                            grvInvoice.SetFocusedRowCellValue("incentive", 0.ToString(GlobalVariable.AmountFormat));
                            // With setting 1 the item's own tax ids are used, and an empty id
                            // leaves the row's existing tax value unchanged. Any other setting
                            // applies the form's default tax ids to both tax columns.
                            if (defaultTaxSetting == 1)
                            {
                                if (strArray6[index1] != "")
                                {
                                    grvInvoice.SetFocusedRowCellValue("tax", strArray6[index1]);
                                }
                                if (strArray7[index1] != "")
                                {
                                    grvInvoice.SetFocusedRowCellValue("tax2", strArray7[index1]);
                                }
                            }
                            else
                            {
                                grvInvoice.SetFocusedRowCellValue("tax", DefaultTaxID.ToString());
                                grvInvoice.SetFocusedRowCellValue("tax2", DefaultTaxID2.ToString());
                            }
                            this.SetCustomColumnValues(grvInvoice.FocusedRowHandle, 1, strArray8[index1], strArray9[index1], strArray10[index1], strArray11[index1], strArray12[index1]);
                            this.SetCustomColumnValues(grvInvoice.FocusedRowHandle, 2, strArray8[index1], strArray9[index1], strArray10[index1], strArray11[index1], strArray12[index1]);
                        }
                        else
                        {
                            // A row is added first, so RowCount - 2 is the blank row kept at the
                            // bottom and the new row stays below it as the trailing row.
                            AddNewRow();
                            int rowHandle = grvInvoice.RowCount - 2;
                            grvInvoice.SetRowCellValue(rowHandle, "id", str);
                            grvInvoice.SetRowCellValue(rowHandle, "code", strArray2[index1]);
                            grvInvoice.SetRowCellValue(rowHandle, "name", strArray3[index1]);
                            grvInvoice.SetRowCellValue(rowHandle, "quantity", 1.ToString(GlobalVariable.QtyFormat));
                            grvInvoice.SetRowCellValue(rowHandle, "unit", strArray4[index1]);
                            grvInvoice.SetRowCellValue(rowHandle, "price", strArray5[index1]);
                            grvInvoice.SetRowCellValue(rowHandle, "promotion", 0.ToString(GlobalVariable.PercentageFormat));
                            grvInvoice.SetRowCellValue(rowHandle, "incentive", 0.ToString(GlobalVariable.AmountFormat));
                            if (defaultTaxSetting == 1)
                            {
                                if (strArray6[index1] != "")
                                {
                                    grvInvoice.SetRowCellValue(rowHandle, "tax", strArray6[index1]);
                                }
                                if (strArray7[index1] != "")
                                {
                                    grvInvoice.SetRowCellValue(rowHandle, "tax2", strArray7[index1]);
                                }
                            }
                            else
                            {
                                grvInvoice.SetRowCellValue(rowHandle, "tax", DefaultTaxID.ToString());
                                grvInvoice.SetRowCellValue(rowHandle, "tax2", DefaultTaxID2.ToString());
                            }
                            this.SetCustomColumnValues(rowHandle, 1, strArray8[index1], strArray9[index1], strArray10[index1], strArray11[index1], strArray12[index1]);
                            this.SetCustomColumnValues(rowHandle, 2, strArray8[index1], strArray9[index1], strArray10[index1], strArray11[index1], strArray12[index1]);
                            // Totals are recomputed after each appended row. The first item, which
                            // only overwrites the focused row, does not trigger a recalculation
                            // here.
                            this.CalculateTotal();
                        }
                        // Advancing the index after each item keeps the eleven parallel arrays
                        // aligned with the ID being processed.
                        ++index1;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows already written before a failure stay in the grid. The error is only logged
                // under the "invsearch" tag.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "invsearch");
            }

        }

        /// <summary>
        /// Sums the incentive column over every row of dtData into the discount total, then
        /// refreshes the subtotal, the tax buckets and the grand total in that order. The order
        /// matters because CalculateGrandTotal reads txtSubTotalAmount and txtTaxTotal1 to 5 back
        /// from the screen. The discount total is only displayed; CalculateGrandTotal does not read
        /// it.
        /// </summary>
        private void CalculateTotal()
        {
            try
            {
                decimal num = new decimal(0);
                foreach (DataRow row in this.dtData.Rows)
                {
                    num += this.myCommonFunction.GetDecimal(row["incentive"].ToString());
                }
                this.txtDiscountTotal.Text = num.ToString(GlobalVariable.AmountFormat);
                // The helpers catch their own exceptions, so a failure in one does not stop the
                // next. In that case the grand total is built from whatever text the failed step
                // last left behind.
                this.CalculateSubtotalSummary();
                this.CalculateTax();
                this.CalculateGrandTotal();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "g_invoice_d_documentTotal_Calc");
            }
        }

        /// <summary>
        /// Adds up the line totals and the quantities of all rows. For example, rows with totals
        /// 10.00 and 5.50 and quantities 1 and 2 give a subtotal of 15.50 and a quantity total of
        /// 3. Quantity is parsed with GetDecimalQuantity and shown with QtyFormat rather than the
        /// amount format.
        /// </summary>
        private void CalculateSubtotalSummary()
        {
            try
            {
                decimal num1 = new decimal(0);
                decimal num2 = new decimal(0);
                foreach (DataRow row in this.dtData.Rows)
                {
                    num1 = num1 + this.myCommonFunction.GetDecimal(row["total"].ToString());
                    num2 = num2 + this.myCommonFunction.GetDecimalQuantity(row["quantity"].ToString());
                }
                this.txtSubTotalAmount.Text = num1.ToString(GlobalVariable.AmountFormat);
                this.txtQtyTotal.Text = num2.ToString(GlobalVariable.QtyFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "subtotalsummaryinvoice");
            }
        }

        /// <summary>
        /// Sorts each row's two tax amounts into five buckets keyed by tax id. taxamount goes to
        /// the bucket named by "tax", and taxamount2 goes to the bucket named by "tax2". Ids
        /// outside 1 to 5 are ignored. Both ids may name the same bucket: a row with tax 2 at 1.00
        /// and tax2 2 at 0.50 adds 1.50 to bucket 2.
        /// </summary>
        public void CalculateTax()
        {
            try
            {
                decimal num1 = new decimal(0);
                decimal num2 = new decimal(0);
                decimal num3 = new decimal(0);
                decimal num4 = new decimal(0);
                decimal num5 = new decimal(0);
                foreach (DataRow row in this.dtData.Rows)
                {
                    decimal d = this.myCommonFunction.GetDecimal(row["total"].ToString());
                    int num6 = this.myCommonFunction.GetInteger(row["tax"].ToString());
                    int num7 = this.myCommonFunction.GetInteger(row["tax2"].ToString());
                    decimal num8 = this.myCommonFunction.GetDecimal(row["taxamount"].ToString());
                    decimal num9 = this.myCommonFunction.GetDecimal(row["taxamount2"].ToString());
                    switch (num6)
                    {
                        case 1:
                            num1 = num1 + num8;
                            break;
                        case 2:
                            num2 = num2 + num8;
                            break;
                        case 3:
                            num3 = num3 + num8;
                            break;
                        case 4:
                            num4 = num4 + num8;
                            break;
                        case 5:
                            num5 = num5 + num8;
                            break;
                    }
                    switch (num7)
                    {
                        case 1:
                            num1 = num1 + num9;
                            break;
                        case 2:
                            num2 = num2 + num9;
                            break;
                        case 3:
                            num3 = num3 + num9;
                            break;
                        case 4:
                            num4 = num4 + num9;
                            break;
                        case 5:
                            num5 = num5 + num9;
                            break;
                    }
                }
                // The grand total is later computed from these formatted strings, not from the raw
                // decimals, so only the precision that AmountFormat keeps is carried into the sum.
                this.txtTaxTotal1.Text = num1.ToString(GlobalVariable.AmountFormat);
                this.txtTaxTotal2.Text = num2.ToString(GlobalVariable.AmountFormat);
                this.txtTaxTotal3.Text = num3.ToString(GlobalVariable.AmountFormat);
                this.txtTaxTotal4.Text = num4.ToString(GlobalVariable.AmountFormat);
                this.txtTaxTotal5.Text = num5.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "summarytax");
            }
        }

        /// <summary>
        /// Reformats whichever TextEdit raised the Leave event as an amount, so one handler can
        /// serve several footer boxes. A sender of any other type fails the cast, and the error is
        /// logged.
        /// </summary>
        private void txt_OrgContactName_Leave(object sender, EventArgs e)
        {
            try
            {
                TextEdit textEdit = (TextEdit)sender;
                decimal d = this.myCommonFunction.GetDecimal(textEdit.Text);
                textEdit.Text = d.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "g_documentFooter_AmountTextbox");
            }
        }

        /// <summary>
        /// Runs on every key release in the down payment box. Text that is not valid currency is
        /// rejected with a message, then cleared and refocused. Empty text is accepted silently.
        /// The grand total is recomputed either way, including right after the box is cleared.
        /// </summary>
        private void txtCustomerContactPhone_KeyUp(object sender, KeyEventArgs e)
        {
             try
            {
                if (!this.myCommonFunction.IsCurrency(this.txtDownPayment.Text))
                {
                    if (this.txtDownPayment.Text != "")
                    {
                        XtraMessageBox.Show(this.msgDeposit + " " + this.msgInvalidAmount, this.msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.txtDownPayment.Text = "";
                        this.txtDownPayment.Focus();
                    }
                }
                this.CalculateGrandTotal();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "g_documentFooter_DiscountTextbox_KeyDown");
            }
        }

        /// <summary>
        /// Applies the same check-and-clear rule as the down payment handler, but to the shipping
        /// cost box, then recomputes the grand total.
        /// </summary>
        private void txtTermAndConditionTitle2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!this.myCommonFunction.IsCurrency(this.txtShippingCost.Text))
                {
                    if (this.txtShippingCost.Text != "")
                    {
                        XtraMessageBox.Show(this.msgFreight + " " + this.msgInvalidAmount, this.msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.txtShippingCost.Text = "";
                        this.txtShippingCost.Focus();
                    }
                }
                this.CalculateGrandTotal();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "g_documentFooter_FreightTextbox_KeyDown");
            }
        }

        /// <summary>
        /// Reads every input back from the footer text boxes. The base is subtotal plus the five
        /// tax buckets, minus the down payment, plus shipping. A standard tax of TaxPercentTotal
        /// percent is taken on that base and added to it. Example: subtotal 100, taxes 10, down
        /// payment 20 and shipping 5 give a base of 95. With TaxPercentTotal 10 the standard tax is
        /// 9.5 and the final total 104.5.
        /// </summary>
        private void CalculateGrandTotal()
        {
            try
            {
                decimal num1 = this.myCommonFunction.GetDecimal(this.txtSubTotalAmount.Text);
                decimal num2 = this.myCommonFunction.GetDecimal(this.txtTaxTotal1.Text);
                decimal num3 = this.myCommonFunction.GetDecimal(this.txtTaxTotal2.Text);
                decimal num4 = this.myCommonFunction.GetDecimal(this.txtTaxTotal3.Text);
                decimal num5 = this.myCommonFunction.GetDecimal(this.txtTaxTotal4.Text);
                decimal num6 = this.myCommonFunction.GetDecimal(this.txtTaxTotal5.Text);
                decimal num7 = this.myCommonFunction.GetDecimal(this.txtDownPayment.Text);
                decimal num8 = this.myCommonFunction.GetDecimal(this.txtShippingCost.Text);
                decimal d1 = num1 + num2 + num3 + num4 + num5 + num6 - num7+num8;

                // The standard tax is computed after the down payment has been subtracted and
                // shipping added, so both change the standard tax amount.
                decimal d2 = TaxPercentTotal / new decimal(100) * d1;
                this.txtStandardTax.Text = d2.ToString(GlobalVariable.AmountFormat);
                decimal d3 = num1 + num2 + num3 + num4 + num5 + num6 - num7 + num8 + d2;

                this.txtFinalTotal.Text = d3.ToString(GlobalVariable.AmountFormat);
                // The amount in words is written only when this setting equals 1. Otherwise the
                // label keeps its previous text.
                if (A.cab97020f746e7e9ac527db7f342c3769.c472b9835e8c4d4bda9b7e6b885b2381f == 1)
                {
                    string empty = "";
                    // A non-blank prefix is placed before the words, followed by one space; a
                    // blank prefix adds nothing.
                    if (A.cab97020f746e7e9ac527db7f342c3769.ce0d10af8ae716c8b8a4c74cbcbf0b409.Trim() != "")
                    {
                        empty = A.cab97020f746e7e9ac527db7f342c3769.ce0d10af8ae716c8b8a4c74cbcbf0b409 + " ";
                    }
                    this.lblTotalInWords.Text = empty + NumberToEnglish.Convert(d3);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged under the grand-total tag. Any text boxes already updated
                // before the failure keep their new values.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "g_documentFooter_GrandTotalTextbox_TextChanged");
            }
        }
    }
}

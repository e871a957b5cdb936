/*
 * Fills credit-note grid rows from the item finder dialog and keeps the form's total boxes in step
 * with the line data. Picked items come back as pipe-separated text and are written into the grid,
 * one item per row. CalculateAmount runs a fixed chain: line sums go into text boxes, tax amounts
 * are split into five buckets, and a grand total is built by reading those boxes back as text. The
 * down-payment and shipping key handlers check their field and then rerun only the final stage.
 * Each method catches its own exceptions and logs them under its own name instead of passing them
 * on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using System.Management;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the item finder for the focused grid row and writes every picked item into the
        /// grid. It does nothing when the focused row has no inventory ID cell value.
        /// </summary>
        private void BindRepositoryStockin(object sender, EventArgs e)
        {
            try
            {
                if (gvDetail.GetFocusedRowCellValue(colInventoryID1) == null) return;

                // A non-numeric cell value makes int.Parse throw, and the catch below logs it, so
                // the finder never opens.
                int InventoryID = int.Parse(gvDetail.GetFocusedRowCellValue(colInventoryID1).ToString());

                fInventoryFind frm = new fInventoryFind();
                // A null EditValue on the price-level combo throws here before the dialog is
                // shown.
                frm.PriceLevel = myCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString());
                frm.CallFromModule = "SELLING";
                frm.VendorID = 0;

                // The dialog result is ignored. Whether anything was picked is read from the
                // finder's text boxes after it closes.
                DialogResult result = frm.ShowDialog();

                // An ID text of "0" counts as no selection. Otherwise each finder box holds one
                // pipe-separated entry per item, e.g. "12|40" for two items.
                if (frm.txtInventoryID.Text != "0")
                {
                    // These arrays are read in parallel by index j. If any box has fewer parts
                    // than the ID box, the lookup throws, the catch logs it, and rows already
                    // written stay filled.
                    string[] txID = frm.txtInventoryID.Text.Split('|');
                    string[] txCode = frm.txtCode.Text.Split('|');
                    string[] txName = frm.txtInventoryName.Text.Split('|');
                    string[] txUnitName = frm.txtUnit.Text.Split('|');
                    string[] txUnitPrice = frm.txtUnitPrice.Text.Split('|');
                    string[] taxID1 = frm.txtDefaultTax.Text.Split('|');
                    string[] taxID2 = frm.txtDefaultTax2.Text.Split('|');
                    string[] txValue1 = frm.txtColumnValue1.Text.Split('|');
                    string[] txValue2 = frm.txtColumnValue2.Text.Split('|');
                    string[] txValue3 = frm.txtColumnValue3.Text.Split('|');
                    string[] txValue4 = frm.txtColumnValue4.Text.Split('|');
                    string[] txValue5 = frm.txtColumnValue5.Text.Split('|');

                    int j = 0;
                    int Iv = 0;

                    foreach (string ValInventoryID in txID)
                    {
                        // The first picked item overwrites the focused row the user was editing.
                        // Any later items go to other rows.
                        if (j == 0)
                        {
                            gvDetail.SetFocusedRowCellValue(colInventoryID1, ValInventoryID);
                            gvDetail.SetFocusedRowCellValue(colCode, txCode[j]);
                            gvDetail.SetFocusedRowCellValue(colDescription, txName[j]);
                            // Quantity starts at 1, and discount and amount start at zero,
                            // formatted with the global quantity and amount formats.
                            gvDetail.SetFocusedRowCellValue(colQty, 1.ToString(GlobalVariable.QtyFormat));
                            gvDetail.SetFocusedRowCellValue(colUnit, txUnitName[j]);
                            gvDetail.SetFocusedRowCellValue(colUnitPrice, txUnitPrice[j]);
                            gvDetail.SetFocusedRowCellValue(colDiscount, 0.ToString(GlobalVariable.AmountFormat));
                            gvDetail.SetFocusedRowCellValue(colAmount, 0.ToString(GlobalVariable.AmountFormat));
                            // When defaultTaxSetting is 1, the item's own tax IDs are used, and an
                            // empty entry leaves the row's current tax cell unchanged. Any other
                            // setting forces the form-wide default IDs into both tax columns.
                            if (defaultTaxSetting == 1)
                            {
                                if (taxID1[j] != "")
                                {
                                    gvDetail.SetFocusedRowCellValue("taxid", taxID1[j]);
                                }
                                if (taxID2[j] != "")
                                {
                                    gvDetail.SetFocusedRowCellValue("taxid2", taxID2[j]);
                                }
                            }
                            else
                            {
                                gvDetail.SetFocusedRowCellValue("taxid", DefaultTaxID.ToString());
                                gvDetail.SetFocusedRowCellValue("taxid2", DefaultTaxID2.ToString());
                            }

                            // The same five extra column values are passed twice for this row,
                            // once with selector 1 and once with selector 2.
                            AddAdditionalColumn(gvDetail.FocusedRowHandle, 1, txValue1[j], txValue2[j], txValue3[j], txValue4[j], txValue5[j]);
                            AddAdditionalColumn(gvDetail.FocusedRowHandle, 2, txValue1[j], txValue2[j], txValue3[j], txValue4[j], txValue5[j]);
                        }
                        else
                        {
                            // Later items are written to the row at RowCount - 2. For example,
                            // with RowCount 5 this is row handle 3.
                            Iv = this.gvDetail.RowCount - 2;
                            gvDetail.SetRowCellValue(Iv, colInventoryID1, ValInventoryID);
                            gvDetail.SetRowCellValue(Iv, colCode, txCode[j]);
                            gvDetail.SetRowCellValue(Iv, colDescription, txName[j]);
                            gvDetail.SetRowCellValue(Iv, colQty, 1.ToString(GlobalVariable.QtyFormat));
                            gvDetail.SetRowCellValue(Iv, colUnit, txUnitName[j]);
                            gvDetail.SetRowCellValue(Iv, colUnitPrice, txUnitPrice[j]);
                            gvDetail.SetRowCellValue(Iv, colDiscount, 0.ToString(GlobalVariable.AmountFormat));
                            gvDetail.SetRowCellValue(Iv, colAmount, 0.ToString(GlobalVariable.AmountFormat));
                            if (defaultTaxSetting == 1)
                            {
                                if (taxID1[j] != "")
                                {
                                    gvDetail.SetRowCellValue(Iv, "taxid", taxID1[j]);
                                }
                                if (taxID2[j] != "")
                                {
                                    gvDetail.SetRowCellValue(Iv, "taxid2", taxID2[j]);
                                }
                            }
                            else
                            {
                                gvDetail.SetRowCellValue(Iv, "taxid", DefaultTaxID.ToString());
                                gvDetail.SetRowCellValue(Iv, "taxid2", DefaultTaxID2.ToString());
                            }

                            AddAdditionalColumn(Iv, 1, txValue1[j], txValue2[j], txValue3[j], txValue4[j], txValue5[j]);
                            AddAdditionalColumn(Iv, 2, txValue1[j], txValue2[j], txValue3[j], txValue4[j], txValue5[j]);

                            // This prepares the next blank row so the following item's RowCount - 2
                            // points to a fresh row.
                            AddGridviewData();
                        }

                        // j keeps every parallel array in step with the current ID.
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, and nothing is shown to the user.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindRepositoryStockin()");
            }
        }

        /// <summary>
        /// Sums the amount column into the discount-total box, then refreshes the other totals in
        /// dependency order.
        /// </summary>
        private void CalculateAmount()
        {
            try
            {
                decimal Amount = 0;

                foreach (DataRow dr in dtData.Rows)
                {
                    // Each cell is turned into a string before parsing, so a DBNull cell reaches
                    // GetDecimal as an empty string.
                    Amount = Amount + myCommonFunction.GetDecimal(dr[colAmount.FieldName].ToString());
                }

                txtDiscountTotal.Text = Amount.ToString(GlobalVariable.AmountFormat);

                // The order matters: CalculateTotalAmount parses the subtotal and tax boxes that
                // the two calls before it write. Each call catches its own errors, so if an
                // earlier one fails, the later ones still run on the old box text.
                CalculateTotals();
                CalculateTax();
                CalculateTotalAmount();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateAmount()");
            }
        }

        /// <summary>
        /// Writes the currency-amount sum and the quantity sum of all data-table rows into the
        /// subtotal and quantity boxes.
        /// </summary>
        private void CalculateTotals()
        {
            try
            {
                decimal TotalAmount = 0;
                decimal TotalQty = 0;

                foreach (DataRow dr in dtData.Rows)
                {
                    // The subtotal uses the amountCurrency column, not the amount column summed in
                    // CalculateAmount. Quantities go through the separate quantity parser.
                    TotalAmount = TotalAmount + myCommonFunction.GetDecimal(dr["amountCurrency"].ToString());
                    TotalQty = TotalQty + myCommonFunction.GetDecimalQuantity(dr[colQty.FieldName].ToString());
                }

                txtSubTotalAmount.Text = TotalAmount.ToString(GlobalVariable.AmountFormat);
                txtQtyTotal.Text = TotalQty.ToString(GlobalVariable.QtyFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateTotals()");
            }
        }

        /// <summary>
        /// Splits each row's two tax values into five buckets by tax ID and writes each bucket's
        /// sum to its own tax-total box.
        /// </summary>
        public void CalculateTax()
        {
            try
            {
                decimal TaxAmount = 0;
                decimal TaxAmount2 = 0;
                decimal TaxAmount3 = 0;
                decimal TaxAmount4 = 0;
                decimal TaxAmount5 = 0;
                decimal TaxValue, TaxInCluded, TaxInCluded2;
                int TaxID, TaxID2;

                foreach (DataRow dr in dtData.Rows)
                {
                    TaxValue = myCommonFunction.GetDecimal(dr["amountCurrency"].ToString());

                    TaxID = myCommonFunction.GetInteger(dr["taxid"].ToString());

                    TaxID2 = myCommonFunction.GetInteger(dr["taxid2"].ToString());

                    TaxInCluded = myCommonFunction.GetDecimal(dr["taxValueCurrency"].ToString());
                    TaxInCluded2 = myCommonFunction.GetDecimal(dr["tax2ValueCurrency"].ToString());

                    // The first tax value goes to the bucket chosen by taxid. An ID outside 1 to 5
                    // adds nothing to any bucket.
                    switch (TaxID)
                    {
                        case 1:
                            TaxAmount = TaxAmount + TaxInCluded;
                            break;
                        case 2:
                            TaxAmount2 = TaxAmount2 + TaxInCluded;
                            break;
                        case 3:
                            TaxAmount3 = TaxAmount3 + TaxInCluded;
                            break;
                        case 4:
                            TaxAmount4 = TaxAmount4 + TaxInCluded;
                            break;
                        case 5:
                            TaxAmount5 = TaxAmount5 + TaxInCluded;
                            break;
                    }

                    // The second tax value is routed by taxid2 on its own. For example, a row with
                    // taxid 2 and value 10 and taxid2 2 and value 3 adds 13 to bucket 2.
                    switch (TaxID2)
                    {
                        case 1:
                            TaxAmount = TaxAmount + TaxInCluded2;
                            break;
                        case 2:
                            TaxAmount2 = TaxAmount2 + TaxInCluded2;
                            break;
                        case 3:
                            TaxAmount3 = TaxAmount3 + TaxInCluded2;
                            break;
                        case 4:
                            TaxAmount4 = TaxAmount4 + TaxInCluded2;
                            break;
                        case 5:
                            TaxAmount5 = TaxAmount5 + TaxInCluded2;
                            break;
                    }
                }

                // Bucket n is shown in txtTaxTotaln, and CalculateTotalAmount reads these boxes
                // back.
                txtTaxTotal1.Text = TaxAmount.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal2.Text = TaxAmount2.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal3.Text = TaxAmount3.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal4.Text = TaxAmount4.ToString(GlobalVariable.AmountFormat);
                txtTaxTotal5.Text = TaxAmount5.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateTax()");
            }
        }

        /// <summary>
        /// Rewrites the sending text box's content in the amount format. The sender must be a
        /// TextEdit, or the cast throws and is logged.
        /// </summary>
        private void BindAmount(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.TextEdit txtBox = (DevExpress.XtraEditors.TextEdit)sender;
                // Text that GetDecimal parses is shown again in the standard amount format.
                decimal txtBoxValue = myCommonFunction.GetDecimal(txtBox.Text);
                txtBox.Text = txtBoxValue.ToString(GlobalVariable.AmountFormat);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAmount()");
            }
        }

        /// <summary>
        /// Checks the down-payment box on each key event and then refreshes the grand total.
        /// </summary>
        private void BindDownPayment(object sender, KeyEventArgs e)
        {
            try
            {
                if (!myCommonFunction.IsCurrency(txtDownPayment.Text))
                {
                    // An empty box is accepted without a message. Any other text that is not a
                    // currency value is cleared, and focus returns to the box.
                    if (txtDownPayment.Text != "")
                    {
                        DialogResult result = XtraMessageBox.Show(msgDeposit + " " + msgInvalidAmount, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDownPayment.Text = "";
                        bool ok = txtDownPayment.Focus();
                    }
                }

                // This runs even after the box was cleared, so the total drops the down payment.
                // Only the final stage is rerun, and the line and tax totals are not recomputed.
                CalculateTotalAmount();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDownPayment()");
            }
        }

        /// <summary>
        /// Does the same for the shipping-cost box, with the freight message in the error text.
        /// </summary>
        private void BindAdditional(object sender, KeyEventArgs e)
        {
            try
            {
                if (!myCommonFunction.IsCurrency(txtShippingCost.Text))
                {
                    if (txtShippingCost.Text != "")
                    {
                        DialogResult result = XtraMessageBox.Show(msgFreight + " " + msgInvalidAmount, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtShippingCost.Text = "";
                        bool ok = txtShippingCost.Focus();
                    }
                }

                // The shipping cost feeds only the grand total, so only that stage is rerun.
                CalculateTotalAmount();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAdditional()");
            }
        }

        /// <summary>
        /// Builds the grand total and the standard tax from numbers already shown in the boxes, not
        /// from the data table.
        /// </summary>
        private void CalculateTotalAmount()
        {
            try
            {
                // Values are parsed back from formatted text, so CalculateTotals and CalculateTax
                // must have run first for these to be current.
                decimal TotalAmount = myCommonFunction.GetDecimal(txtSubTotalAmount.Text);
                decimal TotalAmount2 = myCommonFunction.GetDecimal(txtTaxTotal1.Text);
                decimal TotalAmount3 = myCommonFunction.GetDecimal(txtTaxTotal2.Text);
                decimal TotalAmount4 = myCommonFunction.GetDecimal(txtTaxTotal3.Text);
                decimal TotalAmount5 = myCommonFunction.GetDecimal(txtTaxTotal4.Text);
                decimal TotalAmount6 = myCommonFunction.GetDecimal(txtTaxTotal5.Text);

                decimal DownPayment = myCommonFunction.GetDecimal(txtDownPayment.Text);
                decimal Additional = myCommonFunction.GetDecimal(txtShippingCost.Text);

                // For example, subtotal 100, tax total 1 of 10, other tax totals 0, down payment
                // 20 and shipping 5 give 100 + 10 - 20 + 5 = 95.
                decimal Totals = TotalAmount + TotalAmount2 + TotalAmount3 + TotalAmount4 + TotalAmount5 + TotalAmount6 - DownPayment + Additional;
                // The standard tax is a TaxPercentTotal percentage of the base above. That base
                // already includes shipping and already has the down payment taken off.
                decimal StandardTaxAmount = TaxPercentTotal / 100 * Totals;

                txtStandardTax.Text = StandardTaxAmount.ToString(GlobalVariable.AmountFormat);

                // The final total is that same base plus the standard tax.
                decimal _TotalAmount = TotalAmount + TotalAmount2 + TotalAmount3 + TotalAmount4 + TotalAmount5 + TotalAmount6 - DownPayment + Additional + StandardTaxAmount;
                txtFinalTotal.Text = _TotalAmount.ToString(GlobalVariable.AmountFormat);

                // The amount in words is refreshed only when EnglishPrint is 1. Otherwise the
                // label keeps whatever text it had.
                if (ESysLib.SysConst.EnglishPrint == 1)
                {
                    string txtWord = "";
                    // A non-blank currency prefix goes before the words, separated by one space.
                    if (ESysLib.SysConst.CURRENCYPrefix.Trim() != "") txtWord = ESysLib.SysConst.CURRENCYPrefix + " ";
                    lblTotalInWords.Text = txtWord + NumberToEnglish.Convert(_TotalAmount);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateTotalAmount()");
            }
        }
    }
}

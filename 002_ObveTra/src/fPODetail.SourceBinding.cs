/*
 * Loads the line items of a quotation or an invoice into the shared dsQuotation table, recomputes
 * each row's amount, discount, line total and two tax amounts from the form's rate fields, and
 * binds the result to gridControl1 through bindingSource1. BindInvoice first fills the header
 * controls from the stored invoice and then calls BindInvoiceItem, so the items reach the grid
 * only after the header fields are set. Both item loaders number rows from the shared iRunningNo
 * counter, call gridView1_UpdateTotal and CalculateTax after the loop, and set bCalculate only
 * when binding succeeds. Each method logs any exception through commFunc.ErrorLog instead of
 * rethrowing it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Drawing.Printing;

namespace ObveTra
{
	public partial class fPODetail : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Replaces dsQuotation with the items of the given quotation and recalculates every row
        /// before binding. The tax rate fields and bInclusiveSST must already hold their values,
        /// because each row's taxes are computed from them here. A table with no rows skips the
        /// loop but still runs the totals, tax and binding steps.
        /// </summary>
        private void BindQuotationItem(int intQuotationID)
        {
            try
            {
                QuotationItem quotationItem = new QuotationItem();

                // The first table of the returned set becomes the form's shared item table, and
                // the later steps and the grid all read this same object.
                dsQuotation = quotationItem.List(intQuotationID).Tables[0];

                //recalculate data
                foreach (DataRow drKu in this.dsQuotation.Rows)
                {
                    // Each row is reset to line scale 0 and unselected, and gets the next number
                    // from iRunningNo. The counter is not reset in this method, so numbering
                    // continues from whatever value it already holds.
                    drKu[ConstantSet.Instance.LINE_SCALE_COLUMN] = 0;
                    drKu[ConstantSet.Instance.NO_COLUMN] = iRunningNo;
                    drKu[ConstantSet.Instance.SELECT_COLUMN] = 0;
                    iRunningNo++;

                    // Quantity and unit price both go through GetDecimalQuantity. The parsed
                    // quantity is written back, so the column holds the converted value. Example:
                    // quantity 3 and unit price 12.50 give an amount of 37.50.
                    decimal decQuantity = commFunc.GetDecimalQuantity(drKu[ConstantSet.Instance.QUANTITY_COLUMN].ToString());
                    decimal decUnitPrice = commFunc.GetDecimalQuantity(drKu[ConstantSet.Instance.UNIT_PRICE_COLUMN].ToString());
                    decimal decAmount = decQuantity * decUnitPrice;

                    drKu[ConstantSet.Instance.QUANTITY_COLUMN] = decQuantity;
                    drKu[ConstantSet.Instance.AMOUNT_COLUMN] = decAmount;

                    // The discount is the percent share of the amount. It is formatted with
                    // FORMAT_TWO_DECIMAL and parsed back by GetDecimal, so the stored figure keeps
                    // only the precision that format gives. Example: 10 percent of 37.50 is 3.75,
                    // which leaves a line total of 33.75.
                    decimal decDiscountInPercent = commFunc.GetDecimalPercentage(drKu[ConstantSet.Instance.DISCOUNT_IN_PERCENT_COLUMN].ToString());
                    decimal decDiscountAmount = commFunc.GetDecimal(((decDiscountInPercent / 100) * decAmount).ToString
                        (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                    decimal decItemTotalAmount = decAmount - decDiscountAmount;
                    drKu[ConstantSet.Instance.DISCOUNT_IN_AMOUNT_COLUMN] = decDiscountAmount;
                    drKu[ConstantSet.Instance.TOTAL_AMOUNT_COLUMN] = decItemTotalAmount;

                    // Tax type codes 0 to 5 pick which of the form's rate fields applies. A code
                    // outside that range matches no case below, so its amount and rate keep their
                    // 0 defaults.
                    int intTaxType1 = commFunc.GetInteger(drKu[ConstantSet.Instance.TAX_TYPE_COLUMN].ToString());
                    int intTaxType2 = commFunc.GetInteger(drKu[ConstantSet.Instance.TAX_TYPE2_COLUMN].ToString());

                    decimal decTaxAmount1 = 0;
                    decimal decTaxRate1 = 0;

                    #region + Calculate + Tax +
                    // The first tax is charged on the line total after discount. Example: with
                    // type 1 and decSSTTaxRate at 6, 33.75 times 6 over 100 is 2.025 before the
                    // format and parse step cuts it to the precision of FORMAT_TWO_DECIMAL.
                    switch (intTaxType1)
                    {
                        case 0:
                            decTaxAmount1 = 0;
                            decTaxRate1 = 0;
                            break;
                        case 1:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decSSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decSSTTaxRate;
                            break;
                        case 2:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decGSTTaxRate;
                            break;
                        case 3:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decNGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decNGSTTaxRate;
                            break;
                        case 4:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decVATTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decVATTaxRate;
                            break;
                        case 5:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decTAX5TaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decTAX5TaxRate;
                            break;
                    }
                    #endregion

                    // The applied rate is stored beside the amount, so each row records which rate
                    // produced its first tax.
                    drKu[ConstantSet.Instance.TAX_AMOUNT_COLUMN] = decTaxAmount1;
                    drKu[ConstantSet.Instance.TAX_RATE_COLUMN] = decTaxRate1;

                    decimal decTaxAmount2 = 0;
                    decimal decTaxRate2 = 0;

                    #region + Calculate + Tax 2 +
                    // The second tax uses the same type codes and rate fields as the first. When
                    // bInclusiveSST is 1 it is charged on the line total alone. For any other
                    // value it is charged on the line total plus the first tax, so the two taxes
                    // compound.
                    switch (intTaxType2)
                    {
                        case 0:
                            decTaxAmount2 = 0;
                            decTaxRate2 = 0;
                            break;
                        case 1:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decSSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                // Example of the compounding branch: a line total of 100 with a
                                // first tax of 10 and a second rate of 6 gives (100 + 10) times 6
                                // over 100 = 6.60, whereas the bInclusiveSST == 1 branch would
                                // give 6.00.
                                decTaxAmount2 = decimal.Parse(((decItemTotalAmount + decTaxAmount1) * decSSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decSSTTaxRate;
                            break;
                        case 2:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decGSTTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decGSTTaxRate;
                            break;

                        case 3:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decNGSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decNGSTTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decNGSTTaxRate;
                            break;
                        case 4:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decVATTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decVATTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decVATTaxRate;
                            break;
                        case 5:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decTAX5TaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decTAX5TaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            decTaxRate2 = decTAX5TaxRate;
                            break;
                    }
                    #endregion

                    // As with the first tax, a type code outside 0 to 5 leaves the second amount
                    // and rate at 0.
                    drKu[ConstantSet.Instance.TAX_AMOUNT2_COLUMN] = decTaxAmount2;
                    drKu[ConstantSet.Instance.TAX_RATE2_COLUMN] = decTaxRate2;
                }

                // Totals are refreshed only after every row has been recalculated, and
                // CalculateTax then runs on the filled table.
                gridView1_UpdateTotal();
                CalculateTax();

                // When the table holds exactly one row, CalculateTax runs a second time. With zero
                // rows or several rows it runs once.
                if (dsQuotation.Rows.Count == 1)
                {
                    CalculateTax();
                }

                // The grid is bound last, so it only ever shows fully recalculated rows. If
                // anything above throws, dsQuotation may already hold the new table while the grid
                // keeps its old source and bCalculate is left unchanged.
                bindingSource1.DataSource = dsQuotation;
                this.gridControl1.DataSource = bindingSource1;

                // bCalculate is set only on this successful path, after the grid has its new data
                // source.
                bCalculate = true;
            }
            catch (Exception exc)
            {
                // The error is logged with the form's type name and BINDING_MSG and is not
                // rethrown, so the caller sees no failure.
                commFunc.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, ConstantSet.Instance.BINDING_MSG);
            }
        }

		/// <summary>
		/// Fills the header controls from the stored invoice, binds up to five additional columns,
		/// then loads the invoice items into the grid and shows the total in words. An exception in
		/// the header part is caught here, and it skips every later step, including item binding.
		/// </summary>
		public void BindInvoice(int pInvoiceID)
		{
		    try
            {
                Invoice invoice = new Invoice();

                // The header values shown below come from this one object, as saved with the
                // invoice.
                InvoiceInfo invoiceInfo = invoice.Get(pInvoiceID);
                
                this.txtCurrency.Text = invoiceInfo.CurrencyCode;
                // Combo boxes are set through commFunc.SetComboBoxValue from a string form of the
                // value. That string is the payment terms ID here, and for cboShippingDateTime it
                // is the shipping date formatted with SQL_DATE_FORMAT.
                commFunc.SetComboBoxValue(cboPaymentTerms, invoiceInfo.PaymentTermsID.ToString());
                this.txtPaymentMethod.Text = invoiceInfo.PaymentMethod;

                // The date editor gets the full DateTime, while the combo box below is matched on
                // the formatted string.
                this.txtShippingDate.DateTime = invoiceInfo.ShippingDate;
                commFunc.SetComboBoxValue(cboShippingDateTime, invoiceInfo.ShippingDate.ToString
                    (ConstantSet.Instance.SQL_DATE_FORMAT));

                this.txtShippingTerms.Text = invoiceInfo.ShippingTerms;
                // Stored money totals are shown as text with FORMAT_TWO_DECIMAL. They are
                // displayed as saved and are not recomputed from the items, even though
                // BindInvoiceItem recalculates each row.
                this.txtSubTotal.Text = invoiceInfo.SubTotal.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtDiscount.Text = invoiceInfo.Discount.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtFirstTax.Text = invoiceInfo.TotalTax1.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtSecondTax.Text = invoiceInfo.TotalTax2.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtThirdTax.Text = invoiceInfo.TotalTax3.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtForthTax.Text = invoiceInfo.TotalTax4.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtFifthTax.Text = invoiceInfo.TotalTax5.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);

                this.txtAdditionalDiscount.Text = invoiceInfo.AdditionalDiscount.ToString
                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtShipping.Text = invoiceInfo.Shipping.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                this.txtTaxAmount.Text = invoiceInfo.TaxAmount.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);
                txtTotalAmount.Text = invoiceInfo.Total.ToString(ConstantSet.Instance.FORMAT_TWO_DECIMAL);

                // Each additional column index from 1 to 5 has a label-type and a column-type
                // definition. The invoice value for that index is bound to its text box, combo box
                // and label only when both definitions have the same trimmed ColumnLabel and the
                // same ColumnType. Otherwise those controls are left as they were.
                Additional additional = new Additional();
                AdditionalInfo additionalInfo1 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_LABEL, 1);
                AdditionalInfo additionalInfo2 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_COLUMN, 1);

                // A null ColumnLabel would make Trim throw, and the outer catch would log it and
                // skip the remaining columns, the items and the total in words.
                if (additionalInfo1.ColumnLabel.Trim() == additionalInfo2.ColumnLabel.Trim())
                {
                    if (additionalInfo1.ColumnType == additionalInfo2.ColumnType)
                    {
                        commFunc.BindColumnValue(invoiceInfo.ColumnValue1,
                            txtColumnValue1, cboColumnValue1, lblColumnValue1);
                    }
                }

                // The same pair of variables is reused for index 2, and the same matching rule
                // applies to indexes 3, 4 and 5.
                additionalInfo1 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_LABEL, 2);
                additionalInfo2 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_COLUMN, 2);

                if (additionalInfo1.ColumnLabel.Trim() == additionalInfo2.ColumnLabel.Trim())
                {
                    if (additionalInfo1.ColumnType == additionalInfo2.ColumnType)
                    {
                        commFunc.BindColumnValue(invoiceInfo.ColumnValue2,
                            txtColumnValue2, cboColumnValue2, lblColumnValue2);
                    }
                }

                additionalInfo1 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_LABEL, 3);
                additionalInfo2 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_COLUMN, 3);

                if (additionalInfo1.ColumnLabel.Trim() == additionalInfo2.ColumnLabel.Trim())
                {
                    if (additionalInfo1.ColumnType == additionalInfo2.ColumnType)
                    {
                        commFunc.BindColumnValue(invoiceInfo.ColumnValue3,
                            txtColumnValue3, cboColumnValue3, lblColumnValue3);
                    }
                }

                additionalInfo1 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_LABEL, 4);
                additionalInfo2 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_COLUMN, 4);

                if (additionalInfo1.ColumnLabel.Trim() == additionalInfo2.ColumnLabel.Trim())
                {
                    if (additionalInfo1.ColumnType == additionalInfo2.ColumnType)
                    {
                        commFunc.BindColumnValue(invoiceInfo.ColumnValue4,
                            txtColumnValue4, cboColumnValue4, lblColumnValue4);
                    }
                }

                additionalInfo1 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_LABEL, 5);
                additionalInfo2 = additional.Get(ConstantSet.Instance.ADDITIONAL_DISPLAY_TYPE_COLUMN, 5);

                if (additionalInfo1.ColumnLabel.Trim() == additionalInfo2.ColumnLabel.Trim())
                {
                    if (additionalInfo1.ColumnType == additionalInfo2.ColumnType)
                    {
                        commFunc.BindColumnValue(invoiceInfo.ColumnValue5,
                            txtColumnValue5, cboColumnValue5, lblColumnValue5);
                    }
                }

                // BindInvoiceItem catches its own exceptions, so the total-in-words label below is
                // still set even when item binding fails.
                BindInvoiceItem(pInvoiceID);
                // This shows the stored TotalInWord text and is not derived from the amounts bound
                // above.
                this.lblTotalInWord.Text = invoiceInfo.TotalInWord;
            }
            catch (Exception exc)
            {
                // The error is logged with BINDING_MSG, just as in the item loaders, and nothing
                // is rethrown.
                commFunc.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, ConstantSet.Instance.BINDING_MSG);
            }
        }

        /// <summary>
        /// Runs the same per-row recalculation and binding as BindQuotationItem, but on the
        /// invoice's items. The rows are still stored in dsQuotation, so the grid, the totals and
        /// the tax routines work on one shared table for either source.
        /// </summary>
        private void BindInvoiceItem(int intInvoiceID)
        {
            try
            {
                InvoiceItem invoiceItem = new InvoiceItem();
                // The new table replaces any quotation items already held, and the grid keeps its
                // old source until binding at the end.
                dsQuotation = invoiceItem.List(intInvoiceID).Tables[0];

                //recalculate data
                foreach (DataRow drKu in this.dsQuotation.Rows)
                {
                    // Rows are reset to line scale 0 and unselected. Numbering continues from the
                    // current iRunningNo, which this method does not reset.
                    drKu[ConstantSet.Instance.LINE_SCALE_COLUMN] = 0;
                    drKu[ConstantSet.Instance.NO_COLUMN] = iRunningNo;
                    drKu[ConstantSet.Instance.SELECT_COLUMN] = 0;
                    iRunningNo++;

                    // Example: quantity 4 at 25.00 gives 100.00. A 5 percent discount gives 5.00,
                    // which leaves a line total of 95.00.
                    decimal decQuantity = commFunc.GetDecimalQuantity(drKu[ConstantSet.Instance.QUANTITY_COLUMN].ToString());
                    decimal decUnitPrice = commFunc.GetDecimalQuantity(drKu[ConstantSet.Instance.UNIT_PRICE_COLUMN].ToString());
                    decimal decAmount = decQuantity * decUnitPrice;

                    drKu[ConstantSet.Instance.QUANTITY_COLUMN] = decQuantity;
                    drKu[ConstantSet.Instance.AMOUNT_COLUMN] = decAmount;

                    decimal decDiscountInPercent = commFunc.GetDecimalPercentage(drKu[ConstantSet.Instance.DISCOUNT_IN_PERCENT_COLUMN].ToString());
                    decimal decDiscountAmount = commFunc.GetDecimal(((decDiscountInPercent / 100) * decAmount).ToString
                        (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                    decimal decItemTotalAmount = decAmount - decDiscountAmount;
                    drKu[ConstantSet.Instance.DISCOUNT_IN_AMOUNT_COLUMN] = decDiscountAmount;
                    drKu[ConstantSet.Instance.TOTAL_AMOUNT_COLUMN] = decItemTotalAmount;

                    // The type codes map to the same rate fields as in the quotation path, and
                    // codes outside 0 to 5 give zero tax.
                    int intTaxType1 = commFunc.GetInteger(drKu[ConstantSet.Instance.TAX_TYPE_COLUMN].ToString());
                    int intTaxType2 = commFunc.GetInteger(drKu[ConstantSet.Instance.TAX_TYPE2_COLUMN].ToString());

                    decimal decTaxAmount1 = 0;
                    decimal decTaxRate1 = 0;

                    #region + Calculate + Tax +
                    // Example: type 4 with decVATTaxRate at 10 charges 95.00 times 10 over 100 =
                    // 9.50 on the line total.
                    switch (intTaxType1)
                    {
                        case 0:
                            decTaxAmount1 = 0;
                            decTaxRate1 = 0;
                            break;
                        case 1:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decSSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decSSTTaxRate;
                            break;
                        case 2:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decGSTTaxRate;
                            break;
                        case 3:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decNGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decNGSTTaxRate;
                            break;
                        case 4:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decVATTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decVATTaxRate;
                            break;
                        case 5:
                            decTaxAmount1 = decimal.Parse((decItemTotalAmount * decTAX5TaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            decTaxRate1 = decTAX5TaxRate;
                            break;
                    }
                    #endregion

                    drKu[ConstantSet.Instance.TAX_AMOUNT_COLUMN] = decTaxAmount1;
                    drKu[ConstantSet.Instance.TAX_RATE_COLUMN] = decTaxRate1;

                    decimal decTaxAmount2 = 0;
                    decimal decTaxRate2 = 0;

                    #region + Calculate + Tax 2 +
                    // Continuing the example: a second tax of type 1 at rate 6 gives 95.00 times 6
                    // over 100 = 5.70 when bInclusiveSST is 1, and (95.00 + 9.50) times 6 over 100
                    // = 6.27 otherwise.
                    switch (intTaxType2)
                    {
                        case 0:
                            decTaxAmount2 = 0;
                            decTaxRate2 = 0;
                            break;
                        case 1:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decSSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decTaxAmount2 = decimal.Parse(((decItemTotalAmount + decTaxAmount1) * decSSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decSSTTaxRate;
                            break;
                        case 2:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decGSTTaxRate / 100).ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decGSTTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decGSTTaxRate;
                            break;

                        case 3:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decNGSTTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decNGSTTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decNGSTTaxRate;
                            break;
                        case 4:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decVATTaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decVATTaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }

                            decTaxRate2 = decVATTaxRate;
                            break;
                        case 5:
                            if (bInclusiveSST == 1)
                            {
                                decTaxAmount2 = decimal.Parse((decItemTotalAmount * decTAX5TaxRate / 100).ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            else
                            {
                                decimal temp = (decItemTotalAmount + decTaxAmount1) * decTAX5TaxRate / 100;
                                decTaxAmount2 = decimal.Parse(temp.ToString
                                    (ConstantSet.Instance.FORMAT_TWO_DECIMAL));
                            }
                            decTaxRate2 = decTAX5TaxRate;
                            break;
                    }
                    #endregion

                    drKu[ConstantSet.Instance.TAX_AMOUNT2_COLUMN] = decTaxAmount2;
                    drKu[ConstantSet.Instance.TAX_RATE2_COLUMN] = decTaxRate2;
                }

                // Totals and tax run only after every invoice row is recalculated, in the same
                // order as for quotations.
                gridView1_UpdateTotal();
                CalculateTax();

                // CalculateTax runs a second time only when the table has exactly one row.
                if (dsQuotation.Rows.Count == 1)
                {
                    CalculateTax();
                }

                // Binding happens last, so a failure during the loop leaves the grid on its
                // previous source.
                bindingSource1.DataSource = dsQuotation;
                this.gridControl1.DataSource = bindingSource1;

                // bCalculate is set only after the grid is bound.
                bCalculate = true;
            }
            catch (Exception exc)
            {
                // Errors here are logged and swallowed, which lets BindInvoice go on to set the
                // total-in-words label.
                commFunc.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, ConstantSet.Instance.BINDING_MSG);
            }
        }
	}
}

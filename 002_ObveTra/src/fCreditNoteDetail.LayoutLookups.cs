/*
 * Sizes and positions the credit note form's controls from the form's current width and height,
 * fills its customer, contact, sales and payment-terms combo boxes, and loads a stored credit note
 * into the form. ResizeControls splits the header into three equal columns, then stacks the note
 * row, totals band, taxes band and item grid up from the bottom edge. BindData reads one
 * CreditNoteInfo and copies it into the controls. It calls BindCustomerContact after the customer
 * combo is set, because the contact lists are loaded from whatever customer that combo holds.
 * Every method catches its own exceptions and passes them to commonFunction.ErrorLog instead of
 * rethrowing.
 */
using A;
using DevExpress.XtraEditors;
using ObveTra;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fCreditNoteDetail : XtraForm
    {
        /// <summary>
        /// Recomputes every control's geometry from the form size, so it must run again whenever
        /// the form is resized. Later steps read widths and positions set by earlier steps, so the
        /// order of the assignments matters.
        /// </summary>
        private void ResizeControls()
        {
            try
            {
                // The left header panel, middle header panel and their lower panels each get one
                // third of the form width. For a 1200-pixel form each is 400 wide, the middle
                // column starts 400 pixels right of the left column's Left, and the tab control
                // starts 400 further on.
                this.pnlHeaderLeft.Width = base.Width / 3;
                this.pnlLeftLower.Width = this.pnlHeaderLeft.Width;
                this.pnlHeaderMiddle.Width = this.pnlHeaderLeft.Width;
                this.pnlMiddleLower.Width = this.pnlHeaderMiddle.Width;
                this.pnlHeaderMiddle.Left = this.pnlHeaderLeft.Left + this.pnlHeaderLeft.Width;
                this.pnlMiddleLower.Left = this.pnlHeaderMiddle.Left;
                this.tabRight.Left = this.pnlHeaderMiddle.Left + this.pnlHeaderMiddle.Width;
                // The tab control takes whatever width is left up to the right edge, so integer
                // division remainders end up in this column.
                this.tabRight.Width = base.Width - this.tabRight.Left;
                // The tab content panel and the detail user control are kept 5 pixels narrower and
                // 30 pixels shorter than the tab control. ucTabDetail is then told to resize
                // itself to those new bounds.
                this.pnlTabContent.Width = this.tabRight.Width - 5;
                this.pnlTabContent.Height = this.tabRight.Height - 30;
                this.ucTabDetail.Width = this.tabRight.Width - 5;
                this.ucTabDetail.Height = this.tabRight.Height - 30;
                this.ucTabDetail.Resize();
                // The two related-record tab pages are hidden while CreditNoteID is 0. This method
                // never makes them visible again.
                if (this.CreditNoteID == 0)
                {
                    this.tpgRelated1.PageVisible = false;
                    this.tpgRelated2.PageVisible = false;
                }
                // Keeps the tab action button right-aligned, 7 pixels inside the tab control's
                // right edge.
                this.btnTabAction.Left = this.tabRight.Width - this.btnTabAction.Width - 7;
                // txtCode ends 20 pixels before the left column's edge. cboPriceLevel is sized to
                // end at the same right edge, and the other left-column fields copy txtCode's
                // width.
                this.txtCode.Width = this.pnlHeaderLeft.Width - this.txtCode.Left - 20;
                this.cboPriceLevel.Width = (this.txtCode.Width + this.txtCode.Left) - this.cboPriceLevel.Left;
                this.cboShippingCustomerContact.Width = this.txtCode.Width;
                this.txtShippingTerms.Width = this.txtCode.Width;
                // Middle-column fields all share cboCustomer's width, which stops 40 pixels short
                // of the middle panel's width. The side buttons are then placed 2 pixels to the
                // right of their boxes.
                this.cboCustomer.Width = (this.pnlHeaderMiddle.Width - this.cboCustomer.Left) - 40;
                this.txtOrderNo.Width = this.cboCustomer.Width;
                this.cboSales.Width = this.cboCustomer.Width;
                this.cboBillingCustomerContact.Width = this.cboCustomer.Width;
                this.cboPaymentTerms.Width = this.cboCustomer.Width;
                this.btnPaymentTerms.Left = (this.cboPaymentTerms.Left + this.cboPaymentTerms.Width) + 2;
                this.txtPaymentMethod.Width = this.cboCustomer.Width;
                this.btnAddCustomer.Left = (this.cboCustomer.Left + this.cboCustomer.Width) + 2;
                this.btnCustomerDetail.Left = this.btnAddCustomer.Left;
                this.btnCode.Left = (this.txtCode.Left + this.txtCode.Width) + 2;
                // The note box spans from its Left to half the form width and sits flush with the
                // bottom edge. Its label, side panel and the total-in-words label are lined up on
                // the same row.
                this.txtNote.Width = (base.Width / 2) - this.txtNote.Left;
                this.txtNote.Top = base.Height - this.txtNote.Height;
                this.lblNote.Top = this.txtNote.Top;
                this.pnlNoteSide.Top = this.txtNote.Top;
                this.lblTotalInWord.Top = this.lblNote.Top;
                this.lblTotalInWord.Left = (this.txtNote.Left + this.txtNote.Width) + 10;
                this.txtTotalInWord.Top = this.txtNote.Top;
                // The total-in-words text box follows its label with a 10-pixel gap and stretches
                // to the right edge of the form.
                this.txtTotalInWord.Left = (this.lblTotalInWord.Left + this.lblTotalInWord.Width) + 10;
                this.txtTotalInWord.Width = base.Width - this.txtTotalInWord.Left;
                // The totals band sits directly above the note row and is then moved up 3 more
                // pixels.
                this.pnlTotals.Top = (base.Height - this.txtNote.Height) - this.pnlTotals.Height;
                this.pnlTotals.Top -= 3;
                this.pnlTotals.Width = base.Width;
                // The taxes band goes above that, at form height minus the totals, note and taxes
                // heights minus 2. This is computed from heights, so the extra 3-pixel shift given
                // to pnlTotals does not carry over to it.
                this.pnlTaxes.Top = (base.Height - this.pnlTotals.Height) - this.txtNote.Height;
                this.pnlTaxes.Top -= this.pnlTaxes.Height;
                this.pnlTaxes.Top -= 2;
                this.pnlTaxes.Width = base.Width;
                this.gridItems.Width = base.Width;
                // The item grid fills from its own Top down to whichever band is uppermost: the
                // taxes band when it is visible, otherwise the totals band.
                if (this.pnlTaxes.Visible)
                {
                    this.gridItems.Height = this.pnlTaxes.Top - this.gridItems.Top;
                }
                else
                {
                    this.gridItems.Height = this.pnlTotals.Top - this.gridItems.Top;
                }
                // The totals row is split into six equal slots. With a 1200-pixel band, num is 200
                // and the six labels start at 10, 210, 410, 610, 810 and 1010.
                int num = this.pnlTotals.Width / 6;
                this.lblDiscount.Left = 10;
                this.lblSubTotal.Left = num + 10;
                this.lblAdditionalDiscount.Left = (num * 2) + 10;
                this.lblShipping.Left = (num * 3) + 10;
                this.lblTaxAmount.Left = (num * 4) + 10;
                this.lblTotal.Left = (num * 5) + 10;
                // Each text box starts right after its label. The discount box alone gets an extra
                // 10-pixel gap.
                this.txtDiscount.Left = (this.lblDiscount.Left + this.lblDiscount.Width) + 10;
                this.txtSubTotal.Left = this.lblSubTotal.Left + this.lblSubTotal.Width;
                this.txtAdditionalDiscount.Left = this.lblAdditionalDiscount.Left + this.lblAdditionalDiscount.Width;
                this.txtShipping.Left = this.lblShipping.Left + this.lblShipping.Width;
                this.txtTaxAmount.Left = this.lblTaxAmount.Left + this.lblTaxAmount.Width;
                this.txtTotal.Left = this.lblTotal.Left + this.lblTotal.Width;
                // Each text box stretches to 10 pixels before the next slot's label. The last box,
                // txtTotal, has no label after it, so it reuses the shipping box's width.
                this.txtDiscount.Width = (this.lblSubTotal.Left - this.txtDiscount.Left) - 10;
                this.txtSubTotal.Width = (this.lblAdditionalDiscount.Left - this.txtSubTotal.Left) - 10;
                this.txtAdditionalDiscount.Width = (this.lblShipping.Left - this.txtAdditionalDiscount.Left) - 10;
                this.txtShipping.Width = (this.lblTaxAmount.Left - this.txtShipping.Left) - 10;
                this.txtTaxAmount.Width = (this.lblTotal.Left - this.txtTaxAmount.Left) - 10;
                this.txtTotal.Width = this.txtShipping.Width;
                // The five tax labels and boxes reuse slots two to six of the totals row, so each
                // tax value lines up under a total column. The caption takes slot one.
                this.lblTaxCaption.Left = 10;
                this.lblTax1.Left = this.lblSubTotal.Left;
                this.txtTotalTax1.Left = this.txtSubTotal.Left;
                this.txtTotalTax1.Width = this.txtSubTotal.Width;
                this.lblTax2.Left = this.lblAdditionalDiscount.Left;
                this.txtTotalTax2.Left = this.txtAdditionalDiscount.Left;
                this.txtTotalTax2.Width = this.txtAdditionalDiscount.Width;
                this.lblTax3.Left = this.lblShipping.Left;
                this.txtTotalTax3.Left = this.txtShipping.Left;
                this.txtTotalTax3.Width = this.txtShipping.Width;
                this.lblTax4.Left = this.lblTaxAmount.Left;
                this.txtTotalTax4.Left = this.txtTaxAmount.Left;
                this.txtTotalTax4.Width = this.txtTaxAmount.Width;
                this.lblTax5.Left = this.lblTotal.Left;
                this.txtTotalTax5.Left = this.txtTotal.Left;
                this.txtTotalTax5.Width = this.txtTotal.Width;
                // The note box is lined up with the discount box. Its width was already computed
                // above from its earlier Left, so a changed Left affects the width only on the
                // next call.
                this.txtNote.Left = this.txtDiscount.Left;
                // All ten column-value editors, text and combo alike, share one width that stops
                // 20 pixels inside pnlColumnValues.
                this.txtColumnValue1.Width = (this.pnlColumnValues.Width - this.txtColumnValue1.Left) - 20;
                this.txtColumnValue2.Width = this.txtColumnValue1.Width;
                this.txtColumnValue3.Width = this.txtColumnValue1.Width;
                this.txtColumnValue4.Width = this.txtColumnValue1.Width;
                this.txtColumnValue5.Width = this.txtColumnValue1.Width;
                this.cboColumnValue1.Width = this.txtColumnValue1.Width;
                this.cboColumnValue2.Width = this.txtColumnValue1.Width;
                this.cboColumnValue3.Width = this.txtColumnValue1.Width;
                this.cboColumnValue4.Width = this.txtColumnValue1.Width;
                this.cboColumnValue5.Width = this.txtColumnValue1.Width;
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                // Any exception stops the remaining layout steps, so controls after the failing
                // line keep their previous geometry. The error is logged under the form's type
                // name.
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "c9e184ac44ca1adc34a2ff621b68ee762");
            }
        }

        /// <summary>
        /// Fills cboCustomer from the customer list, using RecordID as the value and "Customer
        /// Name" as the display column.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                DataSet result = new Customer().List("", "all", 1);
                this.commonFunction.PopulateComboBox(this.cboCustomer, result, "RecordID", "Customer Name", true, ComboOptions.CustomerOption);
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindCustomer");
            }
        }

        /// <summary>
        /// Fills both contact combo boxes from a single query for the customer currently selected
        /// in cboCustomer, so it gives correct results only after that combo has a value.
        /// </summary>
        public void BindCustomerContact()
        {
            try
            {
                // If cboCustomer.EditValue is null, the ToString call throws. The catch below then
                // logs it and leaves both contact combos unchanged.
                DataSet set = new CustomerContact().List(this.commonFunction.GetInteger(this.cboCustomer.EditValue.ToString()));
                // The same DataSet is bound to both the billing and the shipping combo, so the two
                // offer identical choices.
                this.commonFunction.PopulateComboBox(this.cboBillingCustomerContact, set, "CustomerContactId", "Name", true, ComboOptions.CustomerOption);
                this.commonFunction.PopulateComboBox(this.cboShippingCustomerContact, set, "CustomerContactId", "Name", true, ComboOptions.CustomerOption);
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "c7be8d367dad59dfcdfb815605b6981e8");
            }
        }

        /// <summary>
        /// Fills cboSales from the sales list, with SalesID as the value and SalesName as the
        /// display text.
        /// </summary>
        public void BindSales()
        {
            try
            {
                DataSet result = new Sales().List("", "all", 1);
                this.commonFunction.PopulateComboBox(this.cboSales, result, "SalesID", "SalesName", true, ComboOptions.SalesOption);
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "c9ed80b84c3cc1bf8a483c82871e0e9f4");
            }
        }

        /// <summary>
        /// Fills cboPaymentTerms from the lookup list, with Description as the display text.
        /// </summary>
        public void BindPaymentTerms()
        {
            try
            {
                DataSet result = new Lookup().List(3, 1);
                this.commonFunction.PopulateComboBox(this.cboPaymentTerms, result, "รหัสอความ", "Description", true, ComboOptions.PaymentTermsOption);
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "cb928d67fd89163df55de06dc194916bd");
            }
        }

        /// <summary>
        /// Hands off to the MDI parent's payment-terms menu handler. This requires the form to be
        /// an MDI child whose parent is a RibbonForm; otherwise the cast or the call throws.
        /// </summary>
        private void btnPaymentTerms_Click(object sender, EventArgs e)
        {
            ((RibbonForm) base.MdiParent).biPaymentTerms_ItemClick(null, null);
        }

        /// <summary>
        /// Loads the credit note with the given ID and copies its header, totals, custom column
        /// values and items into the form.
        /// </summary>
        public void BindData(int pCreditNoteID)
        {
            try
            {
                CreditNote note = new CreditNote();
                CreditNoteInfo info = note.Get(pCreditNoteID);
                // When IsCopy is set, the draft flag, code, dates, times and remark are not taken
                // from the source note. Those controls keep their current values, while everything
                // below is still copied.
                if (!this.IsCopy)
                {
                    this.IsDraft = info.IsDraft;
                    this.Code = info.Code;
                    this.txtCode.Text = info.Code;
                    this.dtDate.DateTime = info.Date;
                    // Time combos are matched by the "hh:mm tt" text, a 12-hour clock with an
                    // AM/PM designator. For example, 14:30 becomes "02:30 PM", so the combo's
                    // items must use that same form.
                    this.commonFunction.SetComboBoxValue(this.cboDateTime, info.Date.ToString("hh:mm tt"));
                    this.dtShippingDate.DateTime = info.ShippingDate;
                    this.commonFunction.SetComboBoxValue(this.cboShippingDateTime, info.ShippingDate.ToString("hh:mm tt"));
                    this.txtRemark.Text = info.Remark;
                }
                this.txtCurrencyCode.Text = info.CurrencyCode;
                this.commonFunction.SetComboBoxValue(this.cboPriceLevel, info.PriceLevel.ToString());
                // Customer and sales are set through the HandleInactive variant, which also
                // receives the stored name alongside the ID.
                this.commonFunction.SetComboBoxValueHandleInactive(this.cboCustomer, info.CustomerID.ToString(), info.CustomerName);
                // The contact lists are reloaded for the customer just selected, before the
                // billing and shipping contact IDs are applied. Otherwise those IDs would be
                // looked up in the previous customer's contacts.
                this.BindCustomerContact();
                this.commonFunction.SetComboBoxValue(this.cboBillingCustomerContact, info.BillingCustomerContactID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboShippingCustomerContact, info.ShippingCustomerContactID.ToString());
                this.commonFunction.SetComboBoxValue(this.cboPaymentTerms, info.PaymentTermsID.ToString());
                this.txtPaymentMethod.Text = info.PaymentMethod;
                this.txtShippingTerms.Text = info.ShippingTerms;
                this.txtOrderNo.Text = info.OrderNo;
                this.commonFunction.SetComboBoxValueHandleInactive(this.cboSales, info.SalesID.ToString(), info.SalesName);
                // Money fields are formatted with GlobalVariable.AmountFormat, while the total
                // quantity uses QtyFormat.
                this.txtSubTotal.Text = info.SubTotal.ToString(GlobalVariable.AmountFormat);
                this.txtDiscount.Text = info.Discount.ToString(GlobalVariable.AmountFormat);
                this.txtTotalTax1.Text = info.TotalTax1.ToString(GlobalVariable.AmountFormat);
                this.txtTotalTax2.Text = info.TotalTax2.ToString(GlobalVariable.AmountFormat);
                this.txtTotalTax3.Text = info.TotalTax3.ToString(GlobalVariable.AmountFormat);
                this.txtTotalTax4.Text = info.TotalTax4.ToString(GlobalVariable.AmountFormat);
                this.txtTotalTax5.Text = info.TotalTax5.ToString(GlobalVariable.AmountFormat);
                this.txtAdditionalDiscount.Text = info.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);
                this.txtShipping.Text = info.Shipping.ToString(GlobalVariable.AmountFormat);
                this.txtTaxAmount.Text = info.TaxAmount.ToString(GlobalVariable.AmountFormat);
                this.txtTotal.Text = info.Total.ToString(GlobalVariable.AmountFormat);
                this.txtTotalQuantity.Text = info.TotalQuantity.ToString(GlobalVariable.QtyFormat);
                this.txtNote.Text = info.Note;
                // Each of the five custom column values is bound through
                // commonFunction.BindColumnValue, which receives the text box, combo box and label
                // for that column together.
                this.commonFunction.BindColumnValue(info.ColumnValue1, this.txtColumnValue1, this.cboColumnValue1, this.lblColumnValue1);
                this.commonFunction.BindColumnValue(info.ColumnValue2, this.txtColumnValue2, this.cboColumnValue2, this.lblColumnValue2);
                this.commonFunction.BindColumnValue(info.ColumnValue3, this.txtColumnValue3, this.cboColumnValue3, this.lblColumnValue3);
                this.commonFunction.BindColumnValue(info.ColumnValue4, this.txtColumnValue4, this.cboColumnValue4, this.lblColumnValue4);
                this.commonFunction.BindColumnValue(info.ColumnValue5, this.txtColumnValue5, this.cboColumnValue5, this.lblColumnValue5);
                // Line items are loaded after the header. The total-in-words text is written last.
                this.BindCreditNoteItem(pCreditNoteID);
                this.txtTotalInWord.Text = info.TotalInWord;
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                // A failure part-way leaves the fields set before it filled in and the rest
                // unchanged. The error is only logged, so the caller is not told.
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "c206ef424925ec96d4e70ffc6ced74a77");
            }
        }
    }
}

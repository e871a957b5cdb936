/*
 * Lays out and fills the invoice detail form: one method sizes and places every header, total and
 * custom-column control from the form's current Width and Height, and the others load combo box
 * lists and copy one stored invoice into the controls. BindData relies on the list-loading
 * methods, since it can only select customer, contact, sales and payment-term values that are
 * already in their combo boxes. It also calls BindCustomerContact after choosing the customer,
 * because the contact lists are read from cboCustomer's current value. Each method wraps its whole
 * body in one try block and passes any exception to cFunction.ErrorLog with the class and method
 * name, so a failure part way leaves the controls only partly updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Recomputes positions and sizes from this.Width and this.Height, so it has to run again
        /// whenever the form size changes; each later step reads values set by earlier ones, so the
        /// order of assignments matters.
        /// </summary>
        private void ResizeForm()
        {
            try
            {
                // The header is split into three equal columns; with a form 900 wide, tabInfo and
                // tabInfo1 are 300 wide, tabInfo2 and tabInfo3 start 300 to the right of tabInfo,
                // and tabInfoLine fills whatever width is left after that.
                tabInfo.Width = this.Width / 3;
                tabInfo1.Width = tabInfo.Width;
                tabInfo2.Width = tabInfo.Width;
                tabInfo3.Width = tabInfo2.Width;
                tabInfo2.Left = tabInfo.Left + tabInfo.Width;
                tabInfo3.Left = tabInfo2.Left;
                tabInfoLine.Left = tabInfo2.Left + tabInfo2.Width;
                tabInfoLine.Width = this.Width - tabInfoLine.Left;
                // The lines text box and grid are inset by 5 in width and 30 in height inside
                // tabInfoLine, and grdInfoLine.Resize is called after its new size is set.
                txtInfoLines.Width = tabInfoLine.Width - 5;
                txtInfoLines.Height = tabInfoLine.Height - 30;
                grdInfoLine.Width = tabInfoLine.Width - 5;
                grdInfoLine.Height = tabInfoLine.Height - 30;
                grdInfoLine.Resize();

                // With InvoiceID at zero the previous/next and activities pages are hidden;
                // nothing here shows them again when it is not zero.
                if (InvoiceID == 0)
                {
                    tabPreviousNext.PageVisible = false;
                    tabActivities.PageVisible = false;
                }

                lblStatus.Left = tabInfoLine.Width - lblStatus.Width - 7;

                // Field widths follow their column: the first column's inputs copy txtCode's
                // width, the second column's copy cboCustomer's width, and the refresh buttons sit
                // 2 pixels to the right of the box they belong to.
                txtCode.Width = tabInfo1.Width - txtCode.Left - 20;
                cboShippingCustomerContact.Width = txtCode.Width;
                txtShippingTerms.Width = txtCode.Width;
                cboCustomer.Width = tabInfo2.Width - cboCustomer.Left - 40;
                txtOrderNo.Width = cboCustomer.Width;
                cboSales.Width = cboCustomer.Width;
                cboBillingCustomerContact.Width = cboCustomer.Width;
                cboPaymentTerms.Width = cboCustomer.Width;
                cmdPaymentTermsRefresh.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 2;
                txtPaymentMethod.Width = cboCustomer.Width;
                cmdCustomerRefresh.Left = cboCustomer.Left + cboCustomer.Width + 2;
                cmdSalesRefresh.Left = cmdCustomerRefresh.Left;
                cmdPriceLevel.Left = txtCode.Left + txtCode.Width + 2;
                // cboPriceLevel is stretched so its right edge lines up with txtCode's right edge,
                // whatever its own Left is.
                cboPriceLevel.Width = txtCode.Width + txtCode.Left - cboPriceLevel.Left;
                dteDueByFrom.Width = dteInvoice.Width;
                // The note box is anchored to the bottom of the form, and the payment buttons and
                // the two in-word labels are lined up on its top edge.
                memNote.Width = this.Width / 2 - memNote.Left;
                memNote.Top = this.Height - memNote.Height;
                cmdPayment.Top = memNote.Top;
                cmdPaymentSalesReceipt.Top = memNote.Top;
                lblAmountDueInWord.Top = cmdPayment.Top;
                lblAmountDueInWord.Left = memNote.Left + memNote.Width + 10;
                lblTotalInWord.Top = memNote.Top;
                lblTotalInWord.Left = lblAmountDueInWord.Left + lblAmountDueInWord.Width + 10;
                lblTotalInWord.Width = this.Width - lblTotalInWord.Left;
                // The stack is built upward from the bottom: memNote at the bottom,
                // cboColumnSelect 3 pixels above it, and pnlInfo 2 pixels above that, which is why
                // these tops are computed before txtReceivedBy's height.
                cboColumnSelect.Top = this.Height - memNote.Height - cboColumnSelect.Height - 3;
                cboColumnSelect.Width = this.Width;
                pnlInfo.Top = this.Height - cboColumnSelect.Height - memNote.Height - pnlInfo.Height - 2;
                pnlInfo.Width = this.Width;
                txtReceivedBy.Width = this.Width;
                // txtReceivedBy grows down to pnlInfo when that panel is visible and otherwise
                // down to cboColumnSelect, taking up the space it leaves.
                if (pnlInfo.Visible)
                {
                    txtReceivedBy.Height = pnlInfo.Top - txtReceivedBy.Top;
                }
                else
                {
                    txtReceivedBy.Height = cboColumnSelect.Top - txtReceivedBy.Top;
                }
                // The totals row is split into six equal slots; for a form 1200 wide each slot is
                // 200, so the labels start at 10, 210, 410, 610, 810 and 1010.
                int Width = cboColumnSelect.Width / 6;
                lblDiscount.Left = 10;
                lblTotal.Left = Width + 10;
                lblAdditionalDiscount.Left = Width * 2 + 10;
                lblShipping.Left = Width * 3 + 10;
                lblTaxAmount.Left = Width * 4 + 10;
                lblSubTotal.Left = Width * 5 + 10;
                txtDiscount.Left = lblDiscount.Left + lblDiscount.Width + 10;
                txtTotal.Left = lblTotal.Left + lblTotal.Width;
                txtAdditionalDiscount.Left = lblAdditionalDiscount.Left + lblAdditionalDiscount.Width;
                txtShipping.Left = lblShipping.Left + lblShipping.Width;
                txtTaxAmount.Left = lblTaxAmount.Left + lblTaxAmount.Width;
                txtSubTotal.Left = lblSubTotal.Left + lblSubTotal.Width;
                // Each total box starts right after its label and ends 10 pixels before the next
                // slot's label; txtSubTotal has no label after it, so it takes txtShipping's
                // width.
                txtDiscount.Width = lblTotal.Left - txtDiscount.Left - 10;
                txtTotal.Width = lblAdditionalDiscount.Left - txtTotal.Left - 10;
                txtAdditionalDiscount.Width = lblShipping.Left - txtAdditionalDiscount.Left - 10;
                txtShipping.Width = lblTaxAmount.Left - txtShipping.Left - 10;
                txtTaxAmount.Width = lblSubTotal.Left - txtTaxAmount.Left - 10;
                txtSubTotal.Width = txtShipping.Width;

                // The five tax boxes reuse the totals row's columns one to one, so the two rows
                // stay aligned.
                lblTax.Left = 10;
                lblTax1.Left = lblTotal.Left;
                txtTax1.Left = txtTotal.Left;
                txtTax1.Width = txtTotal.Width;
                lblTax2.Left = lblAdditionalDiscount.Left;
                txtTax2.Left = txtAdditionalDiscount.Left;
                txtTax2.Width = txtAdditionalDiscount.Width;
                lblTax3.Left = lblShipping.Left;
                txtTax3.Left = txtShipping.Left;
                txtTax3.Width = txtShipping.Width;
                lblTax4.Left = lblTaxAmount.Left;
                txtTax4.Left = txtTaxAmount.Left;
                txtTax4.Width = txtTaxAmount.Width;
                lblTax5.Left = lblSubTotal.Left;
                txtTax5.Left = txtSubTotal.Left;
                txtTax5.Width = txtSubTotal.Width;

                memNote.Left = txtDiscount.Left;
                // The five custom-column captions and their combo boxes all get the width of the
                // first caption, sized to tabColumnValue less a 20 pixel margin.
                lblColumnCaption1.Width = tabColumnValue.Width - lblColumnCaption1.Left - 20;
                lblColumnCaption2.Width = lblColumnCaption1.Width;
                lblColumnCaption3.Width = lblColumnCaption1.Width;
                lblColumnCaption4.Width = lblColumnCaption1.Width;
                lblColumnCaption5.Width = lblColumnCaption1.Width;
                cboColumnValue1.Width = lblColumnCaption1.Width;
                cboColumnValue2.Width = lblColumnCaption1.Width;
                cboColumnValue3.Width = lblColumnCaption1.Width;
                cboColumnValue4.Width = lblColumnCaption1.Width;
                cboColumnValue5.Width = lblColumnCaption1.Width;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ResizeForm");
            }
        }
        /// <summary>
        /// Fills cboCustomer from objCustomer.List, with RecordID as the value and "Customer Name"
        /// as the shown text.
        /// </summary>
        public void BindCustomer()
        {
            // Bind Custioner to combobox
            try
            {
                Customer objCustomer = new Customer();
                System.Data.DataSet myDS = new System.Data.DataSet();
                myDS = objCustomer.List("", FilterStatus.Active, 1);
                cFunction.PopulateComboBox(cboCustomer, myDS, "RecordID",
                    "Customer Name", true, Until.AddType.All);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");
            }
        }
        public void BindCustomerContact()
        {
            // Bind CustomerContact to combobox
            try
            {
                CustomerContact objContact = new CustomerContact();
                System.Data.DataSet myDS = new System.Data.DataSet();
                // The contacts listed are those of the customer currently selected in cboCustomer,
                // so this has to run after that combo box holds a value.
                myDS = objContact.List(cFunction.GetInteger(cboCustomer.EditValue.ToString()));
                cFunction.PopulateComboBox(cboBillingCustomerContact, myDS, "CustomerContactID",
                    "Name", true, Until.AddType.All);
                // The same DataSet fills both the billing and shipping contact boxes, so they
                // always offer the same set of contacts.
                cFunction.PopulateComboBox(cboShippingCustomerContact, myDS, "CustomerContactID",
                    "Name", true, Until.AddType.All);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomerContact");
            }
        }
        /// <summary>
        /// Like BindCustomer, but the extra entry option passed is Until.AddType.New instead of
        /// All.
        /// </summary>
        public void BindSales()
        {
            // Bind Sales to combobox
            try
            {
                Sales objSales = new Sales();
                System.Data.DataSet myDS = new System.Data.DataSet();
                myDS = objSales.List("", FilterStatus.Active, 1);
                cFunction.PopulateComboBox(cboSales, myDS, "SalesId",
                    "SalesName", true, Until.AddType.New);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindSales");
            }
        }
        /// <summary>
        /// Fills cboPaymentTerms from Lookup.List(3, 1), with no extra entry (Until.AddType.None);
        /// the column name given as the value member is passed on to PopulateComboBox unchanged.
        /// </summary>
        public void BindPaymentTerms()
        {
            // Bind PaymentTerms to combobox
            try
            {
                Lookup objLooup = new Lookup();
                System.Data.DataSet myDS = new System.Data.DataSet();
                myDS = objLooup.List(3, 1);
                cFunction.PopulateComboBox(cboPaymentTerms, myDS, "รหัสอความ",
                    "Name", true, Until.AddType.None);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPaymentTerms");
            }
        }
        private void cmdPaymentTermsRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Hands the refresh to the MDI parent's payment terms item handler; if the parent
                // is missing or is not a RibbonForm, the exception is logged instead.
                RibbonForm mf = (RibbonForm)this.MdiParent;
                mf.biPaymentTerms_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdPaymentTermsRefresh_Click");
            }
        }
        /// <summary>
        /// Loads one invoice by ID through Invoice.Get and writes its header fields, totals, custom
        /// column values and item lines into the form's controls.
        /// </summary>
        public void BindData(int pInvoiceID)
        {
            try
            {
                Invoice objInvoice = new Invoice();
                InvoiceInfo aInvoiceInfo = objInvoice.Get(pInvoiceID);
                // When IsCopy is set, status, code, void display, invoice and shipping dates,
                // remark and due date are not copied, so those fields keep what the form already
                // holds.
                if (!IsCopy)
                {
                    Status = aInvoiceInfo.Status;
                    Code = aInvoiceInfo.Code;
                    txtCode.Text = aInvoiceInfo.Code;
                    if (aInvoiceInfo.Status == 3)
                    {
                        DisplayedAsVoid();
                    }
                    // Each date's time is shown as 12-hour text in its own combo box; a time of
                    // 14:05 is selected as "02:05 PM".
                    dteInvoice.DateTime = aInvoiceInfo.Date;
                    // The time part of each date goes into a separate hh:mm tt combo box alongside
                    // the date editor.
                    cFunction.SetComboBoxValue(cboDateTime, aInvoiceInfo.Date.ToString("hh:mm tt"));

                    dteShippingDate.DateTime = aInvoiceInfo.ShippingDate;
                    cFunction.SetComboBoxValue(cboShippingDateTime, aInvoiceInfo.ShippingDate.ToString("hh:mm tt"));

                    txtRemark.Text = aInvoiceInfo.Remark;
                }
                txtCurrencyCode.Text = aInvoiceInfo.CurrencyCode;
                cFunction.SetComboBoxValue(cboPriceLevel, aInvoiceInfo.PriceLevel.ToString());
                // The customer must be set before BindCustomerContact, and the contact IDs only
                // after it, or the contact values would be looked up in an outdated list.
                cFunction.SetComboBoxValueHandleInactive(cboCustomer, aInvoiceInfo.CustomerID.ToString(),
                    aInvoiceInfo.CustomerName);
                BindCustomerContact();
                cFunction.SetComboBoxValue(cboBillingCustomerContact, aInvoiceInfo.BillingCustomerContactID.ToString());
                cFunction.SetComboBoxValue(cboShippingCustomerContact, aInvoiceInfo.ShippingCustomerContactID.ToString());
                cFunction.SetComboBoxValue(cboPaymentTerms, aInvoiceInfo.PaymentTermsID.ToString());
                if (!IsCopy)
                {
                    dteDueByFrom.DateTime = aInvoiceInfo.DueBy;
                    // The due time is written in 24-hour form, so 14:05 is selected as "14:05".
                    cFunction.SetComboBoxValue(cboDueByTime, aInvoiceInfo.DueBy.ToString("HH:mm"));
                }
                txtPaymentMethod.Text = aInvoiceInfo.PaymentMethod;
                txtShippingTerms.Text = aInvoiceInfo.ShippingTerms;
                txtOrderNo.Text = aInvoiceInfo.OrderNo;
                cFunction.SetComboBoxValueHandleInactive(cboSales, aInvoiceInfo.SalesID.ToString(),
                    aInvoiceInfo.SalesName);

                // txtTotal is filled from SubTotal and txtSubTotal from Total; all money fields
                // use cGeneral.FormatNumberInvoice, while the quantity below uses
                // FormatNumberInvoice1.
                txtTotal.Text = aInvoiceInfo.SubTotal.ToString(cGeneral.FormatNumberInvoice);
                txtDiscount.Text = aInvoiceInfo.Discount.ToString(cGeneral.FormatNumberInvoice);
                txtTax1.Text = aInvoiceInfo.TotalTax1.ToString(cGeneral.FormatNumberInvoice);
                txtTax2.Text = aInvoiceInfo.TotalTax2.ToString(cGeneral.FormatNumberInvoice);
                txtTax3.Text = aInvoiceInfo.TotalTax3.ToString(cGeneral.FormatNumberInvoice);
                txtTax4.Text = aInvoiceInfo.TotalTax4.ToString(cGeneral.FormatNumberInvoice);
                txtTax5.Text = aInvoiceInfo.TotalTax5.ToString(cGeneral.FormatNumberInvoice);
                txtAdditionalDiscount.Text = aInvoiceInfo.AdditionalDiscount.ToString(cGeneral.FormatNumberInvoice);
                txtShipping.Text = aInvoiceInfo.Shipping.ToString(cGeneral.FormatNumberInvoice);
                txtTaxAmount.Text = aInvoiceInfo.TaxAmount.ToString(cGeneral.FormatNumberInvoice);
                txtSubTotal.Text = aInvoiceInfo.Total.ToString(cGeneral.FormatNumberInvoice);
                txtQuantity.Text = aInvoiceInfo.TotalQuantity.ToString(cGeneral.FormatNumberInvoice1);
                memNote.Text = aInvoiceInfo.Note;

                // ColumnValue
                cFunction.BindColumnValue(aInvoiceInfo.ColumnValue1, lblColumnCaption1,
                    cboColumnValue1, memItemValue1);
                cFunction.BindColumnValue(aInvoiceInfo.ColumnValue2, lblColumnCaption2,
                    cboColumnValue2, memItemValue2);
                cFunction.BindColumnValue(aInvoiceInfo.ColumnValue3, lblColumnCaption3,
                    cboColumnValue3, memItemValue3);
                cFunction.BindColumnValue(aInvoiceInfo.ColumnValue4, lblColumnCaption4,
                    cboColumnValue4, memItemValue4);
                cFunction.BindColumnValue(aInvoiceInfo.ColumnValue5, lblColumnCaption5,
                    cboColumnValue5, memItemValue5);

                // Item lines are loaded through InvoiceItemQuery after all header and total fields
                // have been set.
                InvoiceItemQuery(pInvoiceID);
                
                // The amount in words is taken as stored on the invoice and is not rebuilt from
                // the totals shown above.
                lblTotalInWord.Text = aInvoiceInfo.TotalInWord;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }
    }
}

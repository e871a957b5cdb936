/*
 * Lays out the quotation form's controls to fit its current size, fills its lookup combo boxes,
 * and loads one stored quotation into the fields. ResizeLayout splits the top area into three
 * columns. It then stacks the note row, the totals panel and the detail group up from the bottom
 * edge, and lets the tab control take the space that remains. Each Bind method loads a DataSet
 * through a data class and passes it to oCommonFunction.PopulateComboBox. BindData reads a
 * quotation and copies its values into the controls. Every method sends exceptions to
 * oCommonFunction.ErrorLog, so a failure part way through keeps whatever was already assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Positions are derived in a chain, so each assignment relies on those above it. With a
        /// form width of 1200, xtraTabControl1 and groupBox1 get 400 (integer division). groupBox2
        /// and xtraTabControl2 start at xtraTabControl1's right edge. xtraTabControl4 takes the
        /// rest, from groupBox2's right edge to the form's right edge.
        /// </summary>
        private void ResizeLayout()
        {
            try
            {
                // Done first because every later width in the top area is computed from this
                // value.
                xtraTabControl1.Width = this.Width / 3;
                groupBox1.Width = xtraTabControl1.Width;
                groupBox2.Width = xtraTabControl1.Width;
                xtraTabControl2.Width = groupBox2.Width;
                groupBox2.Left = xtraTabControl1.Left + xtraTabControl1.Width;
                xtraTabControl2.Left = groupBox2.Left;
                xtraTabControl4.Left = groupBox2.Left + groupBox2.Width;
                xtraTabControl4.Width = this.Width - xtraTabControl4.Left;
                // The tree and m_uc fill the fourth tab control, less a small margin. m_uc.Resize
                // is called only after both of its dimensions are set, so it sees the new size.
                treeMainMenu.Width = xtraTabControl4.Width - 5;
                treeMainMenu.Height = xtraTabControl4.Height - 30;
                m_uc.Width = xtraTabControl4.Width - 5;
                m_uc.Height = xtraTabControl4.Height - 30;
                m_uc.Resize();

                // A quotation ID of zero hides the two tab pages. Nothing here makes them visible
                // again when the ID is nonzero.
                if (this.QuotationID == 0)
                {
                    tppicture.PageVisible = false;
                    grpTreeMenu.PageVisible = false;
                }

                btnAddCustomer.Left = xtraTabControl4.Width - btnAddCustomer.Width - 7;
                txtCode.Width = xtraTabControl1.Width - txtCode.Left - 20;

                // Stretches cboPriceLevel so its right edge lines up with txtCode's right edge,
                // whatever their left edges are.
                cboPriceLevel.Width = txtCode.Width + txtCode.Left - cboPriceLevel.Left;
                cboShippingCustomerContact.Width = txtCode.Width;
                cboShippingTerms.Width = txtCode.Width;

                cboCustomer.Width = groupBox2.Width - cboCustomer.Left - 40;

                txtOrderNo.Width = cboCustomer.Width;
                cboSales.Width = cboCustomer.Width;
                cboBillingCustomerContact.Width = cboCustomer.Width;
                cboPaymentTerms.Width = cboCustomer.Width;

                // Buttons sit 2 pixels to the right of the control they follow, so they move
                // whenever that control's width changes.
                btnAddPaymentTerms.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 2;

                txtPaymentMethod.Width = cboCustomer.Width;
                btnSendMail.Left = cboCustomer.Left + cboCustomer.Width + 2;
                btnSendFax.Left = btnSendMail.Left;
                btnPrint.Left = txtCode.Left + txtCode.Width + 2;

                // The width uses txtNote.Left as it stands at this point. Left is reassigned
                // further down, after the totals boxes are placed.
                txtNote.Width = (this.Width / 2) - txtNote.Left;
                txtNote.Top = this.Height - txtNote.Height;

                lblNote.Top = txtNote.Top;
                labelControlNote.Top = txtNote.Top;

                lblInWord.Top = lblNote.Top;
                lblInWord.Left = txtNote.Left + txtNote.Width + 10;
                txtTotalInWord.Top = txtNote.Top;
                txtTotalInWord.Left = lblInWord.Left + lblInWord.Width + 10;
                txtTotalInWord.Width = this.Width - txtTotalInWord.Left;

                // Built from the bottom up: the note row sits on the form's bottom edge, panel2
                // sits 3 pixels above it, and grpDetail sits above panel2 with a 2 pixel gap.
                panel2.Top = this.Height - txtNote.Height - panel2.Height - 3;
                panel2.Width = this.Width;

                grpDetail.Top = this.Height - panel2.Height - txtNote.Height - grpDetail.Height - 2;
                grpDetail.Width = this.Width;

                xtraTabControl3.Width = this.Width;
                // xtraTabControl3 grows down to grpDetail when the detail group is shown;
                // otherwise it reaches down to panel2.
                if (grpDetail.Visible)
                    xtraTabControl3.Height = grpDetail.Top - xtraTabControl3.Top;
                else
                    xtraTabControl3.Height = panel2.Top - xtraTabControl3.Top;

                // panel2 is split into six equal columns. With a width of 900, iWidth is 150, and
                // the labels land at 10, 160, 310, 460, 610 and 760.
                int iWidth = panel2.Width / 6;

                lblSubTotal.Left = 10;
                lblDiscount.Left = iWidth + 10;
                lblTax1.Left = (iWidth * 2) + 10;
                lblTax2.Left = (iWidth * 3) + 10;
                lblTax4.Left = (iWidth * 4) + 10;
                lblTax5.Left = (iWidth * 5) + 10;

                // Each text box starts at the right edge of a label and ends 10 pixels before the
                // next column's label. For example, txtSubTotal's width is lblTax1.Left minus
                // txtSubTotal.Left minus 10.
                txtDiscount.Left = lblSubTotal.Left + lblSubTotal.Width + 10;
                txtSubTotal.Left = lblDiscount.Left + lblDiscount.Width;
                txtAdditionalDiscount.Left = lblTax1.Left + lblTax1.Width;
                txtShipping.Left = lblTax2.Left + lblTax2.Width;
                txtTaxAmount.Left = lblTax4.Left + lblTax4.Width;
                txtTotal.Left = lblTax5.Left + lblTax5.Width;

                txtDiscount.Width = lblDiscount.Left - txtDiscount.Left - 10;
                txtSubTotal.Width = lblTax1.Left - txtSubTotal.Left - 10;
                txtAdditionalDiscount.Width = lblTax2.Left - txtAdditionalDiscount.Left - 10;
                txtShipping.Width = lblTax4.Left - txtShipping.Left - 10;
                txtTaxAmount.Width = lblTax5.Left - txtTaxAmount.Left - 10;
                // The last column has no label to its right to measure against, so it copies the
                // width of txtShipping.
                txtTotal.Width = txtShipping.Width;

                // The second row of buttons and tax boxes reuses the column positions and widths
                // computed for the first row.
                btnSubTotal.Left = 10;
                btnDiscount.Left = lblDiscount.Left;
                txtTax1.Left = txtSubTotal.Left;
                txtTax1.Width = txtSubTotal.Width;
                btnTax1.Left = lblTax1.Left;
                txtTax2.Left = txtAdditionalDiscount.Left;
                txtTax2.Width = txtAdditionalDiscount.Width;
                btnTax2.Left = lblTax2.Left;
                txtTax3.Left = txtShipping.Left;
                txtTax3.Width = txtShipping.Width;
                btnTax4.Left = lblTax4.Left;
                txtTax4.Left = txtTaxAmount.Left;
                txtTax4.Width = txtTaxAmount.Width;
                btnTax5.Left = lblTax5.Left;
                txtTax5.Left = txtTotal.Left;
                txtTax5.Width = txtTotal.Width;

                txtNote.Left = txtDiscount.Left;

                // The five text boxes and five combo boxes all take the width of txtColumnValue1,
                // which fills panel1 less a 20 pixel margin.
                txtColumnValue1.Width = panel1.Width - txtColumnValue1.Left - 20;
                txtColumnValue2.Width = txtColumnValue1.Width;
                txtColumnValue3.Width = txtColumnValue1.Width;
                txtColumnValue4.Width = txtColumnValue1.Width;
                txtColumnValue5.Width = txtColumnValue1.Width;
                cboColumnValue1.Width = txtColumnValue1.Width;
                cboColumnValue2.Width = txtColumnValue1.Width;
                cboColumnValue3.Width = txtColumnValue1.Width;
                cboColumnValue4.Width = txtColumnValue1.Width;
                cboColumnValue5.Width = txtColumnValue1.Width;
            }
            catch (Exception Ex)
            {
                oCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
            }
        }

        /// <summary>
        /// Refills cboCustomer from a fresh customer list each time it is called.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer oCustomer = new Customer();
                DataSet dsCustomer = oCustomer.List("", (EmbeddedStrings.StringTable.GetString(29415)), 1);

                oCommonFunction.PopulateComboBox(cboCustomer, dsCustomer, EmbeddedStrings.StringTable.GetString(29390), EmbeddedStrings.StringTable.GetString(29459), true, Constants.Selection);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(29480));
            }
        }

        /// <summary>
        /// Reads the customer currently chosen in cboCustomer. If that combo has no EditValue, the
        /// ToString call throws, the exception is logged, and both contact combos stay as they
        /// were.
        /// </summary>
        public void BindCustomerContact()
        {
            try
            {
                CustomerContact oCustomerContact = new CustomerContact();
                DataSet dsCustomerContact = oCustomerContact.List(oCommonFunction.GetInteger(cboCustomer.EditValue.ToString()));

                // One DataSet feeds both the billing and the shipping contact combos, so the two
                // offer the same choices.
                oCommonFunction.PopulateComboBox(cboBillingCustomerContact, dsCustomerContact, EmbeddedStrings.StringTable.GetString(30018), EmbeddedStrings.StringTable.GetString(117199), true, Constants.Selection);
                oCommonFunction.PopulateComboBox(cboShippingCustomerContact, dsCustomerContact, EmbeddedStrings.StringTable.GetString(30018), EmbeddedStrings.StringTable.GetString(117199), true, Constants.Selection);

            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117234));
            }
        }

        /// <summary>
        /// Same pattern as BindCustomer, but the final argument is Constants.AllSales rather than
        /// Constants.Selection.
        /// </summary>
        public void BindSales()
        {
            try
            {
                Sales oSales = new Sales();
                DataSet dsSales = oSales.List("", (EmbeddedStrings.StringTable.GetString(29415)), 1);

                oCommonFunction.PopulateComboBox(cboSales, dsSales, EmbeddedStrings.StringTable.GetString(117273), EmbeddedStrings.StringTable.GetString(117290), true, Constants.AllSales);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117305));
            }
        }

        public void BindPaymentTerms()
        {
            try
            {
                Lookup oLookup = new Lookup();
                DataSet dsLookup = oLookup.List(3, 1);

                oCommonFunction.PopulateComboBox(cboPaymentTerms, dsLookup, EmbeddedStrings.StringTable.GetString(66536), EmbeddedStrings.StringTable.GetString(66182), true, Constants.PaymentTerms);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117324));
            }
        }

        /// <summary>
        /// Opens the payment terms screen through the MDI parent, passing null for both sender and
        /// event arguments. If the form has no RibbonForm parent, the call fails and the error is
        /// logged.
        /// </summary>
        private void btnAddPaymentTerms_Click(object sender, EventArgs e)
        {
            try
            {
                RibbonForm ribbonForm = (RibbonForm)this.MdiParent;
                ribbonForm.biPaymentTerms_ItemClick(null, null);
            }
            catch (Exception Ex)
            {
                oCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(117357));
            }
        }

        /// <summary>
        /// Loads the quotation with the given ID and copies its header, totals, custom column
        /// values and detail rows into the form.
        /// </summary>
        public void BindData(int pQuotationID)
        {
            try
            {
                Quotation oQuotation = new Quotation();
                QuotationInfo oQuotationInfo = oQuotation.Get(pQuotationID);

                // When copying, the draft flag, code, dates and remark are skipped, so those
                // controls keep whatever the form already shows. All other values are still taken
                // from the source quotation.
                if (!IsCopy)
                {
                    IsDraft = oQuotationInfo.IsDraft;

                    Code = oQuotationInfo.Code;
                    txtCode.Text = oQuotationInfo.Code;
                    dtpDate.DateTime = oQuotationInfo.Date;
                    // The date picker gets the full DateTime, and the companion time combo is
                    // selected by the same value formatted as a string.
                    oCommonFunction.SetComboBoxValue(cboDateTime, oQuotationInfo.Date.ToString(EmbeddedStrings.StringTable.GetString(117406)));
                    dtpShippingDate.DateTime = oQuotationInfo.ShippingDate;
                    oCommonFunction.SetComboBoxValue(cboShippingDateTime, oQuotationInfo.ShippingDate.ToString(EmbeddedStrings.StringTable.GetString(117406)));
                    txtRemark.Text = oQuotationInfo.Remark;
                }

                txtCurrencyCode.Text = oQuotationInfo.CurrencyCode;
                oCommonFunction.SetComboBoxValue(cboPriceLevel, oQuotationInfo.PriceLevel.ToString());
                // The HandleInactive variant also receives the customer's name, unlike the plain
                // SetComboBoxValue calls.
                oCommonFunction.SetComboBoxValueHandleInactive(cboCustomer, oQuotationInfo.CustomerID.ToString(), oQuotationInfo.CustomerName);
                // Order matters: the customer must be selected before the contact list is rebuilt
                // from it, and the contact IDs can be selected only after that rebuild.
                BindCustomerContact();
                oCommonFunction.SetComboBoxValue(cboBillingCustomerContact, oQuotationInfo.BillingCustomerContactID.ToString());
                oCommonFunction.SetComboBoxValue(cboShippingCustomerContact, oQuotationInfo.ShippingCustomerContactID.ToString());
                oCommonFunction.SetComboBoxValue(cboPaymentTerms, oQuotationInfo.PaymentTermsID.ToString());
                txtPaymentMethod.Text = oQuotationInfo.PaymentMethod;
                cboShippingTerms.Text = oQuotationInfo.ShippingTerms;
                txtOrderNo.Text = oQuotationInfo.OrderNo;
                oCommonFunction.SetComboBoxValueHandleInactive(cboSales, oQuotationInfo.SalesID.ToString(), oQuotationInfo.SalesName);

                // Money amounts use GlobalVariable.AmountFormat, and only the total quantity uses
                // QtyFormat.
                txtSubTotal.Text = oQuotationInfo.SubTotal.ToString(GlobalVariable.AmountFormat);
                txtDiscount.Text = oQuotationInfo.Discount.ToString(GlobalVariable.AmountFormat);
                txtTax1.Text = oQuotationInfo.TotalTax1.ToString(GlobalVariable.AmountFormat);
                txtTax2.Text = oQuotationInfo.TotalTax2.ToString(GlobalVariable.AmountFormat);
                txtTax3.Text = oQuotationInfo.TotalTax3.ToString(GlobalVariable.AmountFormat);
                txtTax4.Text = oQuotationInfo.TotalTax4.ToString(GlobalVariable.AmountFormat);
                txtTax5.Text = oQuotationInfo.TotalTax5.ToString(GlobalVariable.AmountFormat);
                txtAdditionalDiscount.Text = oQuotationInfo.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);
                txtShipping.Text = oQuotationInfo.Shipping.ToString(GlobalVariable.AmountFormat);
                txtTaxAmount.Text = oQuotationInfo.TaxAmount.ToString(GlobalVariable.AmountFormat);
                txtTotal.Text = oQuotationInfo.Total.ToString(GlobalVariable.AmountFormat);
                txtTotalQuantity.Text = oQuotationInfo.TotalQuantity.ToString(GlobalVariable.QtyFormat);

                txtNote.Text = oQuotationInfo.Note;

                // Each of the five stored column values is bound together with its own text box,
                // combo box and label.
                oCommonFunction.BindColumnValue(oQuotationInfo.ColumnValue1, txtColumnValue1, cboColumnValue1, lblColumnValue1);
                oCommonFunction.BindColumnValue(oQuotationInfo.ColumnValue2, txtColumnValue2, cboColumnValue2, lblColumnValue2);
                oCommonFunction.BindColumnValue(oQuotationInfo.ColumnValue3, txtColumnValue3, cboColumnValue3, lblColumnValue3);
                oCommonFunction.BindColumnValue(oQuotationInfo.ColumnValue4, txtColumnValue4, cboColumnValue4, lblColumnValue4);
                oCommonFunction.BindColumnValue(oQuotationInfo.ColumnValue5, txtColumnValue5, cboColumnValue5, lblColumnValue5);

                // The detail rows are loaded before the amount in words is shown. If loading them
                // throws, txtTotalInWord is never updated.
                GetDetailDataSet(pQuotationID);

                txtTotalInWord.Text = oQuotationInfo.TotalInWord;
            }
            catch (Exception Ex)
            {
                oCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(7339));
            }
        }
    }
}

/*
 * Fills and drives a customer detail form. BindCustomer loads one customer by CustomerID into the
 * edit boxes, lookup combos, five custom column fields and an optional logo file. BindContact,
 * BindInvoice, BindCreditNote and BindQuotation each fetch a data set through a data class and
 * bind its first table to a grid, and the last three also write a row count into a label. The grid
 * handlers shade cells in a checkerboard and bold the selected row, and double-clicks open the
 * focused document in the MDI parent through cboserver.OpenFile. Every method except the two
 * address handlers catches any exception and hands it to cboserver.ErrorLog with the form's type
 * name and a per-method tag, so failures are logged and the form stays open.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.IO;

    public partial class fCustomerDetail : XtraForm
    {
        // Methods
        private void BindCustomer()
        {
            // CustomerID must be set before this runs. If Customer.Get fails or returns null, the
            // first property read throws, and the catch leaves any controls already set as they
            // are.
            try
            {
                Customer obj2 = new Customer();
                CustomerInfo mInfo = obj2.Get(this.CustomerID);
                this.txtCode.Text = mInfo.Code;
                // The name is kept in the CustomerName field as well as in the text box, so other
                // code on the form can read it without the control.
                this.CustomerName = mInfo.CustomerName;
                this.txtName.Text = mInfo.CustomerName;
                this.lblTaxNumber.Text = mInfo.TaxNumberLabel;
                this.txtTaxNumber.Text = mInfo.TaxNumber;
                this.txtPhone.Text = mInfo.Phone;
                this.txtFax.Text = mInfo.Fax;
                this.txtEmail.Text = mInfo.Email;
                this.txtBillingAddress1.Text = mInfo.BillingAddress1;
                this.txtBillingAddress2.Text = mInfo.BillingAddress2;
                this.txtBillingAddress3.Text = mInfo.BillingAddress3;
                this.txtBillingAddress4.Text = mInfo.BillingAddress4;
                // The shipping lines are assigned after the billing lines, so the stored shipping
                // values end up shown even if setting the billing text copied billing into
                // shipping first.
                this.txtShippingAddress1.Text = mInfo.ShippingAddress1;
                this.txtShippingAddress2.Text = mInfo.ShippingAddress2;
                this.txtShippingAddress3.Text = mInfo.ShippingAddress3;
                this.txtShippingAddress4.Text = mInfo.ShippingAddress4;
                // Status goes straight into EditValue, while the template, terms, price level and
                // tax IDs below are turned into strings for SetComboBoxValue.
                this.cboStatus.EditValue = mInfo.Status;
                this.cboserver.SetComboBoxValue(this.cboQuotationTemplate, mInfo.QuotationTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboInvoiceTemplate, mInfo.InvoiceTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboDeliveryNoteTemplate, mInfo.DeliveryNoteTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboCreditNoteTemplate, mInfo.CreditNoteTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboStatementTemplate, mInfo.StatementTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboReceiptTemplate, mInfo.ReceiptTemplateID.ToString());
                this.cboserver.SetComboBoxValue(this.cboPaymentTerms, mInfo.PaymentTermsID.ToString());
                this.cboserver.SetComboBoxValue(this.cboPriceLevel, mInfo.PriceLevel.ToString());
                // Each custom column value is passed with its own table, combo and label, and the
                // five calls follow the same pattern for columns 1 to 5.
                this.cboserver.BindColumnValue(mInfo.ColumnValue1, this.dtCol1, this.cboColumnValue1, this.lblCol1);
                this.cboserver.BindColumnValue(mInfo.ColumnValue2, this.dtCol2, this.cboColumnValue2, this.lblCol2);
                this.cboserver.BindColumnValue(mInfo.ColumnValue3, this.dtCol3, this.cboColumnValue3, this.lblCol3);
                this.cboserver.BindColumnValue(mInfo.ColumnValue4, this.dtCol4, this.cboColumnValue4, this.lblCol4);
                this.cboserver.BindColumnValue(mInfo.ColumnValue5, this.dtCol5, this.cboColumnValue5, this.lblCol5);
                this.cboserver.SetComboBoxValue(this.cboDefaultTax, mInfo.DefaultTax.ToString());
                this.cboserver.SetComboBoxValue(this.cboDefaultTax2, mInfo.DefaultTax2.ToString());
                this.txtRemark.Text = mInfo.Remark;
                // The logo path is LogoPath, then a fixed string, then the customer ID and the
                // stored extension. For example, ID 42 with extension ".png" gives a name ending
                // in "42.png".
                string path = CommonFunction.LogoPath + EmbeddedStrings.StringTable.GetString(0xa97a9) + this.CustomerID.ToString() + mInfo.Extension;
                // When no such file exists, only the check box is cleared, and
                // picLogo.ImageLocation keeps whatever it held before.
                if (File.Exists(path))
                {
                    this.picLogo.ImageLocation = path;
                    this.chkLogo.Checked = true;
                }
                else
                {
                    this.chkLogo.Checked = false;
                }
                // Calls the tab handler directly with null arguments, after all fields are filled,
                // so it acts on the currently selected tab with the loaded data.
                this.tabCustomer_SelectedIndexChanged(null, null);
            }
            catch (Exception exception)
            {
                // Errors are logged and not rethrown, so the caller cannot tell that loading
                // failed.
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x1cab));
            }
        }

  
        /// <summary>
        /// Takes the customer ID as a parameter instead of reading the CustomerID field, so the
        /// caller chooses which customer's contacts fill the grid.
        /// </summary>
        public void BindContact(int pCustomerID)
        {
            try
            {
                CustomerContact obj2 = new CustomerContact();
                // The data set is kept in ds, which Save reads; its first table is kept in
                // mContactList and bound to the grid, with the _ContactEdit column the grid's
                // edit marks write (0 for stored contacts).
                this.ds = obj2.List(pCustomerID);
                this.mContactList = this.ds.Tables[0];
                this.mContactList.Columns.Add(new DataColumn("_ContactEdit", typeof(int)) { DefaultValue = 0 });
                this.grdContact.DataSource = this.mContactList;
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x434fe));
            }
        }

        /// <summary>
        /// Lists the invoices for CustomerID and shows their count. A load failure is logged, and
        /// the grid and label keep their previous contents.
        /// </summary>
        public void BindInvoice()
        {
            try
            {
                Invoice obj2 = new Invoice();
                DataTable dt = obj2.ListByCustomer(this.CustomerID).Tables[0];
                this.grdInvoice.DataSource = dt;
                // The label is strInvoice, a fixed string, the row count and another fixed string.
                // For example, three invoices put "3" between the two fixed pieces.
                this.lblCountInvoice.Text = this.strInvoice + EmbeddedStrings.StringTable.GetString(0x739a) + dt.Rows.Count.ToString() + EmbeddedStrings.StringTable.GetString(0x739f);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x28679));
            }
        }

        /// <summary>
        /// Follows the same steps as BindInvoice, but for credit notes, using grdCreditNote,
        /// lblCountCreditNote and strCreditNote.
        /// </summary>
        public void BindCreditNote()
        {
            try
            {
                CreditNote obj2 = new CreditNote();
                DataTable dt = obj2.ListByCustomer(this.CustomerID).Tables[0];
                this.grdCreditNote.DataSource = dt;
                this.lblCountCreditNote.Text = this.strCreditNote + EmbeddedStrings.StringTable.GetString(0x739a) + dt.Rows.Count.ToString() + EmbeddedStrings.StringTable.GetString(0x739f);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0xa97c8));
            }
        }

        /// <summary>
        /// Follows the same steps as BindInvoice, but for quotations, using grdQuotation,
        /// lblCountQuotation and strQuotation.
        /// </summary>
        public void BindQuotation()
        {
            try
            {
                Quotation obj2 = new Quotation();
                DataTable dt = obj2.ListByCustomer(this.CustomerID).Tables[0];
                this.grdQuotation.DataSource = dt;
                this.lblCountQuotation.Text = this.strQuotation + EmbeddedStrings.StringTable.GetString(0x739a) + dt.Rows.Count.ToString() + EmbeddedStrings.StringTable.GetString(0x739f);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x13d72));
            }
        }

        /// <summary>
        /// Hides the panel and the grid together, so neither part of the invoice view stays on
        /// screen alone.
        /// </summary>
        private void HideInvoice()
        {
            try
            {
                this.pnlInvoice.Visible = false;
                this.grdInvoice.Visible = false;
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x43522));
            }
        }

        private void grvInvoice_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The focused row's ID cell is turned to text and parsed. With no focused row the
                // value is null and ToString throws; a non-numeric value makes Parse throw. Both
                // cases end in the catch.
                int invoiceID = int.Parse(this.grvInvoice.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(0x7376)).ToString());
                // The cast needs the MDI parent to be a RibbonForm, otherwise it throws and the
                // error is logged. OpenFile receives a fixed kind string and the parsed ID.
                this.cboserver.OpenFile(EmbeddedStrings.StringTable.GetString(0x142a), (RibbonForm) base.MdiParent, invoiceID);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x13df3));
            }
        }
        /// <summary>
        /// Runs for each cell the invoice grid paints, so it should stay cheap. The whole body is
        /// inside try so a bad cell value is logged, not shown as an error.
        /// </summary>
        private void grvInvoice_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Row parity and visible column parity pick one of four shades. Row 2, column 1
                // gets (0xef,0xf3,0xf6), and row 1, column 0 gets (0xf3,0xf4,0xf4). A negative
                // handle such as -1 gives -1 from %, so it takes the odd-row branch.
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if ((e.Column.VisibleIndex % 2) == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                // Selected rows are drawn bold, except in two columns named by fixed strings.
                if (this.grvInvoice.IsRowSelected(e.RowHandle))
                {
                    if ((e.Column.Name != EmbeddedStrings.StringTable.GetString(0x13d8d)) && (e.Column.Name != EmbeddedStrings.StringTable.GetString(0x43539)))
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                // For all but those two columns, a status cell equal to a fixed value adds
                // strikeout, and selected rows keep bold. Any null cell makes ToString throw and
                // the catch logs it.
                if ((e.Column.Name != EmbeddedStrings.StringTable.GetString(0x13d8d)) && (e.Column.Name != EmbeddedStrings.StringTable.GetString(0x43539)))
                {
                    string str = this.grvInvoice.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(0x719f)).ToString();
                    if (str == EmbeddedStrings.StringTable.GetString(0x1518))
                    {
                        if (this.grvInvoice.IsRowSelected(e.RowHandle))
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
                        }
                        else
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                        }
                    }
                }
                // Two named columns turn red when a third column's text equals a fixed value; this
                // comes after the grey ForeColor set at the top, so it wins.
                if (((e.Column.Name == EmbeddedStrings.StringTable.GetString(0x1d55a)) || (e.Column.Name == EmbeddedStrings.StringTable.GetString(0x1d587))) && (this.grvInvoice.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(0x1d598)).ToString() == EmbeddedStrings.StringTable.GetString(0x3a3)))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x13daf));
            }
        }
        /// <summary>
        /// Reads the focused row's ID and a second column parsed as an int. A value of 1 shows the
        /// strInvoiceVoided message. Any other value opens or focuses an fReceive form for that ID.
        /// </summary>
        private void grvInvoice_RowStyle(object sender, EventArgs e)
        {
            try
            {
                int invoiceID = int.Parse(this.grvInvoice.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(0x7376)).ToString());
                int num2 = int.Parse(this.grvInvoice.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(0x719f)).ToString());
                if (num2 == 1)
                {
                    XtraMessageBox.Show(this.strInvoiceVoided, this.strMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    bool flag = false;
                    Form form = null;
                    // The loop does not stop at a match, so if several receive forms hold the same
                    // InvoiceID, the last one found is focused. The cast on the next lines relies
                    // on the name check.
                    foreach (Form form2 in base.MdiParent.MdiChildren)
                    {
                        if (form2.Name == EmbeddedStrings.StringTable.GetString(0x1cf84))
                        {
                            fReceive receive = (fReceive) form2;
                            if (receive.InvoiceID == invoiceID)
                            {
                                flag = true;
                                form = form2;
                            }
                        }
                    }
                    if (flag)
                    {
                        form.Focus();
                    }
                    else
                    {
                        // InvoiceID is set in the initializer, before MdiParent is set and before
                        // Show, so the new form already has it when it is first shown.
                        fReceive receive2 = new fReceive {
                            InvoiceID = invoiceID
                        };
                        receive2.MdiParent = base.MdiParent;
                        receive2.Show();
                    }
                }
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x43584));
            }
        }

        /// <summary>
        /// Does the same as the invoice double-click, with a credit note ID column and kind string.
        /// The local is named invoiceID but holds the credit note row's ID.
        /// </summary>
        private void grvCreditNote_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int invoiceID = int.Parse(this.grvCreditNote.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(0x27fc1)).ToString());
                this.cboserver.OpenFile(EmbeddedStrings.StringTable.GetString(0x1438), (RibbonForm) base.MdiParent, invoiceID);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0xa9812));
            }
        }

        /// <summary>
        /// Uses the same checkerboard shading as the invoice grid and bolds selected rows except in
        /// one named column. There is no strikeout or red colouring here.
        /// </summary>
        private void grvCreditNote_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if ((e.Column.VisibleIndex % 2) == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                if (this.grvCreditNote.IsRowSelected(e.RowHandle) && (e.Column.Name != EmbeddedStrings.StringTable.GetString(0xa9346)))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0xa97e5));
            }
        }

        /// <summary>
        /// Does the same as the invoice double-click, with the quotation ID column and a quotation
        /// kind string passed to OpenFile.
        /// </summary>
        private void grvQuotation_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int invoiceID = int.Parse(this.grvQuotation.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(0x13ddc)).ToString());
                this.cboserver.OpenFile(EmbeddedStrings.StringTable.GetString(0x1431), (RibbonForm) base.MdiParent, invoiceID);
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0xa986c));
            }
        }

        /// <summary>
        /// Uses the same shading and selection bold as the credit note grid, with one quotation
        /// column left unbolded.
        /// </summary>
        private void grvQuotation_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.VisibleIndex % 2) == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if ((e.Column.VisibleIndex % 2) == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                if (this.grvQuotation.IsRowSelected(e.RowHandle) && (e.Column.Name != EmbeddedStrings.StringTable.GetString(0xa948b)))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception exception)
            {
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0xa983f));
            }
        }

        /// <summary>
        /// Each change to the first billing line overwrites all four shipping lines with the
        /// current billing lines, so any shipping text typed earlier is lost.
        /// </summary>
        private void txtBillingAddress1_TextChanged(object sender, EventArgs e)
        {
            this.txtShippingAddress1.Text = this.txtBillingAddress1.Text;
            this.txtShippingAddress2.Text = this.txtBillingAddress2.Text;
            this.txtShippingAddress3.Text = this.txtBillingAddress3.Text;
            this.txtShippingAddress4.Text = this.txtBillingAddress4.Text;
        }

        /// <summary>
        /// Leaving the first shipping box copies all four shipping lines back over the billing
        /// lines, so edits made to shipping flow back into billing.
        /// </summary>
        private void txtShippingAddress1_Leave(object sender, EventArgs e)
        {
            this.txtBillingAddress1.Text = this.txtShippingAddress1.Text;
            this.txtBillingAddress2.Text = this.txtShippingAddress2.Text;
            this.txtBillingAddress3.Text = this.txtShippingAddress3.Text;
            this.txtBillingAddress4.Text = this.txtShippingAddress4.Text;
        }
	
     
        /// <summary>
        /// Casts the MDI parent and calls its payment-terms ribbon handler directly with null
        /// arguments. If the parent is not a RibbonForm, the cast throws and the error is logged.
        /// </summary>
        private void lnkPaymentTerms_Click(object sender, EventArgs e)
        {
            try
            {
                RibbonForm mdiParent = (RibbonForm) base.MdiParent;
				mdiParent.biPaymentTerms_ItemClick(null, null);
            }
            catch (Exception exception)
            {                
                this.cboserver.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(0x1ca6d));
            }
        }
    }
}

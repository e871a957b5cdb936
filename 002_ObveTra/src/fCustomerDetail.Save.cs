/*
 * Saves a customer record edited on this form and handles the form's contacts grid, photo picker
 * and a few toolbar and button events. Save reads the form's controls into a CustomerInfo, adds or
 * updates the customer, writes an activity log entry, rewrites the stored contacts from
 * ds.Tables[0], copies the chosen photo into the CustomerImages folder, then rebinds the form. The
 * contacts grid shares ds, bNewRow and the _ContactEdit counter: CellValueChanged stamps each new
 * row with contact ID 0 and a counter value, and RowDeleting uses that pair to find the row to
 * remove. CustomerID is shared form state that Save sets for a new customer and that later steps
 * and BindAttachment read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;


namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        private void cboPaymentTerms_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing the "..." entry opens a lookup editor for lookup type 3 with LookupID
                // 0; after the dialog closes, a nonzero LookupID is taken as a newly created
                // entry, so the payment terms list is rebound.
                if (cboPaymentTerms.EditValue.ToString() == "...")
                {
                    fLookupEdit f = new fLookupEdit();
                    f.LookupID = 0;
                    f.LookupTypeID = 3;
                    f.ShowDialog();

                    int li = f.LookupID;

                    if (li != 0)
                    {
                        BindPaymentTerms();

                        //refresh lookup if form is opened
                        fLookup fs;

                        // Only the first MDI child named fLookup is looked at: the loop breaks
                        // after it whether or not its LookupTypeID is 3.
                        foreach (Form fm in this.MdiParent.MdiChildren)
                        {
                            if (fm.Name == "fLookup")
                            {
                                fs = (fLookup)fm;

                                if (fs.LookupTypeID == 3)
                                {
                                    fs.BindData();
                                }

                                break;
                            }
                        }
                    }

                    // Runs even when li is 0, so a cancelled dialog leaves the combo at "0"; since
                    // the new value is never "...", the change event this raises does nothing
                    // more.
                    cboPaymentTerms.EditValue = li.ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the combo keeps whatever value it had
                // when the failure happened.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboPaymentTerms_EditValueChanged");
            }
        }

        /// <summary>
        /// Returns the customer's ID on success and 0 on any exception; the catch undoes no step
        /// that already ran, so a failure late in the method can leave the customer saved while
        /// contacts or the photo are not.
        /// </summary>
        public int Save()
        {
            try
            {
                Customer custbiz = new Customer();
                CustomerInfo custinfo = new CustomerInfo();

                // A new customer whose code box is read-only gets an 8-character code from RefCode
                // before the fields are read, so custinfo.Code takes the generated value.
                if (this.CustomerID == 0)
                {
                    if (txtCode.Properties.ReadOnly)
                    {
                        RefCode refCode = new RefCode();
                        this.txtCode.Text = refCode.Generate(8, false);
                    }
                }

                txtRefresh.Text = "1";

                custinfo.Code = txtCode.Text;
                custinfo.CustomerName = txtName.Text;
                custinfo.TaxNumberLabel = cboTaxNumberLabel.Text;
                custinfo.TaxNumber = txtTaxNumber.Text;
                custinfo.Phone = txtPhone.Text;
                custinfo.Fax = txtFax.Text;
                custinfo.Email = txtEmail.Text;
                custinfo.BillingAddress1 = txtBillingAddress1.Text;
                custinfo.BillingAddress2 = txtBillingAddress2.Text;
                custinfo.BillingAddress3 = txtBillingAddress3.Text;
                custinfo.BillingAddress4 = txtBillingAddress4.Text;
                custinfo.ShippingAddress1 = txtShippingAddress1.Text;
                custinfo.ShippingAddress2 = txtShippingAddress2.Text;
                custinfo.ShippingAddress3 = txtShippingAddress3.Text;
                custinfo.ShippingAddress4 = txtShippingAddress4.Text;
                // The cast throws if the status combo's EditValue is not a boolean; the outer
                // catch then makes Save return 0 before anything is written.
                custinfo.Status = (bool)cboStatus.EditValue;

                // Each combo's EditValue goes through ToString and GetInteger; a null EditValue
                // throws here, before any write, and Save returns 0.
                custinfo.QuotationTemplateID = new CommonFunction().GetInteger(cboQuotationTemplate.EditValue.ToString());
                custinfo.InvoiceTemplateID = new CommonFunction().GetInteger(cboInvoiceTemplate.EditValue.ToString());
                custinfo.DeliveryNoteTemplateID = new CommonFunction().GetInteger(cboDeliveryNoteTemplate.EditValue.ToString());
                custinfo.CreditNoteTemplateID = new CommonFunction().GetInteger(cboCreditNoteTemplate.EditValue.ToString()); 
                custinfo.StatementTemplateID = new CommonFunction().GetInteger(cboStatementTemplate.EditValue.ToString());
                custinfo.ReceiptTemplateID = new CommonFunction().GetInteger(cboReceiptTemplate.EditValue.ToString());

                custinfo.PaymentTermsID = new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString());
                custinfo.PriceLevel = new CommonFunction().GetInteger(cboPriceLevel.EditValue.ToString());

                // Each of the five custom column values is taken from its own label, combo and
                // text box trio.
                custinfo.ColumnValue1 = new CommonFunction().GetColumnValue(lbColumnValue1, cboColumnValue1, txtColumnValue1);
                custinfo.ColumnValue2 = new CommonFunction().GetColumnValue(lbColumnValue2, cboColumnValue2, txtColumnValue2);
                custinfo.ColumnValue3 = new CommonFunction().GetColumnValue(lbColumnValue3, cboColumnValue3, txtColumnValue3);
                custinfo.ColumnValue4 = new CommonFunction().GetColumnValue(lbColumnValue4, cboColumnValue4, txtColumnValue4);
                custinfo.ColumnValue5 = new CommonFunction().GetColumnValue(lbColumnValue5, cboColumnValue5, txtColumnValue5);

                custinfo.DefaultTax = new CommonFunction().GetInteger(cboDefaultTax.EditValue.ToString());
                custinfo.DefaultTax2 = new CommonFunction().GetInteger(cboDefaultTax2.EditValue.ToString());

                custinfo.Remark = txtRemark.Text;

                // An ID of 0 means the customer is new: Add returns the new ID, which is stored in
                // CustomerID so the recent-document entry, contacts, photo name and rebinding
                // below all use it. A new customer is logged with ActivityID 2 and an update with
                // ActivityID 3.
                if (this.CustomerID == 0)
                {
                    this.CustomerID = custbiz.Add(custinfo);
                    custinfo.CustomerID = this.CustomerID;

                    ActivityLog actlogbiz = new ActivityLog();
                    ActivityLogInfo actloginfo = new ActivityLogInfo();

                    actloginfo.ModuleName = "Customer";
                    actloginfo.ID = CustomerID;
                    actloginfo.Reference = txtName.Text;
                    actloginfo.ActivityID = 2;
                    actlogbiz.Add(actloginfo);
                }
                else
                {
                    custinfo.CustomerID = this.CustomerID;

                    custbiz.Update(custinfo);

                    // When an existing customer is updated, its attachments get the current name
                    // as their reference.
                    Attachment attbiz = new Attachment();
                    AttachmentInfo attinfo = new AttachmentInfo();

                    attinfo.Reference = txtName.Text;
                    attinfo.ModuleName = "Customer";
                    attinfo.ID = this.CustomerID;

                    attbiz.UpdateReference(attinfo);

                    ActivityLog actlogbiz = new ActivityLog();
                    ActivityLogInfo actloginfo = new ActivityLogInfo();

                    actloginfo.ModuleName = "Customer";
                    actloginfo.ID = CustomerID;
                    actloginfo.Reference = txtName.Text;
                    actloginfo.ActivityID = 3;
                    actlogbiz.Add(actloginfo);
                }

                // Casting MdiParent to RibbonForm throws if the form is not hosted by one, after
                // the customer has already been saved.
                new CommonFunction().AddRecentDocument("fCustomer", CustomerID, txtName.Text, (RibbonForm)this.MdiParent);

                // One CustomerContactInfo instance is reused for every row, and each pass
                // overwrites its fields before Add.
                CustomerContact c = new CustomerContact();
                CustomerContactInfo i = new CustomerContactInfo();

                // The stored contact list is rewritten from the grid: all contacts for this
                // customer are deleted, then every grid row is added again, whether its ID is 0
                // or not.
                c.DeleteAll(CustomerID);

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    int ContactID = new CommonFunction().GetInteger(dr["CustomerContactID"].ToString());
                    String Name = dr["Name"].ToString();
                    String Email = dr["Email"].ToString();
                    String Phone = dr["Phone"].ToString();
                    String Fax = dr["Fax"].ToString();
                    int ContactEdit = new CommonFunction().GetInteger(dr["_ContactEdit"].ToString());

                    i.CustomerID = CustomerID;
                    i.Name = Name;
                    i.Email = Email;
                    i.Phone = Phone;
                    i.Fax = Fax;

                    // Both branches call Add; rows that already have an ID first set
                    // CustomerContactID so they are added back under that ID.
                    if (ContactID == 0)
                    {
                        int returnvalue = c.Add(i);
                    }
                    else
                    {
                        i.CustomerContactID = ContactID;
                        c.Add(i);
                    }
                }

                // Images are kept in a CustomerImages folder under the application path, which is
                // created if it is missing.
                string sPath = GlobalVariable.AppPath + "\\CustomerImages\\";

                if (!Directory.Exists(sPath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(sPath);
                }

                // With the photo box checked and a path given, the target file is named after the
                // customer ID: for CustomerID 42 and a picked file "a.png" it is the folder plus
                // "42" followed by what GetFileExtension returns for that path. A checked box with
                // an empty path changes nothing, and an unchecked box calls UpdatePhoto without
                // setting Extension.
                if (cbPhoto.Checked)
                {
                    if (txtPhoto.Text.Trim() != "")
                    {
                        if (cbPhoto.Checked)
                        {
                            sPath = sPath + CustomerID.ToString() + new CommonFunction().GetFileExtension(txtPhoto.Text);
                            custinfo.Extension = new CommonFunction().GetFileExtension(txtPhoto.Text);
                        }

                        custbiz.UpdatePhoto(custinfo);

                        if (cbPhoto.Checked)
                        {
                            // The copy runs after UpdatePhoto and overwrites any existing file of
                            // that name; if it throws, Save returns 0 even though the record and
                            // photo extension are already stored.
                            File.Copy(txtPhoto.Text, sPath, true);
                        }
                    }
                }
                else
                {
                    custbiz.UpdatePhoto(custinfo);
                }

                DialogResult result = XtraMessageBox.Show(msgSavedSuccessfully, infoSave, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Contacts are reloaded for CustomerID, which for a new customer is the ID
                // assigned above.
                BindContact(CustomerID);
                BindActivityLog();

                this.GetFieldValue();

                return CustomerID;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " save");
                return 0;
            }
        }

        private void bbiRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens the reference code dialog for the Customer module.
                fRefCode f = new fRefCode();

                f.CallFromModule = "Customer";
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem_ItemClick");
            }
        }

        private void bbiTemplateSetup_DownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Calls the parent ribbon form's template handler directly with null sender and
                // args, so that handler must not rely on them.
                RibbonForm r = (RibbonForm)this.MdiParent;
                r.biTemplate_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "bbiTemplateSetup_DownChanged");
            }
        }

        private void btPreviousSection_MouseDown(object sender, MouseEventArgs e)
        {
            // While the mouse button is held down the button shows its pressed image, and MouseUp
            // restores the normal one.
            btPreviousSection.BackgroundImage = global::ObveTra.Properties.Resources.left2;
        }

        private void btPreviousSection_MouseUp(object sender, MouseEventArgs e)
        {
            btPreviousSection.BackgroundImage = global::ObveTra.Properties.Resources.left;
        }

        private void btNextSection_MouseDown(object sender, MouseEventArgs e)
        {
            btNextSection.BackgroundImage = global::ObveTra.Properties.Resources.right2;
        }

        private void btNextSection_MouseUp(object sender, MouseEventArgs e)
        {
            btNextSection.BackgroundImage = global::ObveTra.Properties.Resources.right;
        }

        /// <summary>
        /// Cells are coloured in a checkerboard by row handle parity and visible column parity: row
        /// 0, column 0 gets (233, 236, 238) and row 1, column 1 gets white. In C# the remainder of
        /// a negative handle is 0 or -1, so odd negative handles fall into the else branch.
        /// </summary>
        private void gvDetail_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    else
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    else
                        e.Appearance.BackColor = Color.White;
                }

                // Selected rows are drawn bold in every column except colEdit.
                if (gvDetail.IsRowSelected(e.RowHandle))
                {
                    if (!(e.Column.Name == "colEdit"))
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvDetail_RowCellStyle");
            }
        }

        private void gvDetail_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // While bNewRow is set, any row with an empty CustomerContactID gets ID 0 and the
                // next _ContactEdit value. For example, with the counter at 5 and two such rows,
                // they get 5 and 6 and the counter ends at 7, so unsaved rows stay distinguishable
                // even though they share ID 0.
                if (bNewRow)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (dr["CustomerContactID"].ToString() == "")
                        {
                            dr["CustomerContactID"] = 0;
                            dr["_ContactEdit"] = _ContactEdit;
                            _ContactEdit++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvDetail_CellValueChanged");
            }
        }

        private void gvDetail_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            try
            {
                // With no focused contact ID the handler returns without asking and without
                // setting e.Cancel.
                if (gvDetail.GetFocusedRowCellValue("CustomerContactID") == null)
                {
                    return;
                }

                // int.Parse throws if either value is empty or not numeric; the catch only logs
                // it, and e.Cancel stays false.
                int ID = int.Parse(gvDetail.GetFocusedRowCellValue("CustomerContactID").ToString());
                String Name = gvDetail.GetFocusedRowCellValue("Name").ToString();
                // This local _ContactEdit hides the form's counter field of the same name for the
                // rest of the method.
                int _ContactEdit = int.Parse(gvDetail.GetFocusedRowCellValue("_ContactEdit").ToString());

                DialogResult r = XtraMessageBox.Show(msgDeleteConfirmation + " Contact " + Name + "?", confirmationDeleteTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (r == DialogResult.Yes)
                {
                    DataRow DFocusedRow = null;

                    // bNewRow is cleared while the row is removed and set again afterwards, so
                    // CellValueChanged does no stamping in between.
                    bNewRow = false;

                    // A row must match both the ID and the _ContactEdit value, because all unsaved
                    // rows share ID 0; if several rows match, the last one wins.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (int.Parse(dr["CustomerContactID"].ToString()) == ID)
                        {
                            if (int.Parse(dr["_ContactEdit"].ToString()) == _ContactEdit)
                            {
                                DFocusedRow = dr;
                            }
                        }
                    }

                    if (DFocusedRow != null)
                    {
                        ds.Tables[0].Rows.Remove(DFocusedRow);
                    }

                    // A contact that already has a stored ID is deleted from storage at once,
                    // before the customer is saved.
                    if (ID != 0)
                    {
                        CustomerContact cc = new CustomerContact();
                        cc.Delete(ID);
                    }

                    bNewRow = true;
                }
                else
                {
                    // Answering No cancels the grid's own delete so the row stays.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvDetail_RowDeleting");
            }
        }

        private void btPhoto_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog f = new System.Windows.Forms.OpenFileDialog();

                f.Filter = "Image Files|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                f.FilterIndex = 0;
                f.RestoreDirectory = false;

                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The chosen path is kept in txtPhoto for Save to copy, and the preview loads
                // straight from that file.
                txtPhoto.Text = f.FileName;
                pePhoto.ImageLocation = f.FileName;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btPhoto_Click");
            }
        }

        private void cbPhoto_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Unchecking clears the path and the preview, so Save then calls UpdatePhoto and
                // skips the copy.
                if (cbPhoto.Checked)
                {
                    btPhoto.Enabled = true;
                }
                else
                {
                    btPhoto.Enabled = false;
                    txtPhoto.Text = "";
                    pePhoto.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cbPhoto_CheckedChanged");
            }
        }

        public void BindAttachment()
        {
            try
            {
                // The attachment control is placed in the uploader panel and given its module, the
                // current CustomerID and the customer code as its reference; these properties are
                // set before BindLanguage and BindData run.
                pUploader.Controls.Add(objAttachment);

                objAttachment.ModuleName = "Customer";
                objAttachment.ModuleFullName = "fCustomer";
                objAttachment.ID = this.CustomerID;
                objAttachment.Reference = this.txtCode.Text;
                objAttachment.BindLanguage();
                objAttachment.BindData();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAttachment");
            }
        }

        public void ReBindAdditionalInfo()
        {
            try
            {
                // The five custom fields are bound by their index 1 to 5, each with its own label,
                // text box, combo and radio group.
                BindCustomField(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
                BindCustomField(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
                BindCustomField(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
                BindCustomField(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
                BindCustomField(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReBindAdditionalInfo");
            }
        }
    }
}

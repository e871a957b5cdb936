/*
 * Saves a vendor edited on this form and handles the form's contact grid, photo picker and
 * attachment tab. Save copies the editor values into a VendorInfo and inserts or updates the
 * vendor, choosing by whether VendorID is zero. It then writes an activity log entry, rewrites
 * every contact from dtData, stores the photo, and rebinds the contacts and log. The contact
 * handlers share dtData with Save, using ContactID and RowID to tell rows apart and isFormReady as
 * a gate. rowCounter supplies RowIDs, and VendorID is the key for all stored data.
 */
using System;
using System.Collections.Generic;

namespace ObveTra
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Data;
using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraBars.Ribbon;
    using System.Windows.Forms;
    
   public partial class fVendorDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the vendor's ID on success, or 0 when any step throws; the exception is logged
        /// under the name "Save". On a new vendor, VendorID is set as soon as Add returns, so a
        /// later failure still leaves the field nonzero while the method returns 0.
        /// </summary>
        public int Save()
        {
            try
            {
                Vendor A = new Vendor();
                VendorInfo B = new VendorInfo();

                if (VendorID == 0)
                {
                    if (teCode.Properties.ReadOnly)
                    {
                        RefCode objRefCode = new RefCode();
                        teCode.Text = objRefCode.Generate(9, false);
                    }
                }

                this.txtRefresh.Text = EmbeddedStrings.StringTable.GetString(931);

                B.Code = teCode.Text;
                B.VendorName = teVendorName.Text;
                B.TaxNumberLabel = teTaxNumberLabel.Text;
                B.TaxNumber = teTaxNumber.Text;
                B.Phone = tePhone.Text;
                B.Fax = teFax.Text;
                B.Email = teEmail.Text;
                B.Address1 = teAddress1.Text;
                B.Address2 = teAddress2.Text;
                B.Address3 = teAddress3.Text;
                B.Address4 = teAddress4.Text;
                // The unboxing cast throws if EditValue is null or not a bool, so the whole save
                // falls into the catch and returns 0.
                B.Status = (bool)teStatus.EditValue;
                // ToString on a null EditValue throws, so an empty combo aborts the save through
                // the catch.
                B.POTemplateID = myCommonFunction.GetInteger(cboPOTemplate.EditValue.ToString());
                B.PaymentTermsID = myCommonFunction.GetInteger(cboPaymentTerms.EditValue.ToString());
                B.ColumnValue1 = myCommonFunction.GetColumnValue(txtCustomField1, cboColumnValue1, rgCustomField1);
                B.ColumnValue2 = myCommonFunction.GetColumnValue(txtCustomField2, cboColumnValue2, rgCustomField2);
                B.ColumnValue3 = myCommonFunction.GetColumnValue(txtCustomField3, cboColumnValue3, rgCustomField3);
                B.ColumnValue4 = myCommonFunction.GetColumnValue(txtCustomField4, cboColumnValue4, rgCustomField4);
                B.ColumnValue5 = myCommonFunction.GetColumnValue(txtCustomField5, cboColumnValue5, rgCustomField5);
                B.DefaultTax = myCommonFunction.GetInteger(cboDefaultTax.EditValue.ToString());
                B.DefaultTax2 = myCommonFunction.GetInteger(cboDefaultTax2.EditValue.ToString());
                B.Remark = edtRemark.Text;

                // VendorID == 0 selects insert. Add's return value becomes the ID that every later
                // step uses: the recent-document entry, contact rows, photo file name and
                // rebinding.
                if (VendorID == 0)
                {
                    VendorID = A.Add(B);
                    B.VendorID = VendorID;

                    ActivityLog objActivityLog = new ActivityLog();
                    ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

                    objActivityLogInfo.ModuleName = "VENDOR";
                    objActivityLogInfo.ID = VendorID;
                    objActivityLogInfo.Reference = teVendorName.Text;
                    objActivityLogInfo.ActivityID = 2;
                    objActivityLog.Add(objActivityLogInfo);
                }
                else
                {
                    B.VendorID = VendorID;
                    A.Update(B);

                    // Only the update path refreshes the stored attachment reference, using the
                    // current vendor name.
                    Attachment objAttachment = new Attachment();
                    AttachmentInfo objAttachmentInfo = new AttachmentInfo();

                    objAttachmentInfo.Reference = teVendorName.Text;
                    objAttachmentInfo.ModuleName = "VENDOR";
                    objAttachmentInfo.ID = VendorID;
                    objAttachment.UpdateReference(objAttachmentInfo);

                    ActivityLog objActivityLog = new ActivityLog();
                    ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();

                    objActivityLogInfo.ModuleName = "VENDOR";
                    objActivityLogInfo.ID = VendorID;
                    objActivityLogInfo.Reference = teVendorName.Text;
                    // The insert path above logs activity ID 2 for the same module and ID.
                    objActivityLogInfo.ActivityID = 3; //3 Update
                    objActivityLog.Add(objActivityLogInfo);
                }

                // The cast of MdiParent to RibbonForm throws if the parent is some other form
                // type, which aborts the save after the vendor has already been stored.
                myCommonFunction.AddRecentDocument("frmVendorDetail", VendorID, teVendorName.Text, (RibbonForm)MdiParent);

                // One VendorContactInfo instance is reused for every row, so each Add receives the
                // same object with its fields overwritten.
                VendorContact objContact = new VendorContact();
                VendorContactInfo objContactInfo = new VendorContactInfo();
                //Add Contact
                objContact.DeleteAll(VendorID);
                // After DeleteAll, every row is added again, whether its ContactID is 0 or
                // nonzero. Rows that held an empty ContactID also read as 0 through
                // GetInteger.
                foreach (DataRow r in this.dtData.Rows)
                {
                    // An empty or non-numeric ContactID reads as 0 through GetInteger. Such rows
                    // go through the plain Add call without setting VendorContactID.
                    int contactid = myCommonFunction.GetInteger(r["ContactID"].ToString());
                    string name = r["Name"].ToString();
                    string email = r["Email"].ToString();
                    string phone = r["Phone"].ToString();
                    string fax = r["Fax"].ToString();
                    int rowid = myCommonFunction.GetInteger(r["RowID"].ToString());

                    objContactInfo.VendorID = VendorID;
                    objContactInfo.Name = name;
                    objContactInfo.Email = email;
                    objContactInfo.Phone = phone;
                    objContactInfo.Fax = fax;

                    if (contactid == 0) objContact.Add(objContactInfo);
                    else
                    {
                        objContactInfo.VendorContactID = contactid;
                        objContact.Add(objContactInfo);
                    }
                }

                string path;
                // Photos live in a Vendor folder under the application path, which is created here
                // if it is missing so that File.Copy below has a target.
                path = GlobalVariable.AppPath + "\\Vendor\\";
                if (!System.IO.Directory.Exists(path)) System.IO.Directory.CreateDirectory(path);

                // There are three cases. If the photo box is checked and a path is chosen, the
                // file is stored as the vendor ID followed by GetFileExtension's result, and
                // B.Extension is set to match. If it is checked but no path is chosen, nothing is
                // written. If it is unchecked, UpdatePhoto runs with B.Extension left unassigned.
                if (chkGeneratePhoto.Checked)
                {
                    if (lblPhotoPath.Text.Trim() != "")
                    {
                        if (chkGeneratePhoto.Checked)
                        {
                            path = path + VendorID.ToString() + this.myCommonFunction.GetFileExtension(this.lblPhotoPath.Text);
                            B.Extension = this.myCommonFunction.GetFileExtension(this.lblPhotoPath.Text);
                        }
                        // The database update comes before the copy, so a failed copy (for
                        // example, a missing source file) still leaves the new extension recorded.
                        A.UpdatePhoto(B);
                        if (chkGeneratePhoto.Checked)
                            System.IO.File.Copy(lblPhotoPath.Text, path, true);
                    }
                }
                else
                {
                    A.UpdatePhoto(B);
                }

                System.Windows.Forms.DialogResult D = DevExpress.XtraEditors.XtraMessageBox.Show(msgSaveSuccess, this.msgInformation, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                // After the success message, the contacts are reloaded from storage for the saved
                // ID, so the grid shows what was just written.
                BindContact(VendorID);
                BindActivityLog();
                InitializeState();
                return VendorID;
            }
            catch (Exception e)
            {
                myCommonFunction.ErrorLog(e.Message,e.StackTrace,this.GetType().Name, "Save");
                return 0;
            }
        }

        /// <summary>
        /// Opens the reference-code dialog modally for the "VENDOR" module.
        /// </summary>
        private void btnCode_Click(object sender, EventArgs e)
        {
            try
            {
                fRefCode f = new fRefCode();
                f.CallFromModule = "VENDOR";
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnCode_Click");
            }
        }

        private void btnPOTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                // Reaches the MDI parent and runs its template menu handler directly with null
                // sender and arguments.
                RibbonForm rh = (RibbonForm)MdiParent;
                rh.biTemplate_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnPOTemplate_Click");
            }
        }

        /// <summary>
        /// Draws a checkerboard of four shades from row parity and visible column parity. For
        /// example, row 2 with column 1 gives (239,243,246), and row 3 with column 1 gives white.
        /// Selected rows of gvVendorContacts are drawn in bold in every column except
        /// colVendorContactID.
        /// </summary>
        private void gvContact_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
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

                if (gvVendorContacts.IsRowSelected(e.RowHandle) == true)
                {
                    if (e.Column.Name != "colVendorContactID")
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {                
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_CustomDrawColumnHeader"); // Record Error log
            }
        }

        #region CONTACT
        /// <summary>
        /// Adds no row itself. For each dtData row whose ContactID is still empty, it sets
        /// ContactID to 0 and assigns the next rowCounter value as RowID. With rowCounter at 5 and
        /// two blank rows, they get RowIDs 5 and 6, and the counter ends at 7. Nothing happens
        /// while isFormReady is false.
        /// </summary>
        private void btnAddContact_Click(object sender, EventArgs e)
        {
            try
            {
                if (isFormReady)
                {
                    DataRow r;
                    foreach (DataRow r_loopVariable in dtData.Rows)
                    {
                        r = r_loopVariable;
                        if (r["ContactID"].ToString() == "")
                        {
                            r["ContactID"] = 0;
                            r["RowID"] = rowCounter;
                            rowCounter++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnAddContact_Click"); // Record Error log
            }
        }

        /// <summary>
        /// Returns early when no row is focused. int.Parse throws on an empty ContactID or RowID,
        /// and the catch then logs the error.
        /// </summary>
        private void btnDeleteContact_Click(object sender, EventArgs e)
        {
            try
            {
                if (gvVendorContacts.GetFocusedRowCellValue("ContactID") == null) return;
                int contactid = int.Parse(gvVendorContacts.GetFocusedRowCellValue("ContactID").ToString());
                string name = gvVendorContacts.GetFocusedRowCellValue("Name").ToString();
                int rowid = int.Parse(gvVendorContacts.GetFocusedRowCellValue("RowID").ToString());

                DialogResult drDelete;
                drDelete = DevExpress.XtraEditors.XtraMessageBox.Show(msgDeleteConfirm + " : " + name + "?", this.msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDelete == DialogResult.Yes)
                {
                    DataRow rowdelete = null;
                    this.isFormReady = false;

                    // Unsaved rows all share ContactID 0, so RowID must also match to pick the
                    // single focused row. If several rows match, the last one wins.
                    foreach (DataRow r in this.dtData.Rows)
                    {
                        if (int.Parse(r["ContactID"].ToString()) == contactid)
                        {
                            if (int.Parse(r["RowID"].ToString()) == rowid) rowdelete = r;
                        }
                    }

                    if (rowdelete != null) dtData.Rows.Remove(rowdelete);

                    // A stored contact is deleted from the database at once, without waiting for
                    // Save, and confirming the dialog cannot undo this.
                    if (contactid != 0)
                    {
                        VendorContact objVendorContact = new VendorContact();
                        objVendorContact.Delete(contactid);
                    }

                    isFormReady = true;
                }
            }
            catch (Exception ex)
            {                
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_CustomColumnDisplayText"); // Record Error log
            }
        }
        #endregion

        #region Photo
        /// <summary>
        /// The file filter text comes from the string table. If the dialog is cancelled, the
        /// previous path and preview stay as they were. Otherwise both point to the chosen file,
        /// which Save later copies.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = EmbeddedStrings.StringTable.GetString(7356);
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                lblPhotoPath.Text = openFileDialog1.FileName;
                picPhotoPreview.ImageLocation = openFileDialog1.FileName;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnBrowse_Click"); // Record Error log
            }
        }

        /// <summary>
        /// Unchecking disables browsing and clears both the path and the preview. Save then takes
        /// its unchecked branch and does not copy a file.
        /// </summary>
        private void chkGeneratePhoto_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGeneratePhoto.Checked)
                {
                    lblBrowsePhoto.Enabled = true;
                }
                else
                {
                    lblBrowsePhoto.Enabled = false;
                    lblPhotoPath.Text = "";
                    picPhotoPreview.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {                
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "chkGeneratePhoto_CheckedChanged"); // Record Error log
            }
        }
        #endregion

        /// <summary>
        /// Places the shared attachment control on its tab, keys it by module "VENDOR" and the
        /// current VendorID, and uses the code text as its reference before loading its language
        /// and data.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                this.tabAttachment.Controls.Add(attachment);
                attachment.ModuleName = "VENDOR";
                attachment.ModuleFullName = "frmVendorDetail";
                attachment.ID = VendorID;
                attachment.Reference = teCode.Text;
                attachment.BindLanguage();
                attachment.BindData();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAttachment"); // Record Error log
            }
        }

        /// <summary>
        /// Rebinds custom columns 1 through 5, pairing each index with its own label, text box,
        /// combo and radio group controls.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                BindCustomColumn(1, lblColumn1, txtColumnValue1, cboColumnValue1, rgColumnType1);
                BindCustomColumn(2, lblColumn2, txtColumnValue2, cboColumnValue2, rgColumnType2);
                BindCustomColumn(3, lblColumn3, txtColumnValue3, cboColumnValue3, rgColumnType3);
                BindCustomColumn(4, lblColumn4, txtColumnValue4, cboColumnValue4, rgColumnType4);
                BindCustomColumn(5, lblColumn5, txtColumnValue5, cboColumnValue5, rgColumnType5);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReBindAdditionalInfo"); // Record Error log
            }
        }
    }
}

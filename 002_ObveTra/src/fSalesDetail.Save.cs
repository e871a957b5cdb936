/*
 * Lets a user add or edit one sales record and keeps its stored files and related tabs in step
 * with it. Save copies the form's fields into a SalesInfo and either inserts or updates through
 * Sales, depending on whether SalesID is still 0. It then logs the activity, adds a
 * recent-document entry, and copies any chosen signature and photo image into folders under the
 * application path, named by the record ID. The browse and checkbox handlers only fill or clear
 * the path labels that Save later reads. AdditionalInfoBind sets up the five custom columns and
 * marks each column's active editor with Tag "1" for Save to read. The attachment and activity-log
 * tabs are bound to the current SalesID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraTab;

namespace ObveTra
{
    public partial class fSalesDetail : DevExpress.XtraEditors.XtraForm
    {
        #region	 *** Custom Functions ***
        /// <summary>
        /// Returns the record ID on success. If any step throws, it passes the exception to
        /// ErrorLog and returns 0. Steps already finished before the throw, such as the insert, are
        /// not undone here.
        /// </summary>
        public int Save()
        {
            try
            {
                Sales sales = new Sales();
                SalesInfo info = new SalesInfo();

                // A SalesID of 0 means the record has not been stored yet. When the code box is
                // read-only the user cannot type a code, so one is generated before saving. An
                // editable code is kept as typed.
                if (SalesID == 0)
                {
                    if (txtCode.Properties.ReadOnly)
                    {
                        RefCode r = new RefCode();
                        txtCode.Text = r.Generate(10, false);
                    }
                }

                txtRefresh.Text = "1";
                info.Code = txtCode.Text;
                info.SalesName = txtSalesName.Text;
                info.Phone = txtPhone.Text;
                info.Email = txtEmail.Text;
                info.Status = (Boolean)cboStatus.EditValue;
                // Starts empty so that, when the signature box is unchecked, UpdateSignature
                // receives an empty extension.
                info.SignatureExtension = "";

                // Each call gets all three editors of one custom column. AdditionalInfoBind has
                // made only one of them visible and set its Tag to "1", according to the column's
                // type.
                info.ColumnValue1 = myCommonFunction.GetColumnValue(txtColumnName1, cboColumnValue1, lblColumnValue1);
                info.ColumnValue2 = myCommonFunction.GetColumnValue(txtColumnName2, cboColumnValue2, lblColumnValue2);
                info.ColumnValue3 = myCommonFunction.GetColumnValue(txtColumnName3, cboColumnValue3, lblColumnValue3);
                info.ColumnValue4 = myCommonFunction.GetColumnValue(txtColumnName4, cboColumnValue4, lblColumnValue4);
                info.ColumnValue5 = myCommonFunction.GetColumnValue(txtColumnName5, cboColumnValue5, lblColumnValue5);
                info.Remark = txtRemark.Text;

                // Add returns the new ID, which is kept in SalesID. The file names, the log, the
                // recent document and the attachment tab then use it, and the next Save call takes
                // the update branch instead of inserting again.
                if (SalesID == 0)
                {
                    SalesID = sales.Add(info);
                    info.SalesID = SalesID;

                    // Records an insert activity, using the sales name as the readable reference.
                    ActivityLog log = new ActivityLog();
                    ActivityLogInfo actLog = new ActivityLogInfo();

                    actLog.ModuleName = "Sales";
                    actLog.ID = SalesID;
                    actLog.Reference = txtSalesName.Text;
                    actLog.ActivityID = (int)RefActivity.Insert;
                    log.Add(actLog);
                }
                else
                {
                    // The attachment rows for this record get the current sales name as their
                    // reference, so a renamed record is reflected there too.
                    info.SalesID = SalesID;
                    sales.Update(info);

                    Attachment att = new Attachment();
                    AttachmentInfo attInfo = new AttachmentInfo();
                    attInfo.Reference = txtSalesName.Text;
                    attInfo.ModuleName = "Sales";
                    attInfo.ID = SalesID;
                    att.UpdateReference(attInfo);

                    ActivityLog log = new ActivityLog();
                    ActivityLogInfo actLog = new ActivityLogInfo();

                    actLog.ModuleName = "Sales";
                    actLog.ID = SalesID;
                    actLog.Reference = txtSalesName.Text;
                    actLog.ActivityID = (int)RefActivity.Edit;
                    log.Add(actLog);
                }

                // The parent form is cast to RibbonForm. A parent of another type throws here, and
                // the catch below turns that into a return value of 0.
                myCommonFunction.AddRecentDocument("Sales", SalesID, txtSalesName.Text, (RibbonForm)this.MdiParent);

                // The folder is created on first use, so the copy below has a target directory.
                String filePath = GlobalVariable.AppPath + "\\Signature\\";
                if (!System.IO.Directory.Exists(filePath))
                {
                    System.IO.Directory.CreateDirectory(filePath);
                }

                // When the box is checked and a file was chosen, the destination is the folder
                // plus the ID plus the chosen file's extension. For example, SalesID 42 gives
                // Signature\42 followed by that extension. When the box is checked but no file was
                // chosen, nothing is updated and the stored signature stays. When the box is
                // unchecked, the signature is updated with the empty extension set above.
                if (chkSignature.Checked)
                {
                    if (lblSignaturePath.Text.Trim() != "")
                    {
                        if (chkSignature.Checked)
                        {
                            String ext = myCommonFunction.GetFileExtension(lblSignaturePath.Text);
                            filePath = filePath + SalesID.ToString() + ext;

                            info.SignatureExtension = ext;
                        }

                        // The record's signature extension is written before the file is copied.
                        sales.UpdateSignature(info);

                        if (chkSignature.Checked)
                        {
                            // Overwrite is on, so a file saved earlier with the same ID and
                            // extension is replaced. A file saved earlier with a different
                            // extension stays in the folder.
                            System.IO.File.Copy(lblSignaturePath.Text, filePath, true);
                        }
                    }
                }
                else
                {
                    sales.UpdateSignature(info);
                }

                //-----------------------------------------------------------
                // Create Photo
                filePath = GlobalVariable.AppPath + "\\ProfilePhoto\\";
                if (!System.IO.Directory.Exists(filePath))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(filePath);
                }

                // Follows the same rules as the signature block, but writes to the ProfilePhoto
                // folder and stores the extension in info.Extension through UpdatePhoto.
                if (chkPogo.Checked)
                {
                    if (lblPhotoPath.Text.Trim() != "")
                    {
                        if (chkPogo.Checked)
                        {
                            String ext = myCommonFunction.GetFileExtension(lblPhotoPath.Text);
                            filePath = filePath + SalesID.ToString() + ext;

                            info.Extension = ext;
                        }

                        sales.UpdatePhoto(info);

                        if (chkPogo.Checked)
                        {
                            System.IO.File.Copy(lblPhotoPath.Text, filePath, true);
                        }
                    }
                }
                else
                {
                    sales.UpdatePhoto(info);
                }

                // Rebinds the log tab so the insert or edit entry logged above is shown.
                BindActivityLog();

                XtraMessageBox.Show(msgSaveSuccess, msgInformation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Runs only after every step above has succeeded. The success message has already
                // been shown by this point.
                SaveBeforeEdited();
                return SalesID;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save_Click-fSalesDetail");
                return 0;
            }
        }

        /// <summary>
        /// Opens the reference-code dialog for the "Sales" module. The dialog result is not used.
        /// </summary>
        private void btnUnit_Click(object sender, System.EventArgs e)
        {
            try
            {
                fRefCode frmRC = new fRefCode();
                frmRC.CallFromModule = "Sales";
                DialogResult frm = frmRC.ShowDialog();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnUnit_Click-fSalesDetail");
            }
        }

        private void btnBrowseSignature_Click(object sender, System.EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                // Only the path and the preview are set here. The file itself is copied into the
                // Signature folder only when Save runs.
                openFileDialog1.Filter = "Image Files|*.jpg;*.jpeg;*.gif;*.png|All Files|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    lblSignaturePath.Text = openFileDialog1.FileName;

                    picSignature.ImageLocation = openFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnBrowseSignature_Click-fSalesDetail");
            }
        }


        /// <summary>
        /// Unchecking clears the path and the preview. As a result, Save's non-empty path check
        /// fails and no signature file is copied.
        /// </summary>
        private void chkSignature_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (chkSignature.Checked)
                {
                    lblBrowseSignature.Enabled = true;
                }
                else
                {
                    lblBrowseSignature.Enabled = false;
                    lblSignaturePath.Text = "";
                    picSignature.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "chkSignature1_CheckedChanged-fSalesDetail");
            }
        }

        private void btnBrowsePhoto_Click(object sender, System.EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                openFileDialog1.Filter = "Image Files|*.jpg;*.jpeg;*.gif;*.png|All Files|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                // Cancelling the dialog leaves any earlier choice of photo in place.
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                lblPhotoPath.Text = openFileDialog1.FileName;

                picPogo.ImageLocation = openFileDialog1.FileName;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnBrowsePhoto_Click-fSalesDetail");
            }
        }

        /// <summary>
        /// Clearing lblPhotoPath means Save will copy no photo and will store the photo without an
        /// extension path.
        /// </summary>
        private void chkPhoto_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (chkPogo.Checked)
                {
                    lblBrowsePhoto.Enabled = true;
                }
                else
                {
                    lblBrowsePhoto.Enabled = false;
                    lblPhotoPath.Text = "";
                    picPogo.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "chkPhoto1_CheckedChanged-fSalesDetail");
            }
        }

        /// <summary>
        /// Module, ID and reference are set before BindLanguage and BindData, which run with those
        /// values. If this is called while SalesID is still 0, the control is bound to a record
        /// that has not been stored.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                tabDocument.Controls.Add(_ucAttachment);
                _ucAttachment.ModuleName = "Sales";
                _ucAttachment.ModuleFullName = "Sales";
                _ucAttachment.ID = SalesID;
                _ucAttachment.Reference = txtCode.Text;
                _ucAttachment.BindLanguage();
                _ucAttachment.BindData();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSalesDetail-BindAttachment");
            }
        }

        /// <summary>
        /// Rereads the settings of all five custom columns, for example after they are changed in
        /// fAdditionalInfo.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                AdditionalInfoBind(1, lblColumnName1, txtColumnName1, cboColumnValue1, lblColumnValue1);
                AdditionalInfoBind(2, lblColumnName2, txtColumnName2, cboColumnValue2, lblColumnValue2);
                AdditionalInfoBind(3, lblColumnName3, txtColumnName3, cboColumnValue3, lblColumnValue3);
                AdditionalInfoBind(4, lblColumnName4, txtColumnName4, cboColumnValue4, lblColumnValue4);
                AdditionalInfoBind(5, lblColumnName5, txtColumnName5, cboColumnValue5, lblColumnValue5);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSalesDetail-ReBindAdditionalInfo");
            }
        }

        /// <summary>
        /// ColumnType 1, 2 or 3 shows the text box, the radio group or the lookup, and tags only
        /// that editor "1". Any other type shows the label but leaves the editors' visibility and
        /// tags unchanged. An unselected column hides everything and clears every tag.
        /// </summary>
        private void AdditionalInfoBind(int columnNo, Label lbl, TextEdit txtControl, LookUpEdit cboControl, RadioGroup radioCheck)
        {
            try
            {
                Additional add = new Additional();
                AdditionalInfo info = add.Get("Sales", columnNo);

                if (info.ColumnSelected)
                {
                    lbl.Text = info.ColumnLabel;
                    lbl.Visible = true;

                    switch (info.ColumnType)
                    {
                        case 1:     // Editbox
                            txtControl.Visible = true;
                            txtControl.Tag = "1";
                            radioCheck.Visible = false;
                            radioCheck.Tag = "";
                            cboControl.Visible = false;
                            cboControl.Tag = "";
                            break;
                        case 2:     // Checkbox
                            txtControl.Visible = false;
                            txtControl.Tag = "";
                            radioCheck.Visible = true;
                            radioCheck.Tag = "1";
                            cboControl.Visible = false;
                            cboControl.Tag = "";
                            break;
                        case 3:     // Listbox
                            txtControl.Visible = false;
                            txtControl.Tag = "";
                            radioCheck.Visible = false;
                            radioCheck.Tag = "";
                            cboControl.Visible = true;
                            cboControl.Tag = "1";
                            break;
                    }
                }
                else
                {
                    lbl.Visible = false;
                    txtControl.Visible = false;
                    txtControl.Tag = "";
                    radioCheck.Visible = false;
                    radioCheck.Tag = "";
                    cboControl.Visible = false;
                    cboControl.Tag = "";
                }

                // ColumnOption is split on '|'. For example, "Red|Green|Blue" gives three rows,
                // leaves Description empty, and makes "Red" the default value. An empty option
                // string gives one row with an empty value. The lookup is filled even when it
                // stays hidden. If ColumnOption is null, Split throws, the error is logged, and
                // the lookup keeps its old data.
                String opt = info.ColumnOption;
                String[] items = opt.Split('|');
                String m = "";
                int i = 0;
                DataTable t = new DataTable();
                t.Columns.Add("Value");
                t.Columns.Add("Description");

                foreach (String item in items)
                {
                    DataRow r = t.NewRow();
                    r["Value"] = item;
                    t.Rows.Add(r);

                    if (i == 0)
                    {
                        m = item;
                    }
                    i++;
                }

                cboControl.Properties.DataSource = t;
                cboControl.Properties.DisplayMember = "Value";
                cboControl.Properties.ValueMember = "Value";
                cboControl.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                cboControl.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                cboControl.Properties.AutoSearchColumnIndex = 1;
                cboControl.EditValue = m;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "AdditionalInfoBind-fSalesDetail");
            }
        }

        /// <summary>
        /// The rebind runs only when the dialog returns Yes. Every open MDI child named
        /// "fSalesDetail" is rebound, including this form, so all open sales forms show the same
        /// columns. If this form has no MDI parent, the loop throws, and the catch logs the error.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo frm = new fAdditionalInfo();
                frm.Module = "Sales";
                DialogResult r = frm.ShowDialog();
                if (r == DialogResult.Yes)
                {
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        if (f.Name == "fSalesDetail")
                        {
                            fSalesDetail myForm = (fSalesDetail)f;
                            myForm.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnNew_Click-fSalesDetail");
            }
        }

        /// <summary>
        /// Loads the "Sales" entries for the current SalesID. While the record is unsaved, that ID
        /// is 0.
        /// </summary>
        public void BindActivityLog()
        {
            try
            {
                tabActivityLog.Controls.Add(_ucActivityLog);
                _ucActivityLog.BindData("Sales", SalesID);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSalesDetail-BindActivityLog");
            }
        }
        #endregion

        /// <summary>
        /// The designer's components are disposed only when disposing is true. The base Dispose is
        /// called in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

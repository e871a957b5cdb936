/*
 * Loads one company into the detail form and writes it back. BindCompany fills the text boxes,
 * custom columns and logo preview from the stored record. The user edits them and may pick or
 * remove a logo. Save copies the fields back, adds or updates the record, handles the logo file
 * and writes an activity log entry. CompanyID is the shared state: 0 until Save keeps the ID
 * returned by Add, and BindAttachment and BindActivityLog use it to scope their controls. Each
 * handler catches its own exceptions and passes them to ErrorLog.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The company record behind the form: loading (BindCompany), saving (Save, called by the
    /// ribbon's Save and by CheckFormHasChanged), its custom columns, logo, attachments and
    /// activity log.
    /// </summary>
    public partial class fCompanyDetail : DevExpress.XtraEditors.XtraForm
    {
        // The record as loaded, so that Save keeps the fields this form does not show.
        CompanyInfo m_CompanyInfo = new CompanyInfo();
        // The logo picked with btnFind, copied on Save; "" keeps the stored one.
        string m_strLogoFile = "";
        /// <summary>
        /// Set by picRemoveImage_Click and reset by Save after the logo step; Save acts on it only
        /// when no new logo file is pending.
        /// </summary>
        bool m_blnRemoveLogo = false;

        /// <summary>
        /// Places the attachment and activity-log controls on their tab pages.
        /// </summary>
        private void BindObject()
        {
            // Both controls are added to their tab pages before PositionControl runs; any failure
            // is logged, not thrown.
            try
            {
                xtpAttachment.Controls.Add(m_ucAttachment);
                xtpActivityLog.Controls.Add(m_ucActivityLog);
                PositionControl();
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindObject");
            }
        }

        /// <summary>
        /// Sets up custom column pIndex of the company (the settings' company columns are stored
        /// under module "Cash"): type 1 shows the text box, 2 the radio group and 3 the lookup of
        /// the '|'-separated options; an unselected column hides them all.
        /// </summary>
        private void BindComboColumnValue(int pIndex, Label lblColumn, TextEdit txtData, LookUpEdit cboColumn, RadioGroup rgColumn)
        {
            try
            {
                // The settings for column pIndex are read under module Cash. For example, type 3
                // with options Small|Large shows the label and a lookup with those two entries,
                // and hides the text box and radio group.
                AdditionalInfo ainfo = new Additional().Get("Cash", pIndex);
                lblColumn.Text = ainfo.ColumnLabel;
                lblColumn.Visible = ainfo.ColumnSelected;
                // The text box is the fallback: any selected column whose type is neither 2 nor 3,
                // for example 1 or 0, shows it.
                txtData.Visible = ainfo.ColumnSelected && ainfo.ColumnType != 2 && ainfo.ColumnType != 3;
                rgColumn.Visible = ainfo.ColumnSelected && ainfo.ColumnType == 2;
                cboColumn.Visible = ainfo.ColumnSelected && ainfo.ColumnType == 3;

                DataTable dtOption = new DataTable();
                dtOption.Columns.Add("ColumnOption");
                // Clearing first keeps earlier radio items from piling up when the same group is
                // bound again; the option table is built fresh on each call.
                rgColumn.Properties.Items.Clear();
                // Every '|'-separated piece becomes both a lookup row and a radio item, so
                // Small|Large gives two of each.
                foreach (string line in ainfo.ColumnOption.Split('|'))
                {
                    dtOption.Rows.Add(line);
                    rgColumn.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(line, line));
                }
                cboColumn.Properties.DataSource = dtOption;
                cboColumn.Properties.DisplayMember = "ColumnOption";
                cboColumn.Properties.ValueMember = "ColumnOption";
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindComboColumnValue");
            }
        }

        private void BindCompany(int pCompanyID)
        {
            try
            {
                // The record is kept for Save. If Save runs on a company without BindCompany
                // first, it starts from a fresh CompanyInfo instead.
                m_CompanyInfo = new Company().Get(pCompanyID);
                txtCompanyName.Text = m_CompanyInfo.CompanyName;
                txtBusinessRegNo.Text = m_CompanyInfo.RegistrationNo;
                txtGSTRegNo.Text = m_CompanyInfo.TaxNumberLabel;
                txtTaxNo.Text = m_CompanyInfo.TaxNumber;
                txtWebsite1.Text = m_CompanyInfo.Website;
                txtContactPerson.Text = m_CompanyInfo.ContactPerson;
                txtMainPhone1.Text = m_CompanyInfo.Phone;
                txtFax1.Text = m_CompanyInfo.Fax;
                txtEmail1.Text = m_CompanyInfo.Email;
                txtAddress1.Text = m_CompanyInfo.Address1;
                txtAddress2.Text = m_CompanyInfo.Address2;
                txtAddress3.Text = m_CompanyInfo.Address3;
                txtPostalCode.Text = m_CompanyInfo.Address4;
                txtMainContactName.Text = m_CompanyInfo.ShippingContactPerson;
                txtMainContactNumber.Text = m_CompanyInfo.ShippingPhone;
                // Each stored column value goes to BindColumnValue together with its three
                // editors; which editor is visible is decided by BindComboColumnValue.
                m_CommonFunction.BindColumnValue(m_CompanyInfo.ColumnValue1, txtColumnValue1, cboColumnValue1, rgColumnValue1);
                m_CommonFunction.BindColumnValue(m_CompanyInfo.ColumnValue2, txtColumnValue2, cboColumnValue2, rgColumnValue2);
                m_CommonFunction.BindColumnValue(m_CompanyInfo.ColumnValue3, txtColumnValue3, cboColumnValue3, rgColumnValue3);
                m_CommonFunction.BindColumnValue(m_CompanyInfo.ColumnValue4, txtColumnValue4, cboColumnValue4, rgColumnValue4);
                m_CommonFunction.BindColumnValue(m_CompanyInfo.ColumnValue5, txtColumnValue5, cboColumnValue5, rgColumnValue5);
                memRemark.Text = m_CompanyInfo.Remark;
                CompanyName = m_CompanyInfo.CompanyName;

                // A missing file clears the preview instead of pointing the picture box at a path
                // that does not exist.
                string strLogo = LogoFile(pCompanyID, m_CompanyInfo.Extension);
                pictureBox1.ImageLocation = File.Exists(strLogo) ? strLogo : null;
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCompany");
            }
        }

        /// <summary>
        /// The logo of a company is kept as ApplicationImage\&lt;CompanyID&gt;&lt;extension&gt;.
        /// </summary>
        private string LogoFile(int pCompanyID, string pExtension)
        {
            // The ID and extension are joined with no separator, so company 7 with ".png" gives
            // the start-up folder plus ApplicationImage\7.png. Save writes to this path and
            // BindCompany reads from it.
            return System.Windows.Forms.Application.StartupPath + @"\ApplicationImage\" + pCompanyID.ToString() + pExtension;
        }

        /// <summary>
        /// Adds or updates the company; returns its ID, or 0 when nothing was saved (no name, or
        /// an error, which is logged).
        /// </summary>
        public int Save()
        {
            try
            {
                // Only the check trims; the name is stored as typed, spaces included.
                if (txtCompanyName.Text.Trim() == "")
                {
                    XtraMessageBox.Show(m_strValidatecompanyname, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCompanyName.Focus();
                    return 0;
                }

                CompanyInfo info = m_CompanyInfo;
                info.CompanyName = txtCompanyName.Text;
                info.RegistrationNo = txtBusinessRegNo.Text;
                info.TaxNumberLabel = txtGSTRegNo.Text;
                info.TaxNumber = txtTaxNo.Text;
                info.Website = txtWebsite1.Text;
                info.ContactPerson = txtContactPerson.Text;
                info.Phone = txtMainPhone1.Text;
                info.Fax = txtFax1.Text;
                info.Email = txtEmail1.Text;
                info.Address1 = txtAddress1.Text;
                info.Address2 = txtAddress2.Text;
                info.Address3 = txtAddress3.Text;
                info.Address4 = txtPostalCode.Text;
                info.ShippingContactPerson = txtMainContactName.Text;
                info.ShippingPhone = txtMainContactNumber.Text;
                info.ColumnValue1 = m_CommonFunction.GetColumnValue(txtColumnValue1, cboColumnValue1, rgColumnValue1);
                info.ColumnValue2 = m_CommonFunction.GetColumnValue(txtColumnValue2, cboColumnValue2, rgColumnValue2);
                info.ColumnValue3 = m_CommonFunction.GetColumnValue(txtColumnValue3, cboColumnValue3, rgColumnValue3);
                info.ColumnValue4 = m_CommonFunction.GetColumnValue(txtColumnValue4, cboColumnValue4, rgColumnValue4);
                info.ColumnValue5 = m_CommonFunction.GetColumnValue(txtColumnValue5, cboColumnValue5, rgColumnValue5);
                info.Remark = memRemark.Text;

                Company company = new Company();
                ActivityLogInfo logInfo = new ActivityLogInfo();
                // CompanyID 0 means the company was never stored. Add creates it and its returned
                // ID is kept, so a second Save on the same form updates instead of adding again.
                if (CompanyID == 0)
                {
                    CompanyID = company.Add(info);
                    info.CompanyID = CompanyID;
                    logInfo.ActivityID = (int)ActivityType.INSERT;
                }
                else
                {
                    info.CompanyID = CompanyID;
                    company.Update(info);
                    logInfo.ActivityID = (int)ActivityType.UPDATE;
                }

                // The logo step follows the add, so a new company already has the ID its file name
                // needs. A pending pick beats a removal: removing and then picking a new file
                // saves the new one.
                if (m_strLogoFile != "")
                {
                    string strExtension = m_CommonFunction.GetFileExtension(m_strLogoFile);
                    Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\ApplicationImage\");
                    // Overwriting lets a re-picked logo with the same extension replace the
                    // earlier copy.
                    File.Copy(m_strLogoFile, LogoFile(CompanyID, strExtension), true);
                    company.UpdateLogo(strExtension, CompanyID);
                    info.Extension = strExtension;
                    // Clearing the pick stops the next Save from copying the same file again.
                    m_strLogoFile = "";
                }
                else if (m_blnRemoveLogo)
                {
                    // Removal only clears the stored extension, so BindCompany then looks for a
                    // file named by the ID alone.
                    company.UpdateLogo("", CompanyID);
                    info.Extension = "";
                }
                // The removal flag is reset on both paths, so it applies to one Save only.
                m_blnRemoveLogo = false;

                // The log entry is written after the record and logo, with INSERT or UPDATE as
                // chosen above and the company name as its reference.
                logInfo.ModuleName = c_strCOMPANY_TYPE;
                logInfo.ID = CompanyID;
                logInfo.Reference = info.CompanyName;
                new ActivityLog().Add(logInfo);

                CompanyName = info.CompanyName;
                m_blnIsSaved = true;
                this.Text = m_AddNewVendor + " " + txtCompanyName.Text;
                return CompanyID;
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return 0;
            }
        }

        public void BindAttachment()
        {
            try
            {
                // The attachment control gets the module, tab name, company ID and name before
                // BindLanguage and BindData, so it loads this company's files; before the first
                // Save the ID is 0.
                m_ucAttachment.ModuleName = c_strCOMPANY_TYPE;
                m_ucAttachment.ModuleFullName = c_strCOMPANY_TAB_NAME;
                m_ucAttachment.ID = CompanyID;
                m_ucAttachment.Reference = txtCompanyName.Text;
                m_ucAttachment.BindLanguage();
                m_ucAttachment.BindData();
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAttachment");
            }
        }

        public void BindActivityLog()
        {
            try
            {
                // Loads the log entries for this company under the same module name that Save
                // writes them with, so entries added by Save appear after a rebind.
                m_ucActivityLog.BindData(c_strCOMPANY_TYPE, CompanyID);
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindActivityLog");
            }
        }

        /// <summary>
        /// Picks a logo image; it is copied when the company is saved.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                // Only the listed image extensions can be picked; cancelling leaves any earlier
                // pick and preview as they were.
                dlg.Filter = "Image (*.bmp;*.jpg;*.jpeg;*.gif;*.png)|*.bmp;*.jpg;*.jpeg;*.gif;*.png";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    m_strLogoFile = dlg.FileName;
                    pictureBox1.ImageLocation = dlg.FileName;
                }
            }
            catch (Exception ex)
            {
                m_CommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnFind_Click");
            }
        }

        private void picRemoveImage_Click(object sender, EventArgs e)
        {
            // Both the location and the loaded image are cleared so the preview empties at once,
            // and dropping the pending pick makes Save take the removal branch.
            pictureBox1.ImageLocation = null;
            pictureBox1.Image = null;
            m_strLogoFile = "";
            m_blnRemoveLogo = true;
        }

        /// <summary>
        /// The company code is read-only until unlocked with the lock icon.
        /// </summary>
        private void picLock_Click(object sender, EventArgs e)
        {
            // Each click flips read-only, so a second click locks the code again.
            txtCustomerCode.Properties.ReadOnly = !txtCustomerCode.Properties.ReadOnly;
        }

        private void picLock_MouseDown(object sender, MouseEventArgs e)
        {
            // Moving down a pixel on press and back on release gives a pressed look; the two
            // handlers must stay paired or the icon drifts.
            picLock.Top += 1;
        }

        private void picLock_MouseUp(object sender, MouseEventArgs e)
        {
            picLock.Top -= 1;
        }

        private void picLockCreditTerm_Click(object sender, EventArgs e)
        {
            // The second lock icon toggles the same company code box as the first.
            picLock_Click(sender, e);
        }

        private void picLockCreditTerm_MouseDown(object sender, MouseEventArgs e)
        {
            picLockCreditTerm.Top += 1;
        }

        private void picLockCreditTerm_MouseUp(object sender, MouseEventArgs e)
        {
            picLockCreditTerm.Top -= 1;
        }

        private void chkIsAdministrator_CheckedChanged(object sender, EventArgs e)
        {
            // The check box only marks the record; Save does not store it (Company has no column
            // for it).
        }
    }
}

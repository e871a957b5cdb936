/*
 * Handles the setup wizard's form events: showing the fifth tax's fields, checking tax-percent
 * boxes as the user types, switching the second-tax controls by taxation method, and saving
 * everything when the form closes. The closing handler writes the company record first, because
 * its ID is passed to the logo, setting and tax writes that follow. It reads the form-level
 * CreateNewCompany flag and sets wizardCompleted, and it pushes some saved values into
 * GlobalVariable. Every event handler catches any exception and sends it to
 * CommonFunction.ErrorLog instead of letting it propagate.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fWizard
    {
        #region Events

        /// <summary>
        /// Shows the fifth tax's name box, percent box and both labels when cbHasTax5 is checked,
        /// and hides them when it is unchecked, so the four controls always follow the check state.
        /// </summary>
        private void hasTax5_CheckedChanged(object sender, EventArgs e)
        {
            // Any failure here is only logged, and the controls keep whatever visibility they had
            // reached before the exception.
            try
            {
                tbTaxName5.Visible = cbHasTax5.Checked;
                labelTaxPercent5.Visible = cbHasTax5.Checked;
                tbTaxPercent5.Visible = cbHasTax5.Checked;
                labelPercent5.Visible = cbHasTax5.Checked;
                // Turning on the fifth tax also turns on cbTax0; unchecking it leaves cbTax0 as
                // it is.
                if (cbHasTax5.Checked) 
                {
                    cbTax0.Checked = true;
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Runs after each key release in the first tax-percent box. If CommonFunction.IsCurrency
        /// rejects the text, the user gets an error box and the entry is cleared. For example, if
        /// "7x" is rejected, the box is left empty with focus back in it.
        /// </summary>
        private void txtTaxPercent1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercent1.Text))
                {
                    // Empty text is let through, so a user who clears the box by hand gets no
                    // error message.
                    if (tbTaxPercent1.Text != "")
                    {
                        // The message is built as msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2 under
                        // msgTitle. Only an OK button is offered, and the returned DialogResult is
                        // not used.
                        DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The whole entry is cleared, not just the last key typed, so valid digits
                        // typed earlier are lost as well.
                        tbTaxPercent1.Text = "";
                        bool bRet = tbTaxPercent1.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Same check as the first tax-percent box, applied to the second one.
        /// </summary>
        private void txtTaxPercent2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercent2.Text))
                {
                    if (tbTaxPercent2.Text != "")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbTaxPercent2.Text = "";
                        bool bRet = tbTaxPercent2.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Same check as the first tax-percent box, applied to the third one.
        /// </summary>
        private void txtTaxPercent3_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercent3.Text))
                {
                    if (tbTaxPercent3.Text != "")
                    {
                        DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbTaxPercent3.Text = "";
                        bool bRet = tbTaxPercent3.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Same check as the first tax-percent box, applied to the fourth one.
        /// </summary>
        private void txtTaxPercent4_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercent4.Text))
                {
                    if (tbTaxPercent4.Text != "")
                    {
                        DialogResult er = DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbTaxPercent4.Text = "";
                        bool bRet = tbTaxPercent4.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Same check as the first tax-percent box, applied to the fifth one.
        /// </summary>
        private void txtTaxPercent5_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercent5.Text))
                {
                    if (tbTaxPercent5.Text != "")
                    {
                        DialogResult dt = DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbTaxPercent5.Text = "";
                        bool bRet = tbTaxPercent5.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Hides the tax-setting label, the second default-tax selector and the taxation-formula
        /// selector when the single-tax method is chosen, and shows them for any other method.
        /// </summary>
        private void cbTaxation_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // EditValue is an object, so both sides are compared as strings: the enum is cast
                // to int and turned into text. If EditValue is null, ToString throws, the
                // exception is logged, and visibility stays as it was.
                if (cbTaxationMethod.EditValue.ToString() == ((int)TaxationMethod.SingleTax).ToString())
                {
                    labelTaxSetting.Visible = false;
                    tbDefaultTaxSetting2.Visible = false;
                    cbTaxationFormula.Visible = false;
                }
                else
                {
                    labelTaxSetting.Visible = true;
                    tbDefaultTaxSetting2.Visible = true;
                    cbTaxationFormula.Visible = true;
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Applies the same IsCurrency check to the total tax percent box. Empty text is allowed,
        /// and rejected text is cleared and the box refocused.
        /// </summary>
        private void txtTaxPercentTotal_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!new CommonFunction().IsCurrency(tbTaxPercentTotal.Text))
                {
                    if (tbTaxPercentTotal.Text != "")
                    {
                        DialogResult er = DevExpress.XtraEditors.XtraMessageBox.Show(msg1 + GlobalSysMsg.ShowInv_Msg20() + msg2, msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbTaxPercentTotal.Text = "";
                        tbTaxPercentTotal.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }

        /// <summary>
        /// Saves the wizard's contents when the form closes. The order is: company record, logo,
        /// default settings, tax settings, activity-log entries, then GlobalVariable. e.Cancel is
        /// never set, so the form closes even if a step throws. Any writes made before the
        /// exception stay in place, and the remaining steps are skipped.
        /// </summary>
        private void fWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                #region Save Selected Value

                ActivityLog objActivityLog = new ActivityLog();
                ActivityLogInfo ActivityLogRec = new ActivityLogInfo();

                // Starts at 0, then takes the ID returned by Add or the current
                // GlobalVariable.CompanyID, depending on the branch below.
                int CompID = 0;

                #region Company

                Company objCompany = new Company();
                CompanyInfo objCompanyInfo = new CompanyInfo();
                // Only the update branch replaces this 1 with the current company's ID before
                // writing.
                objCompanyInfo.CompanyID = 1;
                objCompanyInfo.CompanyName = tbCompanyName.Text;
                objCompanyInfo.RegistrationNo = tbRegistrationNo.Text;
                objCompanyInfo.TaxNumberLabel = tbTaxNoLabel.Text;
                objCompanyInfo.TaxNumber = tbTaxNo.Text;
                objCompanyInfo.Website = tbWebsite.Text;
                objCompanyInfo.ContactPerson = tbContactPerson.Text;
                objCompanyInfo.Phone = tbPhone.Text;
                objCompanyInfo.Fax = tbFax.Text;
                objCompanyInfo.Email = tbEmail.Text;
                objCompanyInfo.Address1 = tbAddress1.Text;
                objCompanyInfo.Address2 = tbAddress2.Text;
                objCompanyInfo.Address3 = tbAddress3.Text;
                objCompanyInfo.Address4 = tbAddress4.Text;
                objCompanyInfo.ShippingContactPerson = tbShippingContactPerson.Text;
                objCompanyInfo.ShippingPhone = tbShippingPhone.Text;
                objCompanyInfo.ShippingFax = tbShippingFax.Text;
                objCompanyInfo.ShippingEmail = tbShippingEmail.Text;
                objCompanyInfo.ShippingAddress1 = tbShippingAddress1.Text;
                objCompanyInfo.ShippingAddress2 = tbShippingAddress2.Text;
                objCompanyInfo.ShippingAddress3 = tbShippingAddress3.Text;
                objCompanyInfo.ShippingAddress4 = tbShippingAddress4.Text;

                // A new company gets the ID returned by Add, default data seeded through
                // NewCompanyDefaultData, and an activity entry with ActivityID 2. An existing
                // company is updated and logged with ActivityID 3.
                if (CreateNewCompany)
                {
                    CompID = objCompany.Add(objCompanyInfo);

                    //add other data
                    NewCompanyDefaultData(CompID, tbCompanyName.Text);

                    #region //log
                    // One ActivityLogRec object is reused for every log entry in this method.
                    // ModuleName, ID, Reference and ActivityID are all reassigned before each Add.
                    ActivityLogRec.ModuleName = GlobalSysMsg.Company();
                    ActivityLogRec.ID = CompID;
                    ActivityLogRec.Reference = tbCompanyName.Text;
                    ActivityLogRec.ActivityID = 2;
                    objActivityLog.Add(ActivityLogRec);
                    #endregion
                }
                else
                {
                    // Update mode writes over the company currently held in
                    // GlobalVariable.CompanyID.
                    CompID = GlobalVariable.CompanyID;
                    objCompanyInfo.CompanyID = CompID;
                    objCompany.Update(objCompanyInfo);

                    #region //log
                    ActivityLogRec.ModuleName = GlobalSysMsg.Company();
                    ActivityLogRec.ID = CompID;
                    ActivityLogRec.Reference = tbCompanyName.Text;
                    ActivityLogRec.ActivityID = 3;
                    objActivityLog.Add(ActivityLogRec);
                    #endregion
                }

                // The trailing backslash lets the file name be appended directly. The folder is
                // created if it does not exist, so the copy below has a target.
                string logoPath = CommonFunction.LogoPath + "\\";
                if (!System.IO.Directory.Exists(logoPath))
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(logoPath);
                }

                // The logo is touched only when a path was entered. If cbImage is unchecked,
                // UpdateLogo still runs, with an empty extension, and no file is copied.
                if (tbPath.Text != "")
                {
                    string sLogoFileExtention = "";
                    if (cbImage.Checked)
                    {
                        sLogoFileExtention = new CommonFunction().GetFileExtension(tbPath.Text);
                        // The logo file is named after the company ID. For example, CompID 7 and
                        // an extension of ".png" give LogoPath\7.png.
                        logoPath = logoPath + CompID.ToString() + sLogoFileExtention;
                    }
                    // The database is updated before the file copy. If the copy then fails, the
                    // stored extension already points to a file that was not written.
                    objCompany.UpdateLogo(sLogoFileExtention, CompID);
                    if (cbImage.Checked)
                    {
                        // The third argument overwrites any earlier logo saved for the same
                        // company ID.
                        System.IO.File.Copy(tbPath.Text, logoPath, true);
                    }
                }

                #endregion

                #region Default

                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = new SettingInfo();

                objSettingInfo.DefaultPaymentMethod = tbDefaultPaymentMethod.Text;
                objSettingInfo.DefaultShippingMethod = tbDefaultShippingMethod.Text;
                objSettingInfo.DefaultCurrencyCode = tbDefaultCurrencyCode.Text;
                objSettingInfo.DefaultCurrencyName = tbDefaultCurrencyName.Text;
                objSettingInfo.DefaultCentName = tbDefaultCentName.Text;
                objSettingInfo.DefaultNoteQuotation = tbDefaultNoteQuotation.Text;
                objSettingInfo.DefaultNoteInvoice = tbDefaultNoteInvoice.Text;
                objSettingInfo.DefaultNoteDeliveryNote = tbDefaultNoteDeliveryNote.Text;
                objSettingInfo.DefaultNoteCreditNote = tbDefaultNoteCreditNote.Text;
                objSettingInfo.DefaultNotePO = tbDefaultNotePO.Text;
                objSettingInfo.DateFormat = tbDateFormat.Text;
                // int.Parse throws if the selector's value is not numeric. The catch would then
                // log the error and skip all later saves.
                objSettingInfo.IncreaseStockAt = int.Parse(cbIncreaseStockAt.EditValue.ToString());
                objSettingInfo.DecreaseStockAt = int.Parse(cbDecreaseStockAt.EditValue.ToString());

                // Default notes, currency names, date format and stock timing are stored against
                // the CompID chosen above.
                objSetting.UpdateWizard(objSettingInfo, CompID);

                #region //log
                // The Setting and Policy entries both carry ID 0, an empty reference and
                // ActivityID 3.
                ActivityLogRec.ModuleName = GlobalSysMsg.Setting();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion

                #region //log
                ActivityLogRec.ModuleName = GlobalSysMsg.Policy();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion


                #endregion

                #region Tax

                // Each tax slot keeps an empty name and a 0 percent unless its checkbox is ticked.
                // Text left in the boxes of an unticked slot is therefore not saved.
                string tax1_Name = "";
                decimal tax1_Per = 0;
                if (cbHasTax1.Checked)
                {
                    tax1_Name = tbTaxName1.Text;
                    tax1_Per = new CommonFunction().GetDecimalPercentage(tbTaxPercent1.Text);
                }

                string tax2_Name = "";
                decimal tax2_Per = 0;
                if (cbHasTax2.Checked)
                {
                    tax2_Name = tbTaxName2.Text;
                    tax2_Per = new CommonFunction().GetDecimalPercentage(tbTaxPercent2.Text);
                }

                string tax3_Name = "";
                decimal tax3_Per = 0;
                if (cbHasTax3.Checked)
                {
                    tax3_Name = tbTaxName3.Text;
                    tax3_Per = new CommonFunction().GetDecimalPercentage(tbTaxPercent3.Text);
                }

                string tax4_Name = "";
                decimal tax4_Per = 0;
                if (cbHasTax4.Checked)
                {
                    tax4_Name = tbTaxName4.Text;
                    tax4_Per = new CommonFunction().GetDecimalPercentage(tbTaxPercent4.Text);
                }

                string tax5_Name = "";
                decimal tax5_Per = 0;
                if (cbHasTax5.Checked)
                {
                    tax5_Name = tbTaxName5.Text;
                    tax5_Per = new CommonFunction().GetDecimalPercentage(tbTaxPercent5.Text);
                }

                // The same objSettingInfo that was just passed to UpdateWizard is filled with the
                // tax fields and reused for UpdateTax.
                objSettingInfo.HasTax0 = cbTax0.Checked;

                objSettingInfo.HasTax1 = cbHasTax1.Checked;
                objSettingInfo.TaxName1 = tax1_Name;
                objSettingInfo.TaxPercent1 = tax1_Per;

                objSettingInfo.HasTax2 = cbHasTax2.Checked;
                objSettingInfo.TaxName2 = tax2_Name;
                objSettingInfo.TaxPercent2 = tax2_Per;

                objSettingInfo.HasTax3 = cbHasTax3.Checked;
                objSettingInfo.TaxName3 = tax3_Name;
                objSettingInfo.TaxPercent3 = tax3_Per;

                objSettingInfo.HasTax4 = cbHasTax4.Checked;
                objSettingInfo.TaxName4 = tax4_Name;
                objSettingInfo.TaxPercent4 = tax4_Per;

                objSettingInfo.HasTax5 = cbHasTax5.Checked;
                objSettingInfo.TaxName5 = tax5_Name;
                objSettingInfo.TaxPercent5 = tax5_Per;

                // The selector values are read as text and converted through
                // CommonFunction.GetInteger, not through int.Parse.
                objSettingInfo.DefaultTax = new CommonFunction().GetInteger(tbDefaultTaxSetting.EditValue.ToString());
                objSettingInfo.DefaultTax2 = new CommonFunction().GetInteger(tbDefaultTaxSetting2.EditValue.ToString());

                objSettingInfo.TaxationMethod = new CommonFunction().GetInteger(cbTaxationMethod.EditValue.ToString());
                objSettingInfo.TaxationFormula = new CommonFunction().GetInteger(cbTaxationFormula.EditValue.ToString());

                objSettingInfo.DefaultTaxSetting = new CommonFunction().GetInteger(cbDefaultTaxSetting.EditValue.ToString());
                // The total percent is read whatever taxation method is selected, even when its
                // related controls are hidden.
                objSettingInfo.TaxPercentTotal = new CommonFunction().GetDecimalPercentage(tbTaxPercentTotal.Text);

                // Tax settings are saved against the same CompID as the company and default
                // settings.
                objSetting.UpdateTax(objSettingInfo, CompID);

                #region //log
                // The Tax, CreditLimit, SalesPersonList and TaxSetting entries are all written as
                // ActivityID 3, with ID 0 and an empty reference.
                ActivityLogRec.ModuleName = GlobalSysMsg.Tax();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion

                #region //log
                ActivityLogRec.ModuleName = GlobalSysMsg.CreditLimit();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion

                #region //log
                ActivityLogRec.ModuleName = GlobalSysMsg.SalesPersonList();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion

                #region //log
                ActivityLogRec.ModuleName = GlobalSysMsg.TaxSetting();
                ActivityLogRec.ID = 0;
                ActivityLogRec.Reference = "";
                ActivityLogRec.ActivityID = 3;
                objActivityLog.Add(ActivityLogRec);
                #endregion
                
                //refresh MyGL
                GlobalVariable.CurrencyName = objSettingInfo.DefaultCurrencyName;
                // GlobalVariable is updated only after every database write above has succeeded,
                // so a failed save leaves these values unchanged.
                GlobalVariable.CentName = objSettingInfo.DefaultCentName;
                GlobalVariable.IncreaseStockAt = objSettingInfo.IncreaseStockAt;
                GlobalVariable.DecreaseStockAt = objSettingInfo.DecreaseStockAt;


                #endregion

                // This is set last, so it stays false if any earlier step throws.
                wizardCompleted = true;

                #endregion
            }
            catch (Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, GetType().Name, new CommonFunction().GetObjectSessionID());
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose (disposing
        /// true), then always calls the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

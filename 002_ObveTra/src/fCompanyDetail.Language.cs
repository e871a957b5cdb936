/*
 * Localizes the company detail form, sets its title by insert or update mode, and guards against
 * closing with unsaved edits. BindLanguage reads strings from the Languages and Messages resource
 * sets into labels, tooltips, combo descriptions and string fields. BindLanguageFormTitle and
 * CheckFormHasChanged later use those fields, so BindLanguage has to run first. SetTempField
 * copies the current editor values into fields, and IsFormChanged compares those copies with the
 * live editors. CheckFormHasChanged uses that comparison to ask Yes/No/Cancel before closing.
 * SetTempField must run after the editors are filled with the loaded company; otherwise any loaded
 * value counts as a change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars;

namespace ObveTra
{
    public partial class fCompanyDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This method used to bind language to form.
        /// </summary>
        public void BindLanguage()
        {
            // Any exception from a resource lookup or from a combo item index is only logged, not
            // rethrown, so the form still opens with whatever text was assigned before the
            // failure.
            try
            {
                // Every lookup below uses the specific culture created from
                // ClassCommon.UNFORMATTED_DATETIME, which replaces the current culture read on
                // this line.
                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                //  Set un faurmatted text for insert/update with Database.      
                cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(ClassCommon.UNFORMATTED_DATETIME);

                // Get string for coding----------------------------->>
                System.Resources.ResourceManager resrm = new System.Resources.ResourceManager("ObveTra.Language.Languages", System.Reflection.Assembly.GetExecutingAssembly());
                ///  Message string.
                cINSERT_TITLE = resrm.GetString("cINSERT_TITLE", cultureInfo);
                // Both title strings are kept in fields instead of being shown here, because
                // BindLanguageFormTitle later picks one of them based on CompanyID.
                cUPDATE_TITLE = resrm.GetString("cUPDATE_TITLE", cultureInfo);
                // Some labels get ClassCommon.COLON appended and others use the resource text as
                // is, so whether a colon is shown depends on which line sets the label, not on the
                // resource.
                lblCompanyNameEn.Text = resrm.GetString("cCOMPANY_NAME_EN", cultureInfo);
                lblContactPersonEn.Text = resrm.GetString("cCONTACT_PERSON_EN", cultureInfo) + ClassCommon.COLON;
                lblPositionEn.Text = resrm.GetString("cPOSITION_EN", cultureInfo) + ClassCommon.COLON;
                lblStreetEn.Text = resrm.GetString("cSTREET_EN", cultureInfo);
                lblCityEn.Text = resrm.GetString("cCITY_EN", cultureInfo) + ClassCommon.COLON;
                lblCountryEn.Text = resrm.GetString("cSTREET_EN", cultureInfo) + ClassCommon.COLON;
                lblTaxEn.Text = resrm.GetString("cTAX_NUMBER_EN", cultureInfo);
                lblPhoneNumberEn.Text = resrm.GetString("cPHONE_EN", cultureInfo) + ClassCommon.COLON;
                lblStreetKh.Text = resrm.GetString("cSTREET", cultureInfo);
                lblCityKh.Text = resrm.GetString("cCITY", cultureInfo) + ClassCommon.COLON;
                lblCountryKh.Text = resrm.GetString("cCOUNTRY", cultureInfo) + ClassCommon.COLON;
                lblEmailEn.Text = resrm.GetString("cEMAIL", cultureInfo) + ClassCommon.COLON;
                lblWebsiteEn.Text = resrm.GetString("cWEBSITE", cultureInfo) + ClassCommon.COLON;
                // The save and cancel texts go into tooltips (ttSave, ttCancel) rather than onto
                // the controls themselves.
                ttSave.ToolTip = resrm.GetString("cSAVE_TOOLTIP", cultureInfo);
                ttCancel.ToolTip = resrm.GetString("cCLOSE_TOOLTIP", cultureInfo);
                tbCompanyDetail.Text = resrm.GetString("cTAB_COMPANY_DETAIL", cultureInfo);
                lblStreet.Text = resrm.GetString("cSTREET", cultureInfo);
                lblCity.Text = resrm.GetString("cCITY", cultureInfo) + ClassCommon.COLON;
                lblCountry.Text = resrm.GetString("cCOUNTRY", cultureInfo) + ClassCommon.COLON;
                lblEmail.Text = resrm.GetString("cEMAIL", cultureInfo) + ClassCommon.COLON;
                lblWebsite.Text = resrm.GetString("cWEBSITE", cultureInfo) + ClassCommon.COLON;
                lblBankOne.Text = resrm.GetString("cBANK_INFORMATION", cultureInfo);
                chkShowVatRegistrationLabel.Text = resrm.GetString("cSHOW_VAT_REGISTERATION_LABEL", cultureInfo);
                lblBankTwo.Text = resrm.GetString("cBANK_INFORMATION", cultureInfo) + ClassCommon.COLON;
                lblColumnSeperator.Text = resrm.GetString("cCOLUMN_SEPERATOR", cultureInfo) + ClassCommon.COLON;
                lblLogoPath.Text = resrm.GetString("cLOGO_PATH", cultureInfo);
                // The browse text is stored in cBrowserTootip and also shown on btnBrowseStamp, so
                // other code can reuse the same localized string.
                cBrowserTootip = resrm.GetString("cBROWSE_TOOLTIP", cultureInfo);
                btnBrowseStamp.Text = cBrowserTootip;
                btnCheckUpdate.ToolTip = resrm.GetString("cCHECK_UPDATE_TOOLTIP", cultureInfo);
                chkShowVatRegistrationNumber.Text = resrm.GetString("cSHOW_VAT_RAGISTERATION_NUMBER", cultureInfo);
                lblCommercialRegistrationNumber.Text = resrm.GetString("cCOMMERCIAL_REGISTERATION", cultureInfo);
                // cStampLogo is kept as a field as well as being shown on labelStampCompanyLogo,
                // like the browse text above.
                cStampLogo = resrm.GetString("cSTAMP_LOGO", cultureInfo);
                labelStampCompanyLogo.Text = cStampLogo;
                lblDefaultIndex.Text = resrm.GetString("cDEFAULT_INDEX", cultureInfo);
                // cMessageErrorForPath is only stored here for later use as an error message; this
                // method never displays it.
                cMessageErrorForPath = resrm.GetString("cERROR_WRONG_PATH", cultureInfo);

                // Get message strings----------------------------->>
                System.Resources.ResourceManager resrmMessage = new System.Resources.ResourceManager("ObveTra.Language.Messages", System.Reflection.Assembly.GetExecutingAssembly());
                // The second resource set supplies the preference tab caption and the dialog
                // texts; messageConfirmSave and cTitleMessage feed the prompt in
                // CheckFormHasChanged.
                tbPreference.Text = resrmMessage.GetString("cTAB_PREFERENCE", cultureInfo);
                cMessageSaveCompanySuccess = resrmMessage.GetString("cMESSAGE_SAVE_COMPANY_SUCCESS", cultureInfo);
                messageConfirmSave = resrmMessage.GetString("cMESSAGE_CONFIRM_SAVE", cultureInfo);
                cMessageConfirmCancel = resrmMessage.GetString("cMESSAGE_CONFIRM_CANCEL", cultureInfo);
                cErrorTitle = resrmMessage.GetString("cERROR_TITLE", cultureInfo);
                cInformationTitle = resrmMessage.GetString("cINFORMATION_TITLE", cultureInfo);
                cTitleMessage = resrmMessage.GetString("cTITLE_MESSAGE", cultureInfo);
                btnCheckUpdate.ToolTipTitle = resrmMessage.GetString("cCHECK_UPDATE_TOOLTIP_TITLE", cultureInfo);
                // These two descriptions are loaded once and reused for the first two items of all
                // five combos.
                string comboBoxContentLocation = resrmMessage.GetString("cLOCATION_CITY_COUNTRY", cultureInfo);
                string comboBoxContentCompanyBU = resrmMessage.GetString("cCOMPANY_BU", cultureInfo);

                // Items 0 and 1 must already exist in each combo. If one is missing, the indexer
                // throws, the catch logs it, and the combos after it keep their designer
                // descriptions.
                cmbDefaultDocIndex.Properties.Items[0].Description = comboBoxContentLocation;
                cmbDefaultDocIndex.Properties.Items[1].Description = comboBoxContentCompanyBU;

                cmbDefaultIndex2.Properties.Items[0].Description = comboBoxContentLocation;
                cmbDefaultIndex2.Properties.Items[1].Description = comboBoxContentCompanyBU;

                cmbColumn1.Properties.Items[0].Description = comboBoxContentLocation;
                cmbColumn1.Properties.Items[1].Description = comboBoxContentCompanyBU;

                cmbColumn2.Properties.Items[0].Description = comboBoxContentLocation;
                cmbColumn2.Properties.Items[1].Description = comboBoxContentCompanyBU;

                cmbColumn3.Properties.Items[0].Description = comboBoxContentLocation;
                cmbColumn3.Properties.Items[1].Description = comboBoxContentCompanyBU;

            }
            catch (Exception ex)
            {
                // The log entry records the form's runtime type name and this method's name.
                cGeneralProcess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
            finally
            {
            }
        }
        /// <summary>
        /// Form title by insert or update mode.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                // A nonzero CompanyID means an existing company is being edited; zero means a new
                // one is being inserted.
                if (CompanyID != 0)
                {
                    // The company name is read from txtCompanyNameEn when this runs, so the
                    // textbox must be filled first. For example, an update title "Edit" and the
                    // name "X" give "Edit" + ClassCommon.SPACE_NULL + ":   X".
                    this.Text = cUPDATE_TITLE + ClassCommon.SPACE_NULL + ":   " + txtCompanyNameEn.Text;
                }
                else
                {
                    // In insert mode the title carries no company name.
                    this.Text = cINSERT_TITLE;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and the previous form title stays in place.
                cGeneralProcess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
            finally
            {
            }
        }

        /// <summary>
        /// This method use for set default value to temp field for checking with form changed.
        /// </summary>
        private void SetTempField()
        {
            // If any combo EditValue is null, its ToString call throws. The catch logs it, and the
            // snapshot fields after that point keep their earlier values.
            try
            {
                // These snapshots are the baseline that IsFormChanged compares against, so this
                // must run after the company's data is loaded into the editors.
                cCompanyNameEn = txtCompanyNameEn.Text;
                cCompanyNameKh = txtCompanyNameKh.Text;
                cContactPersonEn = txtContactPersonEn.Text;
                cContactPersonKh = txtContactPersonKh.Text;
                cPositionEn = txtPositionEn.Text;
                cPositionKh = txtPositionKh.Text;
                cStreetEn = txtStreetEn.Text;
                cStreetKh = txtStreetKh.Text;
                cCityEn = txtCityEn.Text;
                cCityKh = txtCityKh.Text;
                cCountryEn = txtCountryEn.Text;
                cCountryKh = txtCountryKh.Text;

                cAddress = txtAddress.Text;
                cPhoneNumber = txtPhoneNumber.Text;
                cFaxNumber = txtFaxNumber.Text;
                cAddressFormat = txtAddressFormat.Text;
                cTaxNumber = txtTaxNumber.Text;
                cTaxNoteRate = txtTaxNoteRate.Text;
                cBankInformation1 = txtBankInformation1.Text;
                cBankInformation2 = txtBankInformation2.Text;
                cExchangeRage = txtExchangeRage.Text;
                // Each default index row is stored as one concatenated string of index, column
                // value and separator. For example, "1", "2" and "-" give "12-", and IsFormChanged
                // compares the same concatenation.
                cDefaultIndexOneColumnValue = cmbDefaultDocIndex.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnSeperator1.Text;
                cDefaultIndexTwoColumnValue = cmbDefaultIndex2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnSeperator2.Text;
                cDefaultIndexThreeColumnValue = cmbColumn1.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnSeperator3.Text;
                cDefaultIndexFourColumnValue = cmbColumn2.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnSeperator4.Text;
                cDefaultIndexFiveColumnValue = cmbColumn3.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnSeperator5.Text;
                // The logo path is tracked through btnLogoPath's text rather than through a
                // separate field.
                LogoPath = btnLogoPath.Text;
                // Convert.ToBoolean on a bool returns it unchanged, so this stores the checkbox
                // state directly.
                cCheckShowVatRegisterationLabel = Convert.ToBoolean(chkShowVatRegistrationLabel.Checked);
                // ImageLocation may be null when no stamp is loaded; that null becomes the
                // baseline.
                cPathLogoStampCompany = pbCompanyStamp.ImageLocation;
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so a partial snapshot can remain.
                cGeneralProcess.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetTempField");
            }
            finally
            {
            }
        }
        /// <summary>
        /// This method is use for check for access data after data is chenged.
        /// </summary>
        /// <returns>'true' if data was chenged, 'false' if data was not change.</returns>
        private bool IsFormChanged()
        {
            // The checks run in order and return at the first field whose snapshot differs from
            // the live editor. String != compares ordinally, so a case-only change counts. This
            // method has no try block, so a null EditValue below throws to the caller.
            if (cCompanyNameEn != txtCompanyNameEn.Text)
            {
                return true;
            }
            else if (cCompanyNameKh != txtCompanyNameKh.Text)
            {
                return true;
            }
            else if (cContactPersonEn != txtContactPersonEn.Text)
            {
                return true;
            }
            else if (cContactPersonKh != txtContactPersonKh.Text)
            {
                return true;
            }
            else if (cPositionEn != txtPositionEn.Text)
            {
                return true;
            }
            else if (cPositionKh != txtPositionKh.Text)
            {
                return true;
            }
            else if (cStreetEn != txtStreetEn.Text)
            {
                return true;
            }
            else if (cStreetKh != txtStreetKh.Text)
            {
                return true;
            }
            else if (cCityEn != txtCityEn.Text)
            {
                return true;
            }
            else if (cCityKh != txtCityKh.Text)
            {
                return true;
            }
            else if (cCountryEn != txtCountryEn.Text)
            {
                return true;
            }
            else if (cCountryKh != txtCountryKh.Text)
            {
                return true;
            }
            else if (cAddress != txtAddress.Text)
            {
                return true;
            }
            else if (cPhoneNumber != txtPhoneNumber.Text)
            {
                return true;
            }
            else if (cFaxNumber != txtFaxNumber.Text)
            {
                return true;
            }
            else if (cAddressFormat != txtAddressFormat.Text)
            {
                return true;
            }
            else if (cTaxNumber != txtTaxNumber.Text)
            {
                return true;
            }
            else if (cTaxNoteRate != txtTaxNoteRate.Text)
            {
                return true;
            }
            else if (cBankInformation1 != txtBankInformation1.Text)
            {
                return true;
            }
            else if (cBankInformation2 != txtBankInformation2.Text)
            {
                return true;
            }
            else if (cExchangeRage != txtExchangeRage.Text)
            {
                return true;
            }
            else if (cDefaultIndexOneColumnValue != cmbDefaultDocIndex.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnSeperator1.Text)
            {
                // Because the three parts are compared as one joined string, moving text between
                // parts is not detected: "12" + "3" and "1" + "23" both give "123" and compare
                // equal.
                return true;
            }
            else if (cDefaultIndexTwoColumnValue != cmbDefaultIndex2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnSeperator2.Text)
            {
                return true;
            }
            else if (cDefaultIndexThreeColumnValue != cmbColumn1.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnSeperator3.Text)
            {
                return true;
            }
            else if (cDefaultIndexFourColumnValue != cmbColumn2.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnSeperator4.Text)
            {
                return true;
            }
            else if (cDefaultIndexFiveColumnValue != cmbColumn3.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnSeperator5.Text)
            {
                return true;
            }
            else if (LogoPath != btnLogoPath.Text)
            {
                return true;
            }
            else if (cCheckShowVatRegisterationLabel != Convert.ToBoolean(chkShowVatRegistrationLabel.Checked))
            {
                // Only the label checkbox is tracked; the VAT number checkbox is not compared
                // here.
                return true;
            }
            else if (cPathLogoStampCompany != pbCompanyStamp.ImageLocation)
            {
                // Two nulls compare equal, but a null snapshot against a newly chosen stamp path
                // counts as a change.
                return true;
            }            
            // False is returned only when every tracked field matches its snapshot.
            return false;
        }
        /// <summary>
        /// This method is use for check if form was change, form will dispaly a massage box for choose action what ues want.
        /// </summary>
        /// <returns>
        /// 'true' if user choose Yes or No, and if user chooose Cancel the method will return 'false'.
        /// </returns>
        public bool CheckFormHasChanged()
        {
            // This stays false only for Cancel; true tells the caller the form may close.
            bool bConfirmSaveBeforeClose = false;
            // When nothing changed, no dialog is shown, the method returns true, and
            // UserChooseCancel is left as it was.
            if (IsFormChanged())
            {                
                // The prompt is messageConfirmSave, a blank line, a dash, ClassCommon.SPACE_FIVE,
                // then the English company name followed by a question mark, with cTitleMessage as
                // the caption.
                System.Windows.Forms.DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(messageConfirmSave + "\n\n-" + ClassCommon.SPACE_FIVE + txtCompanyNameEn.Text + "?    ", cTitleMessage, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (dialogResult)
                {
                    //  Do save company and close the form.
                    case System.Windows.Forms.DialogResult.Yes:
                        {
                            // Save runs before the parent refresh so that the other child forms
                            // reload the saved data. The form must be an MDI child of a
                            // RibbonForm; any other parent type makes the cast throw, and nothing
                            // here catches it.
                            Save();
                            RibbonForm ribbon;
                            ribbon = (RibbonForm)this.MdiParent;
                            // The parent refreshes its other child forms so they show the saved
                            // company.
                            ribbon.RefreshChildFormAfterSaveCompany();
                            bConfirmSaveBeforeClose = true;
                            // Clearing UserChooseCancel keeps an earlier Cancel from affecting the
                            // close that follows.
                            UserChooseCancel = false;
                            break;
                        }
                    //  Do not save company and close the form.
                    case System.Windows.Forms.DialogResult.No:
                        // Choosing No discards the edits and still allows the form to close.
                        bConfirmSaveBeforeClose = true;
                        UserChooseCancel = false;
                        break;
                    //  Do not save company and keep the form open.
                    case System.Windows.Forms.DialogResult.Cancel:
                        bConfirmSaveBeforeClose = false;
                        // UserChooseCancel lets the caller tell a cancelled close apart from one
                        // that was allowed.
                        UserChooseCancel = true;
                        break;
                }                
            }
            else
            {
                bConfirmSaveBeforeClose = true;
            }
            // The caller should close the form only when this is true.
            return bConfirmSaveBeforeClose;
        }
    }
}

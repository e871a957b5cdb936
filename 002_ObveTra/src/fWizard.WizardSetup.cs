using System;
using System.Data.SqlServerCe;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Management;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;

using Microsoft.Win32;

using System.Web;
using System.Net.NetworkInformation;

using System.Drawing.Imaging;
using DevExpress.XtraRichEdit;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ObveTra
{
    public partial class fWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the wizard's controls from the stored company record for GlobalVariable.CompanyID
        /// and from the single settings record returned by Setting.Get(). Everything runs in one
        /// try block, so an exception part-way leaves the earlier controls filled and the later
        /// ones at their previous values; the error is only logged, under the name "mLoad".
        /// </summary>
        private void LoadWizardSetup()
        {
            try
            {
                Company c = new Company();
                CompanyInfo tCompany;

                tCompany = c.Get(GlobalVariable.CompanyID);
                tbCompanyName.Text = tCompany.CompanyName;
                tbRegistrationNo.Text = tCompany.RegistrationNo;
                tbTaxNoLabel.Text = tCompany.TaxNumberLabel;
                tbTaxNo.Text = tCompany.TaxNumber;
                tbWebsite.Text = tCompany.Website;
                tbContactPerson.Text = tCompany.ContactPerson;
                tbPhone.Text = tCompany.Phone;
                tbFax.Text = tCompany.Fax;
                tbEmail.Text = tCompany.Email;
                tbAddress1.Text = tCompany.Address1;
                tbAddress2.Text = tCompany.Address2;
                tbAddress3.Text = tCompany.Address3;
                tbAddress4.Text = tCompany.Address4;

                tbShippingContactPerson.Text = tCompany.ShippingContactPerson;
                tbShippingPhone.Text = tCompany.ShippingPhone;
                tbShippingFax.Text = tCompany.ShippingFax;
                tbShippingEmail.Text = tCompany.ShippingEmail;
                tbShippingAddress1.Text = tCompany.ShippingAddress1;
                tbShippingAddress2.Text = tCompany.ShippingAddress2;
                tbShippingAddress3.Text = tCompany.ShippingAddress3;
                tbShippingAddress4.Text = tCompany.ShippingAddress4;

                string path;
                // The logo file name is the company ID followed by the stored Extension, inside
                // CommonFunction.LogoPath; for company 3 with an Extension of ".jpg" this gives
                // LogoPath\3.jpg.
                path = CommonFunction.LogoPath + "\\" + GlobalVariable.CompanyID.ToString() + tCompany.Extension;
                // The checkbox follows whether the file exists on disk, not whether the record
                // holds an extension. So a deleted logo file loads as "no image" and leaves the
                // picture box empty.
                if (File.Exists(path)==true)
                {
                    pbImage.ImageLocation = path;
                    cbImage.Checked = true;
                }
                else
                {
                    // This is the same unchecked state that cbImage_CheckedChanged sets up, with
                    // browsing disabled and no path or image.
                    cbImage.Checked = false;
                }


                Setting c1 = new Setting();
                SettingInfo tSetting;

                tSetting = c1.Get();
                tbDateFormat.Text = tSetting.DateFormat;
                tbDefaultPaymentMethod.Text = tSetting.DefaultPaymentMethod;
                tbDefaultShippingMethod.Text = tSetting.DefaultShippingMethod;
                tbDefaultCurrencyCode.Text = tSetting.DefaultCurrencyCode;
                tbDefaultCurrencyName.Text = tSetting.DefaultCurrencyName;
                tbDefaultCentName.Text = tSetting.DefaultCentName;
                tbDefaultNoteQuotation.Text = tSetting.DefaultNoteQuotation;
                tbDefaultNoteInvoice.Text = tSetting.DefaultNoteInvoice;
                tbDefaultNoteDeliveryNote.Text = tSetting.DefaultNoteDeliveryNote;
                tbDefaultNoteCreditNote.Text = tSetting.DefaultNoteCreditNote;
                tbDefaultNotePO.Text = tSetting.DefaultNotePO;

                // cbTax0 is the master switch that cbHasTax0_CheckedChanged and the numbered tax
                // handlers keep consistent with the five individual tax checkboxes.
                cbTax0.Checked = tSetting.HasTax0;

                cbHasTax1.Checked = tSetting.HasTax1;
                // Name and percent are copied only for enabled taxes, so a disabled slot keeps
                // whatever text its boxes already held. The percent is formatted with
                // GlobalVariable.PercentageFormat, which other code presumably parses back.
                if (tSetting.HasTax1 == true)
                {
                    tbTaxName1.Text = tSetting.TaxName1;
                    tbTaxPercent1.Text = tSetting.TaxPercent1.ToString(GlobalVariable.PercentageFormat);
                }
                // Visibility is set explicitly here as well as through the checkbox, so the four
                // controls of slot 1 match the stored flag after loading.
                mVisibility1(tSetting.HasTax1);

                cbHasTax2.Checked = tSetting.HasTax2;
                if (tSetting.HasTax2 == true)
                {
                    tbTaxName2.Text = tSetting.TaxName2;
                    tbTaxPercent2.Text = tSetting.TaxPercent2.ToString(GlobalVariable.PercentageFormat);
                }
                mVisibility2(tSetting.HasTax2);

                cbHasTax3.Checked = tSetting.HasTax3;
                if (tSetting.HasTax3 == true)
                {
                    tbTaxName3.Text = tSetting.TaxName3;
                    tbTaxPercent3.Text = tSetting.TaxPercent3.ToString(GlobalVariable.PercentageFormat);
                }
                mVisibility3(tSetting.HasTax3);

                cbHasTax4.Checked = tSetting.HasTax4;
                if (tSetting.HasTax4 == true)
                {
                    tbTaxName4.Text = tSetting.TaxName4;
                    tbTaxPercent4.Text = tSetting.TaxPercent4.ToString(GlobalVariable.PercentageFormat);
                }
                mVisibility4(tSetting.HasTax4);

                cbHasTax5.Checked = tSetting.HasTax5;
                if (tSetting.HasTax5 == true)
                {
                    tbTaxName5.Text = tSetting.TaxName5;
                    tbTaxPercent5.Text = tSetting.TaxPercent5.ToString(GlobalVariable.PercentageFormat);
                }
                mVisibility5(tSetting.HasTax5);

                cbTaxationMethod.EditValue = tSetting.TaxationMethod;
                cbTaxationFormula.EditValue = tSetting.TaxationFormula;

                // The default tax values are turned into strings before being assigned as
                // EditValue. Editors bound to other value types would therefore see text rather
                // than numbers.
                tbDefaultTaxSetting.EditValue = tSetting.DefaultTax.ToString();
                tbDefaultTaxSetting2.EditValue = tSetting.DefaultTax2.ToString();
                
                // With TaxationMethod equal to 1, the second default tax, its label and the
                // formula selector are hidden. Any other value shows all three. Their EditValues
                // are still loaded either way, so hiding them does not clear them.
                if (tSetting.TaxationMethod == 1)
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
                
                cbIncreaseStockAt.EditValue = tSetting.IncreaseStockAt;
                cbDecreaseStockAt.EditValue = tSetting.DecreaseStockAt;
                cbDefaultTaxSetting.EditValue = tSetting.DefaultTaxSetting;
                tbTaxPercentTotal.Text = tSetting.TaxPercentTotal.ToString(GlobalVariable.PercentageFormat);

                
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "mLoad");
            }

        }

        /// <summary>
        /// Lets the user pick an image file. The chosen path goes to tbPath and is previewed in
        /// pbImage at once. Nothing is copied or saved here, and cancelling the dialog leaves both
        /// controls unchanged.
        /// </summary>
        private void pbBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog FileDialog = new OpenFileDialog();
                // The first filter entry is limited to .jpg files, with an "All files" fallback,
                // so other formats can still be chosen and passed to the picture box.
                FileDialog.Filter = "post office files (*.jpg)|*.jpg|All files (*.*)|*.*";
                FileDialog.FilterIndex = 0;
                // With RestoreDirectory false, the dialog may leave the process's current
                // directory set to the folder the user browsed to.
                FileDialog.RestoreDirectory = false;
                FileDialog.InitialDirectory = "c:\\My Pictures";
                if (FileDialog.ShowDialog() == DialogResult.OK)
                {
                    tbPath.Text = FileDialog.FileName;
                    pbImage.ImageLocation = FileDialog.FileName;
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "pbBrowse_Click");
            }

        }

        /// <summary>
        /// Enables browsing only while the image option is ticked. Unticking also clears the stored
        /// path and the preview, so no stale file stays selected once the logo is switched off.
        /// </summary>
        private void cbImage_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbImage.Checked == true)
                {
                    btnBrowse.Enabled = true;
                }
                else
                {
                    btnBrowse.Enabled = false;
                    tbPath.Text = "";
                    pbImage.ImageLocation = "";
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbImage_CheckedChanged");
            }

        }

        /// <summary>
        /// Returns the text after the last dot in the whole path, without the dot. For
        /// "C:\pics\logo.png" LastIndexOf gives 12 and Substring(13) yields "png". With no dot,
        /// LastIndexOf returns -1 and Substring(0) returns the entire string. A dot in a folder
        /// name with none in the file name returns text that spans the folder separator. A null
        /// path throws inside the try and the method returns an empty string.
        /// </summary>
        private string mGetExtension(string FileLocation)
        {
            try
            {
                int Start = FileLocation.LastIndexOf(".");
                return FileLocation.Substring(Start + 1);
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "mGetExtension");
                return "";
            }
        }

        /// <summary>
        /// Copies the eight billing contact and address fields into the shipping fields,
        /// overwriting whatever was there. xlTopBillATo_Click does the reverse copy.
        /// </summary>
        private void xlShipping_Click(object sender, EventArgs e)
        {

            tbShippingContactPerson.Text = tbContactPerson.Text;
            tbShippingPhone.Text = tbPhone.Text;
            tbShippingFax.Text = tbFax.Text;
            tbShippingEmail.Text = tbEmail.Text;
            tbShippingAddress1.Text = tbAddress1.Text;
            tbShippingAddress2.Text = tbAddress2.Text;
            tbShippingAddress3.Text = tbAddress3.Text;
            tbShippingAddress4.Text = tbAddress4.Text;

        }

        /// <summary>
        /// MouseDown and MouseUp swap between the two background images, so the button looks
        /// pressed while held. The same pattern is used for btnShowLess.
        /// </summary>
        private void btnShowMore_MouseDown(object sender, MouseEventArgs e)
        {
            btnShowMore.BackgroundImage = Properties.Resources.bottom2;
        }

        private void btnShowMore_MouseUp(object sender, MouseEventArgs e)
        {
            btnShowMore.BackgroundImage = Properties.Resources.bottom;
            
        }

        /// <summary>
        /// Copies the shipping contact and address fields back over the billing fields, the mirror
        /// of xlShipping_Click.
        /// </summary>
        private void xlTopBillATo_Click(object sender, EventArgs e)
        {
            tbContactPerson.Text = tbShippingContactPerson.Text;
            tbPhone.Text = tbShippingPhone.Text;
            tbFax.Text = tbShippingFax.Text;
            tbEmail.Text = tbShippingEmail.Text;
            tbAddress1.Text = tbShippingAddress1.Text;
            tbAddress2.Text = tbShippingAddress2.Text;
            tbAddress3.Text = tbShippingAddress3.Text;
            tbAddress4.Text = tbShippingAddress4.Text;
        }

        private void btnShowLess_MouseDown(object sender, MouseEventArgs e)
        {
            btnShowLess.BackgroundImage = Properties.Resources.top2;
        }

        private void btnShowLess_MouseUp(object sender, MouseEventArgs e)
        {
            btnShowLess.BackgroundImage = Properties.Resources.top;
        }

        /// <summary>
        /// Refreshes the status label on every tick with LastCompanyName and the current time. It
        /// is formatted with whatever is typed in tbDateFormat, so edits to that box show up on the
        /// next tick. A format string that DateTime.ToString rejects throws a FormatException,
        /// which is logged on each tick while the text stays invalid, and the label keeps its last
        /// value.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                lbTime.Text = LastCompanyName + " - " + DateTime.Now.ToString(tbDateFormat.Text);
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "timer_Tick");
            }
        }

        /// <summary>
        /// Shows or hides the name box, percent box and both labels of tax slot 1 together. The
        /// four sibling methods do the same for slots 2 to 5, and the CheckedChanged handlers
        /// repeat the same four assignments inline.
        /// </summary>
        private void mVisibility1(bool b)
        {
            tbTaxName1.Visible = b;
            labelTaxPercent1.Visible = b;
            tbTaxPercent1.Visible = b;
            labelPercent1.Visible = b;
        }
        private void mVisibility2(bool b)
        {
            tbTaxName2.Visible = b;
            labelTaxPercent2.Visible = b;
            tbTaxPercent2.Visible = b;
            labelPercent2.Visible = b;
        }
        private void mVisibility3(bool b)
        {
            tbTaxName3.Visible = b;
            labelTaxPercent3.Visible = b;
            tbTaxPercent3.Visible = b;
            labelPercent3.Visible = b;
        }
        private void mVisibility4(bool b)
        {
            tbTaxName4.Visible = b;
            labelTaxPercent4.Visible = b;
            tbTaxPercent4.Visible = b;
            labelPercent4.Visible = b;
        }
        private void mVisibility5(bool b)
        {
            tbTaxName5.Visible = b;
            labelTaxPercent5.Visible = b;
            tbTaxPercent5.Visible = b;
            labelPercent5.Visible = b;
        }

        /// <summary>
        /// Stops the master tax checkbox from being cleared while any numbered tax is still
        /// enabled. For example, with only cbHasTax3 ticked, unticking cbTax0 re-ticks it and
        /// reports ErrDeleteAllTaxSetting. The individual taxes must be unticked first.
        /// </summary>
        private void cbHasTax0_CheckedChanged(object sender, EventArgs e)
        {
            
            try
            {
                if (cbTax0.Checked == false)
                {
                    if (cbHasTax1.Checked == true ||
                        cbHasTax2.Checked == true ||
                        cbHasTax3.Checked == true ||
                        cbHasTax4.Checked == true ||
                        cbHasTax5.Checked == true)
                    {
                        // The box is re-ticked before the message is shown. Setting Checked to
                        // true raises this handler again, but the outer check then fails, so it
                        // does not recurse.
                        cbTax0.Checked = true;
                        DialogResult dr = XtraMessageBox.Show(ErrDeleteAllTaxSetting, ErrDeleteAllTaxSettingTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbHasTax0_CheckedChanged");
            }
        }

        /// <summary>
        /// Shows the slot's four controls to match its checkbox. Ticking any numbered tax also
        /// ticks cbTax0, which together with cbHasTax0_CheckedChanged keeps this rule: a numbered
        /// tax is never enabled while the master switch is off.
        /// </summary>
        private void cbHasTax1_CheckedChanged(object sender, EventArgs e)
        {
            
            try
            {
                tbTaxName1.Visible = cbHasTax1.Checked;
                labelTaxPercent1.Visible = cbHasTax1.Checked;
                tbTaxPercent1.Visible = cbHasTax1.Checked;
                labelPercent1.Visible = cbHasTax1.Checked;
                // Only ticking forces the master switch on. Unticking a slot leaves cbTax0 as it
                // is, even when no numbered tax remains enabled.
                if(cbHasTax1.Checked==true)
                {
                    cbTax0.Checked = true;
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbHasTax1_CheckedChanged");
            }
        }

        /// <summary>
        /// Same logic as the slot 1 handler, applied to tax slot 2.
        /// </summary>
        private void cbHasTax2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                tbTaxName2.Visible = cbHasTax2.Checked;
                labelTaxPercent2.Visible = cbHasTax2.Checked;
                tbTaxPercent2.Visible = cbHasTax2.Checked;
                labelPercent2.Visible = cbHasTax2.Checked;
                if (cbHasTax2.Checked == true)
                {
                    cbTax0.Checked = true;
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbHasTax2_CheckedChanged");
            }
        }

        /// <summary>
        /// Same logic as the slot 1 handler, applied to tax slot 3.
        /// </summary>
        private void cbHasTax3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                tbTaxName3.Visible = cbHasTax3.Checked;
                labelTaxPercent3.Visible = cbHasTax3.Checked;
                tbTaxPercent3.Visible = cbHasTax3.Checked;
                labelPercent3.Visible = cbHasTax3.Checked;
                if (cbHasTax3.Checked == true)
                {
                    cbTax0.Checked = true;
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbHasTax3_CheckedChanged");
            }
        }

        /// <summary>
        /// Same logic as the slot 1 handler, applied to tax slot 4.
        /// </summary>
        private void cbHasTax4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                tbTaxName4.Visible = cbHasTax4.Checked;
                labelTaxPercent4.Visible = cbHasTax4.Checked;
                tbTaxPercent4.Visible = cbHasTax4.Checked;
                labelPercent4.Visible = cbHasTax4.Checked;
                if (cbHasTax4.Checked == true)
                {
                    cbTax0.Checked = true;
                }
            }
            catch (Exception _Exc)
            {
                new CommonFunction().ErrorLog(_Exc.Message, _Exc.StackTrace, this.GetType().Name, "cbHasTax4_CheckedChanged");
            }
        }

    }
}

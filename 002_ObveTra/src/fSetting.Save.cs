/*
 * Builds one settings record from the form's editors and saves it through Setting.Update for
 * InvoicePublic.ApplicationID. It may also copy a signature image into an ApplicationImage folder
 * beside the executable. It then writes the per-module extra column rows through two helpers that
 * each build an AdditionalInfo and call Additional.Update. Once those writes are done, it copies
 * the new decimal places, print method and stock settings into static fields on InvoicePublic so
 * other screens pick them up, shows a confirmation and calls EvenAfterSaveButtonClick. Errors are
 * sent to CommonFunction.ErrorLog rather than rethrown, and a handler previews the chosen date
 * format on a label.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
    public partial class fSetting : XtraForm
    {
        /// <summary>
        /// Steps run in a fixed order: settings record, then additional rows, then the
        /// InvoicePublic statics, then the message. Anything that throws inside the outer try skips
        /// every later step. Each helper call has its own try, though, so one failing slot is only
        /// logged and Save still goes on and reports success.
        /// </summary>
        public void Save()
        {
            try
            {
                Setting s = new Setting();
                SettingInfo info = new SettingInfo();
                info.DefaultPaymentMethod = cboPaymentMethod.Text;
                info.DefaultCurrencyCode = cboCurrencyCode.Text;
                // EditValue.ToString() throws on a null EditValue, and int.Parse throws on text
                // that is not an integer. Either one jumps to the catch before s.Update, so
                // nothing from this record is saved.
                info.CurrencyDecimalPlace = int.Parse(txtCurrencyDecimalPlace.EditValue.ToString());
                info.QuantityDecimalPlace = int.Parse(txtQuantityDecimalPlace.EditValue.ToString());
                info.PercentageDecimalPlace = int.Parse(txtPercentageDecimalPlace.EditValue.ToString());
                info.DefaultNoteQuotation = cboDefaultNoteQuotation.Text;
                info.DefaultNoteInvoice = cboDefaultNoteInvoice.Text;
                info.DefaultNoteDeliveryNote = cboDefaultNoteDeliveryNote.Text;
                info.DefaultNoteCreditNote = cboDefaultNoteCreditNote.Text;
                info.DefaultNotePO = cboDefaultNotePO.Text;
                info.DateFormat = cboDateFormat.Text;
                info.SelectInventoryMethod = int.Parse(txtSelectInventoryMethod.EditValue.ToString());
                // The flag is true only when the editor value's string form is exactly "1". Any
                // other value, such as "0" or "True", stores false.
                info.PrintWaterMark = txtPrintWaterMark.EditValue.ToString() == "1";
                info.PrintMethod = int.Parse(txtPrintMethod.EditValue.ToString());
                info.DoNotAskAgain = chkDoNotAskAgain.Checked;
                info.DoNotAlertReOrder = chkDoNotAlertReOrder.Checked;

                // The trailing backslash lets the file name be appended directly when the
                // signature path is built below.
                string newPath = System.Windows.Forms.Application.StartupPath + @"\ApplicationImage\";
                // The folder is created before any copy so that File.Copy has an existing
                // destination directory.
                if (!Directory.Exists(newPath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(newPath);
                }

                // If the radio is checked but the path box is blank or only spaces,
                // AuthorizedSignatureURL is never assigned. The record then carries whatever value
                // a new SettingInfo starts with.
                if (rdbAuthorizedSignature.Checked)
                {
                    if (txtAuthorizedSignature.Text.Trim() != "")
                    {
                        if (rdbAuthorizedSignature.Checked)
                        {
                            // The stored name is the startup folder, then ApplicationImage, then
                            // the application ID, then "_SIGN.", then whatever GetFileExtension
                            // returns for the chosen source path. For ID 3, that gives 3_SIGN.
                            // followed by that extension.
                            info.AuthorizedSignatureURL = newPath + InvoicePublic.ApplicationID + @"_SIGN." + new CommonFunction().GetFileExtension(txtAuthorizedSignature.Text);
                            // Overwrite is true, so saving again with a new image replaces the
                            // earlier signature file of the same name.
                            File.Copy(txtAuthorizedSignature.Text, info.AuthorizedSignatureURL, true);
                        }
                    }
                }
                else
                {
                    // Only the stored path is cleared; the copied image file is left on disk.
                    info.AuthorizedSignatureURL = "";
                }

                // Each of the five discount levels is converted from its textbox text by
                // GetDecimalPercentage before being stored.
                info.DefaultDiscountLevel1 = new CommonFunction().GetDecimalPercentage(txtDefaultDiscountLevel1.Text);
                info.DefaultDiscountLevel2 = new CommonFunction().GetDecimalPercentage(txtDefaultDiscountLevel2.Text);
                info.DefaultDiscountLevel3 = new CommonFunction().GetDecimalPercentage(txtDefaultDiscountLevel3.Text);
                info.DefaultDiscountLevel4 = new CommonFunction().GetDecimalPercentage(txtDefaultDiscountLevel4.Text);
                info.DefaultDiscountLevel5 = new CommonFunction().GetDecimalPercentage(txtDefaultDiscountLevel5.Text);
                info.IncreaseStockAt = int.Parse(txtIncreaseStockAt.EditValue.ToString());
                info.DecreaseStockAt = int.Parse(txtDecreaseStockAt.EditValue.ToString());
                // The settings record is written before any additional rows. If a later step in
                // this try throws, the record stays saved while the InvoicePublic statics below
                // keep their old values.
                s.Update(info, InvoicePublic.ApplicationID);

                //Modify Quotation
                SaveAdditional(AccessLevel.QUOTATION, 1, chkOptionQUO1, txtColumnLabelQUO1, cboColumnTypeQUO1, txtColumnOptionQUO1);
                // The quotation module gets five configurable column slots, 1 to 5, each with a
                // selection flag, label, type and option text.
                SaveAdditional(AccessLevel.QUOTATION, 2, chkOptionQUO2, txtColumnLabelQUO2, cboColumnTypeQUO2, txtColumnOptionQUO2);
                SaveAdditional(AccessLevel.QUOTATION, 3, chkOptionQUO3, txtColumnLabelQUO3, cboColumnTypeQUO3, txtColumnOptionQUO3);
                SaveAdditional(AccessLevel.QUOTATION, 4, chkOptionQUO4, txtColumnLabelQUO4, cboColumnTypeQUO4, txtColumnOptionQUO4);
                SaveAdditional(AccessLevel.QUOTATION, 5, chkOptionQUO5, txtColumnLabelQUO5, cboColumnTypeQUO5, txtColumnOptionQUO5);
                // Slots 6 and 7 sit under the same module name, but the print-form helper stores
                // them with only a flag and a label.
                SaveAdditionalFormPrint(AccessLevel.QUOTATION, 6, fromPrintQUO6, txtFormPrintQUO6);
                SaveAdditionalFormPrint(AccessLevel.QUOTATION, 7, fromPrintQUO7, txtFormPrintQUO7);

                //Modify Invoice
                SaveAdditional(AccessLevel.INVOICE, 1, chkOptionINV1, txtColumnLabelINV1, cboColumnTypeINV1, txtColumnOptionINV1);
                SaveAdditional(AccessLevel.INVOICE, 2, chkOptionINV2, txtColumnLabelINV2, cboColumnTypeINV2, txtColumnOptionINV2);
                SaveAdditional(AccessLevel.INVOICE, 3, chkOptionINV3, txtColumnLabelINV3, cboColumnTypeINV3, txtColumnOptionINV3);
                SaveAdditional(AccessLevel.INVOICE, 4, chkOptionINV4, txtColumnLabelINV4, cboColumnTypeINV4, txtColumnOptionINV4);
                SaveAdditional(AccessLevel.INVOICE, 5, chkOptionINV5, txtColumnLabelINV5, cboColumnTypeINV5, txtColumnOptionINV5);
                SaveAdditionalFormPrint(AccessLevel.INVOICE, 6, fromPrintINV6, txtFormPrintINV6);
                SaveAdditionalFormPrint(AccessLevel.INVOICE, 7, fromPrintINV7, txtFormPrintINV7);

                //Modify Delivery Note
                SaveAdditional(AccessLevel.DELIVERY_NOTE, 1, chkOptionDN1, txtColumnLabelDN1, cboColumnTypeDN1, txtColumnOptionDN1);
                SaveAdditional(AccessLevel.DELIVERY_NOTE, 2, chkOptionDN2, txtColumnLabelDN2, cboColumnTypeDN2, txtColumnOptionDN2);
                SaveAdditional(AccessLevel.DELIVERY_NOTE, 3, chkOptionDN3, txtColumnLabelDN3, cboColumnTypeDN3, txtColumnOptionDN3);
                SaveAdditional(AccessLevel.DELIVERY_NOTE, 4, chkOptionDN4, txtColumnLabelDN4, cboColumnTypeDN4, txtColumnOptionDN4);
                SaveAdditional(AccessLevel.DELIVERY_NOTE, 5, chkOptionDN5, txtColumnLabelDN5, cboColumnTypeDN5, txtColumnOptionDN5);
                SaveAdditionalFormPrint(AccessLevel.DELIVERY_NOTE, 6, fromPrintDN6, txtFormPrintDN6);
                SaveAdditionalFormPrint(AccessLevel.DELIVERY_NOTE, 7, fromPrintDN7, txtFormPrintDN7);

                //Modify Credit Note
                SaveAdditional(AccessLevel.CREDIT_NOTE, 1, chkOptionCN1, txtColumnLabelCN1, cboColumnTypeCN1, txtColumnOptionCN1);
                SaveAdditional(AccessLevel.CREDIT_NOTE, 2, chkOptionCN2, txtColumnLabelCN2, cboColumnTypeCN2, txtColumnOptionCN2);
                SaveAdditional(AccessLevel.CREDIT_NOTE, 3, chkOptionCN3, txtColumnLabelCN3, cboColumnTypeCN3, txtColumnOptionCN3);
                SaveAdditional(AccessLevel.CREDIT_NOTE, 4, chkOptionCN4, txtColumnLabelCN4, cboColumnTypeCN4, txtColumnOptionCN4);
                SaveAdditional(AccessLevel.CREDIT_NOTE, 5, chkOptionCN5, txtColumnLabelCN5, cboColumnTypeCN5, txtColumnOptionCN5);
                SaveAdditionalFormPrint(AccessLevel.CREDIT_NOTE, 6, fromPrintCN6, txtFormPrintCN6);
                SaveAdditionalFormPrint(AccessLevel.CREDIT_NOTE, 7, fromPrintCN7, txtFormPrintCN7);

                //Modify Purchase Order
                SaveAdditional(AccessLevel.PURCHASE_ORDER, 1, chkOptionPO1, txtColumnLabelPO1, cboColumnTypePO1, txtColumnOptionPO1);
                SaveAdditional(AccessLevel.PURCHASE_ORDER, 2, chkOptionPO2, txtColumnLabelPO2, cboColumnTypePO2, txtColumnOptionPO2);
                SaveAdditional(AccessLevel.PURCHASE_ORDER, 3, chkOptionPO3, txtColumnLabelPO3, cboColumnTypePO3, txtColumnOptionPO3);
                SaveAdditional(AccessLevel.PURCHASE_ORDER, 4, chkOptionPO4, txtColumnLabelPO4, cboColumnTypePO4, txtColumnOptionPO4);
                SaveAdditional(AccessLevel.PURCHASE_ORDER, 5, chkOptionPO5, txtColumnLabelPO5, cboColumnTypePO5, txtColumnOptionPO5);
                SaveAdditionalFormPrint(AccessLevel.PURCHASE_ORDER, 6, fromPrintPO6, txtFormPrintPO6);
                SaveAdditionalFormPrint(AccessLevel.PURCHASE_ORDER, 7, fromPrintPO7, txtFormPrintPO7);
            
                //Modify Customer
                SaveAdditional(AccessLevel.CUSTOMER, 1, chkOptionCUS1, txtColumnLabelCUS1, cboColumnTypeCUS1, txtColumnOptionCUS1);
                // The customer, vendor, sales person, inventory and company modules get only slots
                // 1 to 5, with no print-form slots.
                SaveAdditional(AccessLevel.CUSTOMER, 2, chkOptionCUS2, txtColumnLabelCUS2, cboColumnTypeCUS2, txtColumnOptionCUS2);
                SaveAdditional(AccessLevel.CUSTOMER, 3, chkOptionCUS3, txtColumnLabelCUS3, cboColumnTypeCUS3, txtColumnOptionCUS3);
                SaveAdditional(AccessLevel.CUSTOMER, 4, chkOptionCUS4, txtColumnLabelCUS4, cboColumnTypeCUS4, txtColumnOptionCUS4);
                SaveAdditional(AccessLevel.CUSTOMER, 5, chkOptionCUS5, txtColumnLabelCUS5, cboColumnTypeCUS5, txtColumnOptionCUS5);

                //Modify Vendor
                SaveAdditional(AccessLevel.VENDOR, 1, chkOptionVEN1, txtColumnLabelVEN1, cboColumnTypeVEN1, txtColumnOptionVEN1);
                SaveAdditional(AccessLevel.VENDOR, 2, chkOptionVEN2, txtColumnLabelVEN2, cboColumnTypeVEN2, txtColumnOptionVEN2);
                SaveAdditional(AccessLevel.VENDOR, 3, chkOptionVEN3, txtColumnLabelVEN3, cboColumnTypeVEN3, txtColumnOptionVEN3);
                SaveAdditional(AccessLevel.VENDOR, 4, chkOptionVEN4, txtColumnLabelVEN4, cboColumnTypeVEN4, txtColumnOptionVEN4);
                SaveAdditional(AccessLevel.VENDOR, 5, chkOptionVEN5, txtColumnLabelVEN5, cboColumnTypeVEN5, txtColumnOptionVEN5);

                //Modify SalesPerson
                SaveAdditional(AccessLevel.SALES_PERSON, 1, chkOptionSALES1, txtColumnLabelSALES1, cboColumnTypeSALES1, txtColumnOptionSALES1);
                SaveAdditional(AccessLevel.SALES_PERSON, 2, chkOptionSALES2, txtColumnLabelSALES2, cboColumnTypeSALES2, txtColumnOptionSALES2);
                SaveAdditional(AccessLevel.SALES_PERSON, 3, chkOptionSALES3, txtColumnLabelSALES3, cboColumnTypeSALES3, txtColumnOptionSALES3);
                SaveAdditional(AccessLevel.SALES_PERSON, 4, chkOptionSALES4, txtColumnLabelSALES4, cboColumnTypeSALES4, txtColumnOptionSALES4);
                SaveAdditional(AccessLevel.SALES_PERSON, 5, chkOptionSALES5, txtColumnLabelSALES5, cboColumnTypeSALES5, txtColumnOptionSALES5);

                //Modify Inventory
                SaveAdditional(AccessLevel.INVENTORY, 1, chkOptionINVENT1, txtColumnLabelINVENT1, cboColumnTypeINVENT1, txtColumnOptionINVENT1);
                SaveAdditional(AccessLevel.INVENTORY, 2, chkOptionINVENT2, txtColumnLabelINVENT2, cboColumnTypeINVENT2, txtColumnOptionINVENT2);
                SaveAdditional(AccessLevel.INVENTORY, 3, chkOptionINVENT3, txtColumnLabelINVENT3, cboColumnTypeINVENT3, txtColumnOptionINVENT3);
                SaveAdditional(AccessLevel.INVENTORY, 4, chkOptionINVENT4, txtColumnLabelINVENT4, cboColumnTypeINVENT4, txtColumnOptionINVENT4);
                SaveAdditional(AccessLevel.INVENTORY, 5, chkOptionINVENT5, txtColumnLabelINVENT5, cboColumnTypeINVENT5, txtColumnOptionINVENT5);

                //Modify Company
                SaveAdditional(AccessLevel.COMPANY, 1, chkOptionCOM1, txtColumnLabelCOM1, cboColumnTypeCOM1, txtColumnOptionCOM1);
                SaveAdditional(AccessLevel.COMPANY, 2, chkOptionCOM2, txtColumnLabelCOM2, cboColumnTypeCOM2, txtColumnOptionCOM2);
                SaveAdditional(AccessLevel.COMPANY, 3, chkOptionCOM3, txtColumnLabelCOM3, cboColumnTypeCOM3, txtColumnOptionCOM3);
                SaveAdditional(AccessLevel.COMPANY, 4, chkOptionCOM4, txtColumnLabelCOM4, cboColumnTypeCOM4, txtColumnOptionCOM4);
                SaveAdditional(AccessLevel.COMPANY, 5, chkOptionCOM5, txtColumnLabelCOM5, cboColumnTypeCOM5, txtColumnOptionCOM5);

                // The format string is "C" plus the digit count; for example, a
                // CurrencyDecimalPlace of 2 gives "C2", which .NET reads as currency format with
                // two decimals. Quantity and percentage are built the same way with the same "C"
                // prefix.
                InvoicePublic.InvoiceFormatCurrencyDP = "C" + info.CurrencyDecimalPlace.ToString();
                InvoicePublic.InvoiceFormatQuantityDP = "C" + info.QuantityDecimalPlace.ToString();
                InvoicePublic.InvoiceFormatPercentageDP = "C" + info.PercentageDecimalPlace.ToString();
                // These statics are set only after the save steps above have finished, so other
                // screens see the new print method and stock points without a reload.
                InvoicePublic.InvoiceDefaultPrintMethod = info.PrintMethod;
                InvoicePublic.IncreaseStockAt = info.IncreaseStockAt;
                InvoicePublic.DecreaseStockAt = info.DecreaseStockAt;
                // The message is reached even if some SaveAdditional calls failed, because those
                // errors are caught inside the helpers. The returned result is not read.
                DialogResult result = XtraMessageBox.Show(messageSaved, captionConfirm, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // XtraMessageBox.Show is modal, so this runs only after the user closes the
                // confirmation.
                EvenAfterSaveButtonClick();
            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged under the method name "Save()", and
                // no error dialog is shown from here.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Save()");
            }
        }

        //Save Addition
        private void SaveAdditional(string moduleName, int index, CheckEdit chkOption, TextEdit txtColumnLabel, LookUpEdit cboColumnType, TextEdit txtColumnOption)
        {
            try
            {
                // Each call writes one row identified by module name and slot index. A failure
                // affects only that row, since the exception is caught in this method.
                Additional a = new Additional();
                AdditionalInfo info = new AdditionalInfo();
                info.ModuleName = moduleName;
                info.Index = index;
                info.ColumnSelected = chkOption.Checked;
                info.ColumnLabel = txtColumnLabel.Text;
                // If the type lookup has no selection, EditValue is null and ToString throws. The
                // catch then logs the error and skips this slot's update, while other slots still
                // save.
                info.ColumnType = new CommonFunction().GetInteger(cboColumnType.EditValue.ToString());
                info.ColumnOption = txtColumnOption.Text;

                // ColumnSelected comes straight from the check box, so an unchecked slot is still
                // written with its label, type and option text.
                a.Update(info);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "SaveAdditional()");
            }
        }

        /// <summary>
        /// Builds the same AdditionalInfo row shape as SaveAdditional, but only the flag and label
        /// come from the form. The txtColumnLabel parameter receives the form-print text editors.
        /// </summary>
        private void SaveAdditionalFormPrint(string moduleName, int index, CheckEdit chkOption, TextEdit txtColumnLabel)
        {
            try
            {
                Additional a = new Additional();
                AdditionalInfo info = new AdditionalInfo();
                info.ModuleName = moduleName;
                info.Index = index;
                info.ColumnSelected = chkOption.Checked;
                info.ColumnLabel = txtColumnLabel.Text;
                // Type is fixed at 0 and option at an empty string, so these print-form rows never
                // carry a column type or option list.
                info.ColumnType = 0;
                info.ColumnOption = "";

                // The row goes through the same Additional.Update call as the column slots, so
                // both kinds share one storage path.
                a.Update(info);
            }
            catch (Exception ex)
            {
                // Logged under its own method name, so failures can be told apart from column-slot
                // failures in the log.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "SaveAdditionalFormPrint()");
            }
        }
        
        /// <summary>
        /// Runs whenever the date format combo changes and refreshes the preview label with today's
        /// date.
        /// </summary>
        public void cboDateFormat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo text is used as a custom DateTime format; for example, "dd/MM/yyyy"
                // shows today's date as day/month/year. An empty string falls back to the general
                // "G" format. A pattern that DateTime cannot use throws FormatException, which is
                // logged and leaves the label unchanged.
                lblCurrentDate.Text = currentDateCaption + "Current Date: " + DateTime.Now.ToString(cboDateFormat.Text);
            }
            catch (Exception ex)
            {
                // The error log records the handler name without parentheses, unlike the other
                // entries in this class.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cboDateFormat_EditValueChanged");
            }
        }
        
    }
}

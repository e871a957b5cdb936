/*
 * Fills the settings form's controls from stored settings. LoadData reads one SettingInfo record
 * and copies its values into the general text boxes, combos and checkboxes. It then calls
 * LoadAdditional once for each additional column slot of every document or record type. Quotation,
 * invoice, delivery note, credit note and purchase order have seven slots each; customer, vendor,
 * sales, inventory and company have five, so 60 lookups run per load. Each LoadAdditional call
 * fetches its own AdditionalInfo by process code and slot number and catches its own errors, so
 * one bad slot does not stop the others. The only state they share is the form's controls.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace ObveTra
{
    public partial class fSetting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the general settings first and the additional-column slots after them, so an
        /// exception among the general settings skips every slot load below it.
        /// </summary>
        private void LoadData()
        {
            try
            {
                Setting clsSetting = new Setting();
                // A null result would throw at the first property read and fall into the catch
                // below before any control has changed.
                SettingInfo info = clsSetting.Get();

                txtDefaultPaymentMethod.Text = info.DefaultPaymentMethod;
                txtDefaultCurrencyCode.Text = info.DefaultCurrencyCode;
                // The combos receive the string form of each integer count, so a stored 2 arrives
                // as "2" rather than the number 2.
                cboCurrencyDecimalPlace.EditValue = info.CurrencyDecimalPlace.ToString();
                cboQuantityDecimalPlace.EditValue = info.QuantityDecimalPlace.ToString();
                cboPercentageDecimalPlace.EditValue = info.PercentageDecimalPlace.ToString();
                txtDefaultNoteQuotation.Text = info.DefaultNoteQuotation;
                txtDefaultNoteInvoice.Text = info.DefaultNoteInvoice;
                txtDefaultNoteDeliveryNote.Text = info.DefaultNoteDeliveryNote;
                txtDefaultNoteCreditNote.Text = info.DefaultNoteCreditNote;
                txtDefaultNotePO.Text = info.DefaultNotePO;
                txtDateFormat.Text = info.DateFormat;
                cboSelectInventoryMethod.EditValue = info.SelectInventoryMethod;
                // The boolean is turned into an integer edit value: true gives 1 and false gives
                // 0.
                cboPrintWaterMark.EditValue = info.PrintWaterMark == true ? 1 : 0;
                cboPrintMethod.EditValue = info.PrintMethod;
                chkDoNotAskAgain.Checked = info.DoNotAskAgain;
                chkDoNotAlertReOrder.Checked = info.DoNotAlertReOrder;

                // File.Exists returns false for a missing, empty or malformed path instead of
                // throwing. The picture is therefore only pointed at a file that exists on disk.
                // Otherwise picSignature keeps whatever image location it already had.
                if (System.IO.File.Exists(info.AuthorizedSignatureURL) == true)
                {
                    picSignature.ImageLocation = info.AuthorizedSignatureURL;
                }

                // The checkbox reflects whether a path is stored, not whether the file exists. A
                // stored path to a deleted file checks the box but shows no picture. A
                // whitespace-only path counts as empty. A null path throws here, which skips the
                // discounts and every additional slot.
                if (info.AuthorizedSignatureURL.Trim() == "")
                {
                    chkAuthorizedSignature.Checked = false;
                }
                else
                {
                    chkAuthorizedSignature.Checked = true;
                }

                cboIncreaseStockAt.EditValue = info.IncreaseStockAt;
                cboDecreaseStockAt.EditValue = info.DecreaseStockAt;
                // All five discount levels share the single GlobalVariable.AmountFormat pattern,
                // so they always display with the same formatting.
                txtDefaultDiscountLevel1.Text = info.DefaultDiscountLevel1.ToString(GlobalVariable.AmountFormat);
                txtDefaultDiscountLevel2.Text = info.DefaultDiscountLevel2.ToString(GlobalVariable.AmountFormat);
                txtDefaultDiscountLevel3.Text = info.DefaultDiscountLevel3.ToString(GlobalVariable.AmountFormat);
                txtDefaultDiscountLevel4.Text = info.DefaultDiscountLevel4.ToString(GlobalVariable.AmountFormat);
                txtDefaultDiscountLevel5.Text = info.DefaultDiscountLevel5.ToString(GlobalVariable.AmountFormat);

                // load quotation information 

                LoadAdditional("QUO", 1, chkOptionQUO1, txtColumnHeaderQUO1, cboColumnTypeQUO1, txtColumnOptionQUO1);
                // Slots 1 to 5 of each document type go through the six-argument overload, which
                // fills the checkbox, the header, the type combo and the option box.
                LoadAdditional("QUO", 2, chkOptionQUO2, txtColumnHeaderQUO2, cboColumnTypeQUO2, txtColumnOptionQUO2);
                LoadAdditional("QUO", 3, chkOptionQUO3, txtColumnHeaderQUO3, cboColumnTypeQUO3, txtColumnOptionQUO3);
                LoadAdditional("QUO", 4, chkOptionQUO4, txtColumnHeaderQUO4, cboColumnTypeQUO4, txtColumnOptionQUO4);
                LoadAdditional("QUO", 5, chkOptionQUO5, txtColumnHeaderQUO5, cboColumnTypeQUO5, txtColumnOptionQUO5);
                // Slots 6 and 7 use the four-argument overload, so only their selection checkbox
                // and header text are filled. These slots have no type combo or option box passed
                // in.
                LoadAdditional("QUO", 6, chkOptionQUO6, txtColumnHeaderQUO6);
                LoadAdditional("QUO", 7, chkOptionQUO7, txtColumnHeaderQUO7);

                // load invoice information 

                LoadAdditional("INV", 1, chkOptionINV1, txtColumnHeaderINV1, cboColumnTypeINV1, txtColumnOptionINV1);
                LoadAdditional("INV", 2, chkOptionINV2, txtColumnHeaderINV2, cboColumnTypeINV2, txtColumnOptionINV2);
                LoadAdditional("INV", 3, chkOptionINV3, txtColumnHeaderINV3, cboColumnTypeINV3, txtColumnOptionINV3);
                LoadAdditional("INV", 4, chkOptionINV4, txtColumnHeaderINV4, cboColumnTypeINV4, txtColumnOptionINV4);
                LoadAdditional("INV", 5, chkOptionINV5, txtColumnHeaderINV5, cboColumnTypeINV5, txtColumnOptionINV5);
                LoadAdditional("INV", 6, chkOptionINV6, txtColumnHeaderINV6);
                LoadAdditional("INV", 7, chkOptionINV7, txtColumnHeaderINV7);

                // load delivery note information

                LoadAdditional("DN", 1, chkOptionDN1, txtColumnHeaderDN1, cboColumnTypeDN1, txtColumnOptionDN1);
                LoadAdditional("DN", 2, chkOptionDN2, txtColumnHeaderDN2, cboColumnTypeDN2, txtColumnOptionDN2);
                LoadAdditional("DN", 3, chkOptionDN3, txtColumnHeaderDN3, cboColumnTypeDN3, txtColumnOptionDN3);
                LoadAdditional("DN", 4, chkOptionDN4, txtColumnHeaderDN4, cboColumnTypeDN4, txtColumnOptionDN4);
                LoadAdditional("DN", 5, chkOptionDN5, txtColumnHeaderDN5, cboColumnTypeDN5, txtColumnOptionDN5);
                LoadAdditional("DN", 6, chkOptionDN6, txtColumnHeaderDN6);
                LoadAdditional("DN", 7, chkOptionDN7, txtColumnHeaderDN7);

                // load credit note information

                LoadAdditional("CN", 1, chkOptionCN1, txtColumnHeaderCN1, cboColumnTypeCN1, txtColumnOptionCN1);
                LoadAdditional("CN", 2, chkOptionCN2, txtColumnHeaderCN2, cboColumnTypeCN2, txtColumnOptionCN2);
                LoadAdditional("CN", 3, chkOptionCN3, txtColumnHeaderCN3, cboColumnTypeCN3, txtColumnOptionCN3);
                LoadAdditional("CN", 4, chkOptionCN4, txtColumnHeaderCN4, cboColumnTypeCN4, txtColumnOptionCN4);
                LoadAdditional("CN", 5, chkOptionCN5, txtColumnHeaderCN5, cboColumnTypeCN5, txtColumnOptionCN5);
                LoadAdditional("CN", 6, chkOptionCN6, txtColumnHeaderCN6);
                LoadAdditional("CN", 7, chkOptionCN7, txtColumnHeaderCN7);

                // load purchase order information

                LoadAdditional("PO", 1, chkOptionPO1, txtColumnHeaderPO1, cboColumnTypePO1, txtColumnOptionPO1);
                LoadAdditional("PO", 2, chkOptionPO2, txtColumnHeaderPO2, cboColumnTypePO2, txtColumnOptionPO2);
                LoadAdditional("PO", 3, chkOptionPO3, txtColumnHeaderPO3, cboColumnTypePO3, txtColumnOptionPO3);
                LoadAdditional("PO", 4, chkOptionPO4, txtColumnHeaderPO4, cboColumnTypePO4, txtColumnOptionPO4);
                LoadAdditional("PO", 5, chkOptionPO5, txtColumnHeaderPO5, cboColumnTypePO5, txtColumnOptionPO5);
                LoadAdditional("PO", 6, chkOptionPO6, txtColumnHeaderPO6);
                LoadAdditional("PO", 7, chkOptionPO7, txtColumnHeaderPO7);

                // load customer additional information

                LoadAdditional("CUS", 1, chkOptionCUS1, txtColumnHeaderCUS1, cboColumnTypeCUS1, txtColumnOptionCUS1);
                // The customer, vendor, sales, inventory and company groups each load slots 1 to
                // 5, all through the six-argument overload. No slot 6 or 7 is requested for them.
                LoadAdditional("CUS", 2, chkOptionCUS2, txtColumnHeaderCUS2, cboColumnTypeCUS2, txtColumnOptionCUS2);
                LoadAdditional("CUS", 3, chkOptionCUS3, txtColumnHeaderCUS3, cboColumnTypeCUS3, txtColumnOptionCUS3);
                LoadAdditional("CUS", 4, chkOptionCUS4, txtColumnHeaderCUS4, cboColumnTypeCUS4, txtColumnOptionCUS4);
                LoadAdditional("CUS", 5, chkOptionCUS5, txtColumnHeaderCUS5, cboColumnTypeCUS5, txtColumnOptionCUS5);

                // load vendor additional information

                LoadAdditional("VEN", 1, chkOptionVEN1, txtColumnHeaderVEN1, cboColumnTypeVEN1, txtColumnOptionVEN1);
                LoadAdditional("VEN", 2, chkOptionVEN2, txtColumnHeaderVEN2, cboColumnTypeVEN2, txtColumnOptionVEN2);
                LoadAdditional("VEN", 3, chkOptionVEN3, txtColumnHeaderVEN3, cboColumnTypeVEN3, txtColumnOptionVEN3);
                LoadAdditional("VEN", 4, chkOptionVEN4, txtColumnHeaderVEN4, cboColumnTypeVEN4, txtColumnOptionVEN4);
                LoadAdditional("VEN", 5, chkOptionVEN5, txtColumnHeaderVEN5, cboColumnTypeVEN5, txtColumnOptionVEN5);

                // load sales additional information

                LoadAdditional("SALES", 1, chkOptionSALES1, txtColumnHeaderSALES1, cboColumnTypeSALES1, txtColumnOptionSALES1);
                LoadAdditional("SALES", 2, chkOptionSALES2, txtColumnHeaderSALES2, cboColumnTypeSALES2, txtColumnOptionSALES2);
                LoadAdditional("SALES", 3, chkOptionSALES3, txtColumnHeaderSALES3, cboColumnTypeSALES3, txtColumnOptionSALES3);
                LoadAdditional("SALES", 4, chkOptionSALES4, txtColumnHeaderSALES4, cboColumnTypeSALES4, txtColumnOptionSALES4);
                LoadAdditional("SALES", 5, chkOptionSALES5, txtColumnHeaderSALES5, cboColumnTypeSALES5, txtColumnOptionSALES5);

                // load inventory additional information

                LoadAdditional("INVENT", 1, chkOptionINVENT1, txtColumnHeaderINVENT1, cboColumnTypeINVENT1, txtColumnOptionINVENT1);
                LoadAdditional("INVENT", 2, chkOptionINVENT2, txtColumnHeaderINVENT2, cboColumnTypeINVENT2, txtColumnOptionINVENT2);
                LoadAdditional("INVENT", 3, chkOptionINVENT3, txtColumnHeaderINVENT3, cboColumnTypeINVENT3, txtColumnOptionINVENT3);
                LoadAdditional("INVENT", 4, chkOptionINVENT4, txtColumnHeaderINVENT4, cboColumnTypeINVENT4, txtColumnOptionINVENT4);
                LoadAdditional("INVENT", 5, chkOptionINVENT5, txtColumnHeaderINVENT5, cboColumnTypeINVENT5, txtColumnOptionINVENT5);

                // load company additional information

                LoadAdditional("COM", 1, chkOptionCOM1, txtColumnHeaderCOM1, cboColumnTypeCOM1, txtColumnOptionCOM1);
                LoadAdditional("COM", 2, chkOptionCOM2, txtColumnHeaderCOM2, cboColumnTypeCOM2, txtColumnOptionCOM2);
                LoadAdditional("COM", 3, chkOptionCOM3, txtColumnHeaderCOM3, cboColumnTypeCOM3, txtColumnOptionCOM3);
                LoadAdditional("COM", 4, chkOptionCOM4, txtColumnHeaderCOM4, cboColumnTypeCOM4, txtColumnOptionCOM4);
                LoadAdditional("COM", 5, chkOptionCOM5, txtColumnHeaderCOM5, cboColumnTypeCOM5, txtColumnOptionCOM5);
            }
            catch (Exception ex)
            {
                // The exception is logged with its message, stack trace and this form's type name,
                // then swallowed. Controls set before the failure keep their new values and the
                // rest keep their old ones.
                clsMain.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load data into invoice additional label failed.");
            }
        }

        /// <summary>
        /// Builds a new Additional for every call and asks it for the single record keyed by
        /// process code and slot number. The codes used by LoadData are QUO, INV, DN, CN, PO, CUS,
        /// VEN, SALES, INVENT and COM. The four fields are written to the controls in order:
        /// checkbox, header, type, option.
        /// </summary>
        private void LoadAdditional(string ProcessID, int ColumnID, DevExpress.XtraEditors.CheckEdit chkColumnSelection, DevExpress.XtraEditors.TextEdit txtColumnHeader, DevExpress.XtraEditors.LookUpEdit cboColumnType, DevExpress.XtraEditors.TextEdit txtColumnOption)
        {
            try
            {
                Additional clsAdditional = new Additional();
                AdditionalInfo info = clsAdditional.Get(ProcessID, ColumnID);
                chkColumnSelection.Checked = info.ColumnSelected;
                txtColumnHeader.Text = info.ColumnLabel;
                // The column type is passed as text to clsMain.SetComboBoxValue instead of being
                // assigned to EditValue directly.
                clsMain.SetComboBoxValue(cboColumnType, info.ColumnType.ToString());
                txtColumnOption.Text = info.ColumnOption;
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so LoadData carries on with the next slot.
                // Fields written before the failure stay updated. For example, if setting the type
                // combo throws, the checkbox and header already show the new values while the
                // option box keeps its previous text. The log text is the same for every process
                // code.
                clsMain.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load data into quotation additional label failed.");
            }
        }

        /// <summary>
        /// Does the same lookup as the six-argument overload but fills only the checkbox and
        /// header. Any type or option stored for the slot is read and then not shown.
        /// </summary>
        private void LoadAdditional(string ProcessID, int ColumnID, DevExpress.XtraEditors.CheckEdit chkColumnSelection, DevExpress.XtraEditors.TextEdit txtColumnHeader)
        {
            try
            {
                Additional clsAdditional = new Additional();
                AdditionalInfo info = clsAdditional.Get(ProcessID, ColumnID);
                chkColumnSelection.Checked = info.ColumnSelected;
                txtColumnHeader.Text = info.ColumnLabel;
            }
            catch (Exception ex)
            {
                // This handling matches the other overload: the error is logged and swallowed so
                // the remaining slots still load. Only the checkbox may already have been updated
                // when the header assignment fails.
                clsMain.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load data into quotation additional label failed.");
            }
        }
    }
}

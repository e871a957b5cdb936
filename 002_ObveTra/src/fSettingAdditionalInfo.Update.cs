/*
 * Saves the additional-column settings on this form when the update button is clicked, then writes
 * one activity-log entry and ends the dialog with Yes. The click handler calls one of two save
 * helpers for each slot, passing a module key string, a slot index and that slot's editors.
 * updateConfigCustom reads a checkbox, a label, a type lookup and an option text. updateConfigText
 * stores only the checkbox and label, with type 0 and an empty option. Each helper fills an
 * AdditionalInfo, passes it to Additional.Update, and catches and logs its own errors, so a
 * failing slot does not stop the slots after it. Changing a quote type lookup shows or hides that
 * slot's option box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace ObveTra
{
    public partial class fSettingAdditionalInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Events
        /// <summary>
        /// Saves every slot in a fixed order. Quot, Invc, Cred, Debt and Purc have slots 1–5 with
        /// type and option, plus text-only slots 6 and 7. Customer, Vend, Prod, Sales and Cash have
        /// slots 1–5 only. The helpers log and swallow their own exceptions, so the success message
        /// and Yes result still follow when some slots did not save.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                Setting Objsetting = new Setting(); //business component
                SettingInfo oSetting = new SettingInfo(); //variable component

                // Each call is identified by the module key plus the slot index, so slot 3 of
                // "Quot" and slot 3 of "Invc" are separate settings.
                updateConfigCustom("Quot", 1, chkOptionQUO1, txtColumnNameQUO1, cboColumnTypeQUO1, txtColumnValueQUO1);
                updateConfigCustom("Quot", 2, chkOptionQUO2, txtColumnNameQUO2, cboColumnTypeQUO2, txtColumnValueQUO2);
                updateConfigCustom("Quot", 3, chkOptionQUO3, txtColumnNameQUO3, cboColumnTypeQUO3, txtColumnValueQUO3);
                updateConfigCustom("Quot", 4, chkOptionQUO4, txtColumnNameQUO4, cboColumnTypeQUO4, txtColumnValueQUO4);
                updateConfigCustom("Quot", 5, chkOptionQUO5, txtColumnNameQUO5, cboColumnTypeQUO5, txtColumnValueQUO5);

                // Slots 6 and 7 have no type lookup or option box, so they go through
                // updateConfigText instead.
                updateConfigText("Quot", 6, chkOptionQUO6, txtColumnNameQUO6);
                updateConfigText("Quot", 7, chkOptionQUO7, txtColumnNameQUO7);

                updateConfigCustom("Invc", 1, chkOptionINV1, txtColumnNameINV1, cboColumnTypeINV1, txtColumnValueINV1);
                updateConfigCustom("Invc", 2, chkOptionINV2, txtColumnNameINV2, cboColumnTypeINV2, txtColumnValueINV2);
                updateConfigCustom("Invc", 3, chkOptionINV3, txtColumnNameINV3, cboColumnTypeINV3, txtColumnValueINV3);
                updateConfigCustom("Invc", 4, chkOptionINV4, txtColumnNameINV4, cboColumnTypeINV4, txtColumnValueINV4);
                updateConfigCustom("Invc", 5, chkOptionINV5, txtColumnNameINV5, cboColumnTypeINV5, txtColumnValueINV5);

                updateConfigText("Invc", 6, chkOptionINV6, txtColumnNameINV6);
                updateConfigText("Invc", 7, chkOptionINV7, txtColumnNameINV7);

                // The module key and the control suffix need not match here: "Cred" is fed from
                // the DN editors and "Debt" from the CN editors.
                updateConfigCustom("Cred", 1, chkOptionDN1, txtColumnNameDN1, cboColumnTypeDN1, txtColumnValueDN1);
                updateConfigCustom("Cred", 2, chkOptionDN2, txtColumnNameDN2, cboColumnTypeDN2, txtColumnValueDN2);
                updateConfigCustom("Cred", 3, chkOptionDN3, txtColumnNameDN3, cboColumnTypeDN3, txtColumnValueDN3);
                updateConfigCustom("Cred", 4, chkOptionDN4, txtColumnNameDN4, cboColumnTypeDN4, txtColumnValueDN4);
                updateConfigCustom("Cred", 5, chkOptionDN5, txtColumnNameDN5, cboColumnTypeDN5, txtColumnValueDN5);

                updateConfigText("Cred", 6, chkOptionDN6, txtColumnNameDN6);
                updateConfigText("Cred", 7, chkOptionDN7, txtColumnNameDN7);

                updateConfigCustom("Debt", 1, chkOptionCN1, txtColumnNameCN1, cboColumnTypeCN1, txtColumnValueCN1);
                updateConfigCustom("Debt", 2, chkOptionCN2, txtColumnNameCN2, cboColumnTypeCN2, txtColumnValueCN2);
                updateConfigCustom("Debt", 3, chkOptionCN3, txtColumnNameCN3, cboColumnTypeCN3, txtColumnValueCN3);
                updateConfigCustom("Debt", 4, chkOptionCN4, txtColumnNameCN4, cboColumnTypeCN4, txtColumnValueCN4);
                updateConfigCustom("Debt", 5, chkOptionCN5, txtColumnNameCN5, cboColumnTypeCN5, txtColumnValueCN5);

                updateConfigText("Debt", 6, chkOptionCN6, txtColumnNameCN6);
                updateConfigText("Debt", 7, chkOptionCN7, txtColumnNameCN7);


                updateConfigCustom("Purc", 1, chkOptionPO1, txtColumnNamePO1, cboColumnTypePO1, txtColumnValuePO1);
                updateConfigCustom("Purc", 2, chkOptionPO2, txtColumnNamePO2, cboColumnTypePO2, txtColumnValuePO2);
                updateConfigCustom("Purc", 3, chkOptionPO3, txtColumnNamePO3, cboColumnTypePO3, txtColumnValuePO3);
                updateConfigCustom("Purc", 4, chkOptionPO4, txtColumnNamePO4, cboColumnTypePO4, txtColumnValuePO4);
                updateConfigCustom("Purc", 5, chkOptionPO5, txtColumnNamePO5, cboColumnTypePO5, txtColumnValuePO5);

                updateConfigText("Purc", 6, chkOptionPO6, txtColumnNamePO6);
                updateConfigText("Purc", 7, chkOptionPO7, txtColumnNamePO7);

                // From here on, modules have only the five typed slots and no text-only slots 6
                // and 7.
                updateConfigCustom("Customer", 1, chkOptionCUS1, txtColumnNameCUS1, cboColumnTypeCUS1, txtColumnValueCUS1);
                updateConfigCustom("Customer", 2, chkOptionCUS2, txtColumnNameCUS2, cboColumnTypeCUS2, txtColumnValueCUS2);
                updateConfigCustom("Customer", 3, chkOptionCUS3, txtColumnNameCUS3, cboColumnTypeCUS3, txtColumnValueCUS3);
                updateConfigCustom("Customer", 4, chkOptionCUS4, txtColumnNameCUS4, cboColumnTypeCUS4, txtColumnValueCUS4);
                updateConfigCustom("Customer", 5, chkOptionCUS5, txtColumnNameCUS5, cboColumnTypeCUS5, txtColumnValueCUS5);

                updateConfigCustom("Vend", 1, chkOptionVEN1, txtColumnNameVEN1, cboColumnTypeVEN1, txtColumnValueVEN1);
                updateConfigCustom("Vend", 2, chkOptionVEN2, txtColumnNameVEN2, cboColumnTypeVEN2, txtColumnValueVEN2);
                updateConfigCustom("Vend", 3, chkOptionVEN3, txtColumnNameVEN3, cboColumnTypeVEN3, txtColumnValueVEN3);
                updateConfigCustom("Vend", 4, chkOptionVEN4, txtColumnNameVEN4, cboColumnTypeVEN4, txtColumnValueVEN4);
                updateConfigCustom("Vend", 5, chkOptionVEN5, txtColumnNameVEN5, cboColumnTypeVEN5, txtColumnValueVEN5);

                // The pairing shifts again: "Prod" reads the SALES editors, "Sales" reads the
                // INVENT editors and "Cash" reads the COM editors.
                updateConfigCustom("Prod", 1, chkOptionSALES1, txtColumnNameSALES1, cboColumnTypeSALES1, txtColumnValueSALES1);
                updateConfigCustom("Prod", 2, chkOptionSALES2, txtColumnNameSALES2, cboColumnTypeSALES2, txtColumnValueSALES2);
                updateConfigCustom("Prod", 3, chkOptionSALES3, txtColumnNameSALES3, cboColumnTypeSALES3, txtColumnValueSALES3);
                updateConfigCustom("Prod", 4, chkOptionSALES4, txtColumnNameSALES4, cboColumnTypeSALES4, txtColumnValueSALES4);
                updateConfigCustom("Prod", 5, chkOptionSALES5, txtColumnNameSALES5, cboColumnTypeSALES5, txtColumnValueSALES5);

                updateConfigCustom("Sales", 1, chkOptionINVENT1, txtColumnNameINVENT1, cboColumnTypeINVENT1, txtColumnValueINVENT1);
                updateConfigCustom("Sales", 2, chkOptionINVENT2, txtColumnNameINVENT2, cboColumnTypeINVENT2, txtColumnValueINVENT2);
                updateConfigCustom("Sales", 3, chkOptionINVENT3, txtColumnNameINVENT3, cboColumnTypeINVENT3, txtColumnValueINVENT3);
                updateConfigCustom("Sales", 4, chkOptionINVENT4, txtColumnNameINVENT4, cboColumnTypeINVENT4, txtColumnValueINVENT4);
                updateConfigCustom("Sales", 5, chkOptionINVENT5, txtColumnNameINVENT5, cboColumnTypeINVENT5, txtColumnValueINVENT5);

                updateConfigCustom("Cash", 1, chkOptionCOM1, txtColumnNameCOM1, cboColumnTypeCOM1, txtColumnValueCOM1);
                updateConfigCustom("Cash", 2, chkOptionCOM2, txtColumnNameCOM2, cboColumnTypeCOM2, txtColumnValueCOM2);
                updateConfigCustom("Cash", 3, chkOptionCOM3, txtColumnNameCOM3, cboColumnTypeCOM3, txtColumnValueCOM3);
                updateConfigCustom("Cash", 4, chkOptionCOM4, txtColumnNameCOM4, cboColumnTypeCOM4, txtColumnValueCOM4);
                updateConfigCustom("Cash", 5, chkOptionCOM5, txtColumnNameCOM5, cboColumnTypeCOM5, txtColumnValueCOM5);


                // One log entry is written for the whole save, only after every slot call has
                // returned. It carries the module name, ID 0, an empty Reference and ActivityID 3.
                ActivityLog oActivityLog = new ActivityLog();
                ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();

                oActivityLogInfo.ModuleName = "fSettingAdditionalInfo";
                oActivityLogInfo.ID = 0;
                oActivityLogInfo.Reference = "";
                oActivityLogInfo.ActivityID = 3;
                oActivityLog.Add(oActivityLogInfo);

                XtraMessageBox.Show("Successfully additional setting!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns Yes to the caller.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // Only errors outside the slot helpers reach this point, such as a failure while
                // logging the activity or showing the message. In that case DialogResult is not
                // set, so the form stays open.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnUpdate_Click(object sender, EventArgs e)");
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Copies one typed slot from its four editors into an AdditionalInfo and saves it. Any
        /// error is logged and not rethrown, so the calling loop moves on to the next slot.
        /// </summary>
        private void updateConfigCustom(string msMdlName, int miSetIndex, DevExpress.XtraEditors.CheckEdit chkOption, DevExpress.XtraEditors.TextEdit txtColumnName, DevExpress.XtraEditors.LookUpEdit cboColumnType, DevExpress.XtraEditors.TextEdit txtColumnValue)
        {
            try
            {
                Additional oAdditional = new Additional();
                AdditionalInfo oAdditionalInfo = new AdditionalInfo();

                oAdditionalInfo.ModuleName = msMdlName;
                oAdditionalInfo.Index = miSetIndex;
                oAdditionalInfo.ColumnSelected = chkOption.Checked;
                oAdditionalInfo.ColumnLabel = txtColumnName.Text;
                // The lookup value is turned into a string and then an integer. If no type is
                // chosen, EditValue is null and ToString throws. The exception is caught below,
                // and this slot is not saved.
                oAdditionalInfo.ColumnType = new CommonFunction().GetInteger(cboColumnType.EditValue.ToString());
                oAdditionalInfo.ColumnOption = txtColumnValue.Text;

                oAdditional.Update(oAdditionalInfo);
            }
            catch (Exception ex)
            {
                // Swallowing the exception here is what lets btnUpdate_Click keep saving the
                // remaining slots after one fails.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "updateConfigCustom(string msMdlName, int miSetIndex, CheckEdit chkOption, TextEdit txtColumnName, LookUpEdit cboColumnType, TextEdit txtColumnValue)");
            }
        }

        /// <summary>
        /// Saves a slot that has only a checkbox and a label. The type and option fields are filled
        /// with fixed values because these slots have no editors for them.
        /// </summary>
        private void updateConfigText(string msMdlName, int miSetIndex, DevExpress.XtraEditors.CheckEdit chkOption, DevExpress.XtraEditors.TextEdit txtColumnName)
        {
            try
            {
                Additional oAdditional = new Additional();
                AdditionalInfo oAdditionalInfo = new AdditionalInfo();

                oAdditionalInfo.ModuleName = msMdlName;
                oAdditionalInfo.Index = miSetIndex;
                oAdditionalInfo.ColumnSelected = chkOption.Checked;
                oAdditionalInfo.ColumnLabel = txtColumnName.Text;
                // Every text-only slot gets type 0 and an empty option, whatever was chosen
                // elsewhere on the form.
                oAdditionalInfo.ColumnType = 0;
                oAdditionalInfo.ColumnOption = "";

                oAdditional.Update(oAdditionalInfo);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "updateConfigText(string msMdlName, int miSetIndex, TextEdit txtColumnName, TextEdit txtColumnValue)");
            }
        }

        #endregion

        #region Event
        /// <summary>
        /// Shared handler for the quote type lookups. The sender's Tag picks the slot, and the
        /// handler then reads the named cboColumnTypeQUOn control rather than the sender itself.
        /// Each lookup's Tag must therefore name the slot it belongs to. A Tag other than QUOTE1 to
        /// QUOTE5 changes nothing.
        /// </summary>
        private void cboColumnTypeQUO_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the handler is wired only to LookUpEdit controls. Any other
                // sender throws here, and the error is logged below.
                DevExpress.XtraEditors.LookUpEdit lookup = (DevExpress.XtraEditors.LookUpEdit)sender;

                switch (lookup.Tag.ToString())
                {
                    case "QUOTE1":
                        // The option box shows only when the type value's string form is exactly
                        // "1". For example, a value of 1 gives "1" and shows the box, while 0 or 2
                        // hides it.
                        txtColumnValueQUO1.Visible = (cboColumnTypeQUO1.EditValue.ToString() == "1" ? true : false);
                        break;

                    case "QUOTE2":
                        txtColumnValueQUO2.Visible = (cboColumnTypeQUO2.EditValue.ToString() == "1" ? true : false);
                        break;

                    case "QUOTE3":
                        txtColumnValueQUO3.Visible = (cboColumnTypeQUO3.EditValue.ToString() == "1" ? true : false);
                        break;

                    case "QUOTE4":
                        txtColumnValueQUO4.Visible = (cboColumnTypeQUO4.EditValue.ToString() == "1" ? true : false);
                        break;

                    case "QUOTE5":
                        txtColumnValueQUO5.Visible = (cboColumnTypeQUO5.EditValue.ToString() == "1" ? true : false);
                        break;
                }
            }
            catch (Exception ex)
            {
                // A null Tag or EditValue also ends up here. The exception is logged, and the
                // option box keeps its previous visibility.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboColumnType_EditValueChanged(object sender, EventArgs e)");
            }
        }
        #endregion
    
    }
}

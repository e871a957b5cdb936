/*
 * Lets the user view and change three aging day counts held by `Setting`. The constructor applies
 * the skin and wires the `Load` and `Save` handlers. On load, `formatResource` localizes captions
 * and caches message strings into fields, then `getDataFromDB` fills the three text boxes. Save
 * checks each box as an integer, writes all three through `UpdateAging`, records an activity entry
 * and closes the dialog with OK. Each step catches its own exceptions and passes them to
 * `ErrorLog` with its own message id instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraGrid.Views.Layout;

namespace ObveTra
{
    public partial class fTemplateAging : DevExpress.XtraEditors.XtraForm
    {
        const String MODULE_NAME = "TEMPLATE";
        CommonFunction cFunction = new CommonFunction();
        /// <summary>
        /// These strings are filled by `formatResource` during `Load` and stay empty until then;
        /// the Save handler uses them to build its message boxes.
        /// </summary>
        String sResEntered = "";
        String sResApplicationName = "";
        String sResSaveSuccess = "";
        String sResSuccess = "";
        String sResApplicationTitle = "";
        
        public fTemplateAging()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            
            this.Load += new EventHandler(fTemplateAging_Load);
            // Only Save gets a handler; Cancel closes the dialog through the `DialogResult.Cancel`
            // set on it in the designer.
            this.btnSave.Click += new EventHandler(btnSave_Click);
        }

        private void fTemplateAging_Load(Object sender, EventArgs e)
        {
            try
            {
                // Resources load before data, so a failure in `formatResource` is caught there and
                // does not stop the values from loading.
                formatControl();
                getDataFromDB();
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MSGCOMMON.Get(167));
            }
        }

        private void formatControl()
        {
            formatResource();
        }

        private void formatResource()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture;
                // The culture comes from the application's language code, not the operating
                // system's, so every `GetString` lookup below follows the app language.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm_common = new ResourceManager("ResInventory.fCommon", Assembly.GetExecutingAssembly());
                this.Text = rm_common.GetString("Setting Aging", ci);

                ResourceManager rm_editcoa = new ResourceManager("ResInventory.fEditCOA", Assembly.GetExecutingAssembly());
                sResApplicationTitle = rm_editcoa.GetString("Warning", ci);
                // The three row labels are replaced at run time by the "Warning" resource string
                // plus a colon, not the designer text.
                lblAging30.Text = sResApplicationTitle + ":";
                lblAging60.Text = sResApplicationTitle + ":";
                lblAging90.Text = sResApplicationTitle + ":";

                String sResDay = rm_editcoa.GetString("Day", ci);
                lbl30.Text = sResDay;
                lbl60.Text = sResDay;
                lbl90.Text = sResDay;

                // Button captions and the message strings come from a third resource set named for
                // this form.
                ResourceManager rm_cashmanagement = new ResourceManager("ResInventory.fTemplateAging", Assembly.GetExecutingAssembly());
                btnCancel.Text = rm_cashmanagement.GetString("Cancel", ci);
                btnSave.Text = rm_cashmanagement.GetString("Save", ci);

                sResApplicationName = rm_cashmanagement.GetString("ApplicationName", ci);
                sResEntered = rm_cashmanagement.GetString("Entered", ci);
                sResSaveSuccess = rm_cashmanagement.GetString("SaveSuccess", ci);
                sResSuccess = rm_cashmanagement.GetString("Success", ci);
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MSGCOMMON.Get(75));
            }
        }

        private void getDataFromDB()
        {
            try
            {
                Setting setting = new Setting();
                // If `Get` throws, the boxes keep their current text and the error is only logged.
                SettingInfo setInfo = setting.Get();

                txtAging30.Text = setInfo.Aging30.ToString();
                txtAging60.Text = setInfo.Aging60.ToString();
                txtAging90.Text = setInfo.Aging90.ToString();
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MSGCOMMON.Get(168));
            }
        }

        private void btnSave_Click(Object sender, EventArgs e)
        {
            try
            {
                // The checks run in order 30, 60, 90 and stop at the first failure: that box is
                // cleared and focused, and nothing is saved. For example, "15", "abc", "x" reports
                // only the second box.
                if (!cFunction.IsInteger(txtAging30.Text))
                {
                    XtraMessageBox.Show(sResApplicationTitle + MSGCOMMON.Get(169) + sResEntered, sResApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtAging30.Text = "";
                    txtAging30.Focus();
                    return;
                }
                if (!cFunction.IsInteger(txtAging60.Text))
                {
                    XtraMessageBox.Show(sResApplicationTitle + MSGCOMMON.Get(170) + sResEntered, sResApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtAging60.Text = "";
                    txtAging60.Focus();
                    return;
                }
                if (!cFunction.IsInteger(txtAging90.Text))
                {
                    DialogResult dlgResult = XtraMessageBox.Show(sResApplicationTitle + MSGCOMMON.Get(170) + sResEntered, sResApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtAging90.Text = "";
                    txtAging90.Focus();
                    return;
                }

                Setting setting = new Setting();
                SettingInfo settingInfo = new SettingInfo();
                // All three values are converted only after all three have passed `IsInteger`.
                settingInfo.Aging30 = cFunction.GetInteger(txtAging30.Text);
                settingInfo.Aging60 = cFunction.GetInteger(txtAging60.Text);
                settingInfo.Aging90 = cFunction.GetInteger(txtAging90.Text);
                
                setting.UpdateAging(settingInfo);

                ActivityLog activity = new ActivityLog();
                ActivityLogInfo logInfo = new ActivityLogInfo();
                logInfo.ModuleName = MODULE_NAME;
                // The log entry carries no record id and an empty reference, because it belongs to
                // the module rather than to a single record.
                logInfo.ID = 0;
                logInfo.Reference = "";
                logInfo.ActivityID = 3; // Save
                activity.Add(logInfo);

                DialogResult dlgEndResult = XtraMessageBox.Show(sResSaveSuccess, sResSuccess, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // On a form shown modally, setting `DialogResult` closes it and returns OK to the
                // caller. This is reached only after the update and the log entry succeed.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // If `UpdateAging` succeeds but the activity log throws, the values stay saved,
                // yet no success message appears and the form stays open.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MSGCOMMON.Get(76));
            }
        }
    }
}

/*
 * Loads the stock settings from `Setting` into the form: two radio choices for when stock rises or
 * falls, and five default discount percentages. It shows captions and messages in the language
 * given by `GlobalVariable.LanguageCode`. On Save it writes them back through
 * `Setting.UpdateStock`, copies the two stock choices into `GlobalVariables`, records an activity
 * and closes with `DialogResult.Yes`. The translated message strings are filled at load time and
 * read later by validation and saving, so if translation fails they stay empty. Every method and
 * handler catches its own exceptions and passes them only to `ErrorLog`, so failures are not shown
 * to the user.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    public partial class fSettingStock : XtraForm
    {
        CommonFunction CommonFunction = new CommonFunction();
        /// <summary>
        /// Base name of the resource set that supplies only the two stock labels; the other
        /// captions come from the "Form1" and "CommonMessage" sets.
        /// </summary>
        private const string FormName = "STOCK";

        // *** ResManager START Global Declarations ***

        // Define local variables to store translated captions
        string sWarning = "";
        /// <summary>
        /// These stay empty until `setInglishLanguage` succeeds; the save confirmation and the
        /// validation warning are built from them.
        /// </summary>
        string sMsgSaveComplete = "";
        string sDiscountLevel1 = "";
        string sMustBe = "";
        string sWarningData = "";
        // *** ResManager END Global Declarations ***

        public fSettingStock()
        {
            // The controls are created here, so this must run before any handler below is attached
            // to them.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Cancel gets no handler here; its designer `DialogResult` of `No` is what closes the
            // form when it is shown as a dialog.
            this.Load += new EventHandler(fSettingStock_Load);
            btnSave.Click += new EventHandler(btnSave_Click);
            // Validation runs on every key release, so each partial entry is checked while the
            // user types, not only when leaving the field.
            cmoDiscountLevel1.KeyUp += new KeyEventHandler(cmoDiscountLevel1_KeyUp);
            cmoDiscountLevel2.KeyUp += new KeyEventHandler(cmoDiscountLevel2_KeyUp);
            cmoDiscountLevel3.KeyUp += new KeyEventHandler(cmoDiscountLevel3_KeyUp);
            cmoDiscountLevel4.KeyUp += new KeyEventHandler(cmoDiscountLevel4_KeyUp);
            cmoDiscountLevel5.KeyUp += new KeyEventHandler(cmoDiscountLevel5_KeyUp);
        }

        private void fSettingStock_Load(object sender, EventArgs e)
        {
            try
            {
                // `SetKeyboardLayout` catches its own errors, so `LoadData` still runs when
                // translation fails and leaves the designer captions in place.
                SetKeyboardLayout();
                LoadData();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSettingStock_Load");
            }
        }

        private void SetKeyboardLayout()
        {
            try
            {
                setInglishLanguage();
            }
            catch (Exception ex)
            {

                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetKeyboardLayout");
            }
        }
        private void setInglishLanguage()
        {
            //---- Begin Create a resource manager to retrieve the resources ----
            try
            {
                // The current culture read here is replaced at once; only the culture built from
                // `GlobalVariable.LanguageCode` is used. An unknown code makes
                // `CreateSpecificCulture` throw, and the catch then skips all the translation
                // below.
                CultureInfo objCurrentCulture;
                objCurrentCulture = CultureInfo.CurrentCulture;
                objCurrentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // Create a resource manager to retrieve the messages from a .resx file
                ResourceManager objResMan = new ResourceManager(
                        FormName,
                        System.Reflection.Assembly.GetExecutingAssembly()
                    );

                // Associate objCurrentCulture with the labels on the form.
                lblDecreaseStockAt.Text = objResMan.GetString("lblDecreaseStockAt", objCurrentCulture) + " (%)";
                // The same " (%)" suffix is added to both stock labels after the translated text.
                lblIncreaseStockAt.Text = objResMan.GetString("lblIncreaseStockAt", objCurrentCulture) + " (%)";
                //---- End Create a resource managerto retrieve the messages ----


                //---- Begin ResManager  Add trans code ----
                ResourceManager objResMan1 = new ResourceManager(
                       "Form1",
                       System.Reflection.Assembly.GetExecutingAssembly()
                   );

                // Associate objCurrentCulture with the labels on the form.
                this.Text = objResMan1.GetString("frmSettingsCaptionStock", objCurrentCulture);

                // The window title and the stock group box take the same resource key.
                groupBoxStock.Text = objResMan1.GetString("frmSettingsCaptionStock", objCurrentCulture);
                // Indexes 0 and 1 are the designer items with values 1 and 2, so these lines
                // depend on that item order.
                cmoIncreaseStockAt.Properties.Items[0].Description = objResMan1.GetString("cmoIncreaseStockAt1", objCurrentCulture);
                cmoIncreaseStockAt.Properties.Items[1].Description = objResMan1.GetString("cmoIncreaseStockAt2", objCurrentCulture);
                cmoDecreaseStockAt.Properties.Items[0].Description = objResMan1.GetString("cmoDecreaseStockAt1", objCurrentCulture);
                cmoDecreaseStockAt.Properties.Items[1].Description = objResMan1.GetString("cmoDecreaseStockAt2", objCurrentCulture);
                gcDiscount.Text = objResMan1.GetString("gcDiscount", objCurrentCulture);
                lblDiscountLevel1.Text = objResMan1.GetString("lblDiscountLevel1", objCurrentCulture);
                // The discount caption is kept so the validation message can start with it.
                sDiscountLevel1 = objResMan1.GetString("lblDiscountLevel1", objCurrentCulture);
                // The shared "CommonMessage" set supplies the button texts and all message-box
                // strings used by this form.
                ResourceManager objResManCommon = new ResourceManager(
                      "CommonMessage",
                      System.Reflection.Assembly.GetExecutingAssembly()
                  );
                btnSave.Text = objResManCommon.GetString("btnSave", objCurrentCulture);
                btnCancel.Text = objResManCommon.GetString("btnCancel", objCurrentCulture);
                sWarning = objResManCommon.GetString("sWarning", objCurrentCulture);
                sMsgSaveComplete = objResManCommon.GetString("sMsgSaveComplete", objCurrentCulture);
                sMustBe = objResManCommon.GetString("sMustBe", objCurrentCulture);
                sWarningData = objResManCommon.GetString("sWarningData", objCurrentCulture);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "setInglishLanguage");
            }
        }

        private void LoadData()
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo settinginfo = setting.Get();

                // The radio group selects the item whose value equals the stored number, and the
                // designer defines only 1 and 2.
                cmoIncreaseStockAt.EditValue = settinginfo.IncreaseStockAt;
                cmoDecreaseStockAt.EditValue = settinginfo.DecreaseStockAt;
                // Each stored percentage is formatted with `GlobalVariable.AmountFormat`,
                // replacing the designer default of "0.00".
                cmoDiscountLevel1.Text = settinginfo.DefaultDiscountLevel1.ToString(GlobalVariable.AmountFormat);
                cmoDiscountLevel2.Text = settinginfo.DefaultDiscountLevel2.ToString(GlobalVariable.AmountFormat);
                cmoDiscountLevel3.Text = settinginfo.DefaultDiscountLevel3.ToString(GlobalVariable.AmountFormat);
                cmoDiscountLevel4.Text = settinginfo.DefaultDiscountLevel4.ToString(GlobalVariable.AmountFormat);
                cmoDiscountLevel5.Text = settinginfo.DefaultDiscountLevel5.ToString(GlobalVariable.AmountFormat);

            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadData");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo settinginfo = new SettingInfo();
                // `EditValue` must hold a value whose text parses as an int. If it does not,
                // `int.Parse` throws, and the catch abandons the save before anything is written.
                settinginfo.IncreaseStockAt = int.Parse(cmoIncreaseStockAt.EditValue.ToString());
                settinginfo.DecreaseStockAt = int.Parse(this.cmoDecreaseStockAt.EditValue.ToString());
                // The text is converted as it stands, including text that validation has just
                // cleared to empty.
                settinginfo.DefaultDiscountLevel1 = new CommonFunction().GetDecimalPercentage(cmoDiscountLevel1.Text);
                settinginfo.DefaultDiscountLevel2 = new CommonFunction().GetDecimalPercentage(cmoDiscountLevel2.Text);
                settinginfo.DefaultDiscountLevel3 = new CommonFunction().GetDecimalPercentage(cmoDiscountLevel3.Text);
                settinginfo.DefaultDiscountLevel4 = new CommonFunction().GetDecimalPercentage(cmoDiscountLevel4.Text);
                settinginfo.DefaultDiscountLevel5 = new CommonFunction().GetDecimalPercentage(cmoDiscountLevel5.Text);

                // The settings are stored for `GlobalVariable.CompanyID`. The two stock choices
                // are then copied into `GlobalVariables`, so code that reads them later sees the
                // new values.
                setting.UpdateStock(settinginfo, GlobalVariable.CompanyID);
                GlobalVariables.IncreaseStockAt = settinginfo.IncreaseStockAt;
                GlobalVariables.DecreaseStockAt = settinginfo.DecreaseStockAt;

                ActivityLog activitylog = new ActivityLog();
                ActivityLogInfo activityloginfo = new ActivityLogInfo();
                // The activity record has the fixed module "STOCK", ID 0, an empty reference and
                // activity 3.
                activityloginfo.ModuleName = "STOCK";
                activityloginfo.ID = 0;
                activityloginfo.Reference = "";
                activityloginfo.ActivityID = 3;
                activitylog.Add(activityloginfo);

                // The confirmation is shown before the form closes. Setting `Yes` lets the caller
                // tell a save apart from Cancel's `No`. If any step above throws, the form stays
                // open and no confirmation appears.
                DialogResult msg = XtraMessageBox.Show(sMsgSaveComplete,
                        sWarning, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }

        private void cmoDiscountLevel1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The number passed is the field's position, 1 to 5, and it is placed in the
                // warning text.
                CheckValidateValue(cmoDiscountLevel1, 1);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmoDiscountLevel1_LostFocus");
            }
        }

        private void cmoDiscountLevel2_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CheckValidateValue(cmoDiscountLevel2,  2);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmoDiscountLevel2_LostFocus");
            }

        }

        private void cmoDiscountLevel3_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CheckValidateValue(cmoDiscountLevel3,  3);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmoDiscountLevel3_LostFocus");
            }
        }

        private void cmoDiscountLevel4_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CheckValidateValue(cmoDiscountLevel4, 4);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmoDiscountLevel4_LostFocus");
            }
        }

        private void cmoDiscountLevel5_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                CheckValidateValue(cmoDiscountLevel5,  5);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmoDiscountLevel5_LostFocus");
            }
        }

        /// <summary>
        /// Empty text is accepted, so clearing a bad entry does not trigger the warning again on
        /// the next key release. For text that `IsCurrency` rejects, for example in field 3, the
        /// message is the discount caption, then " 3 ", then `sMustBe`. The field is then emptied
        /// and focused again, so the rejected text never reaches Save.
        /// </summary>
        private void CheckValidateValue(TextEdit txt, int Position)
        {
            try
            {
                if (txt.Text != "")
                {
                    if (!new CommonFunction().IsCurrency(txt.Text))
                    {
                        DialogResult msg = XtraMessageBox.Show(sDiscountLevel1 + " " + Position.ToString() + " " + sMustBe,
                            sWarningData, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txt.Text = "";
                        txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckValidateValue");
            }
        }

      

    }
}

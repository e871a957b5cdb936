/*
 * Shows a small modal dialog for editing the tax percentage applied to totals. On load it fills
 * its captions from two localized resource sets and shows the stored percentage. The text box is
 * checked as the user types, and again when OK is pressed. OK stores the value through Setting,
 * writes an activity log entry, confirms with a message and closes the dialog with
 * DialogResult.Yes. Every handler catches its own exceptions and passes them to
 * CommonFunction.ErrorLog, so a failure leaves the form open instead of crashing it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Globalization;

namespace ObveTra
{
    public class fTaxOnTotal : DevExpress.XtraEditors.XtraForm
    {
        private const string CanClose = "TAXONTOTAL";
        /// <summary>
        /// Holds the localized group header. It is used both as the label caption and as the prefix
        /// of the invalid-value message.
        /// </summary>
        string MyResourcesString = "";
        /// <summary>
        /// These message strings stay empty until LoadLanguage runs from the Load event, so any
        /// message shown before then has blank text.
        /// </summary>
        string UpdateText = "";
        string UpdateCaption = "";
        string InvalidValue1 = "";
        string InvalidValue2 = "";
        /// <summary>
        /// A single helper instance serves for currency validation, percentage conversion and error
        /// logging in every handler.
        /// </summary>
        CommonFunction cFunction = new CommonFunction();

        public fTaxOnTotal()
        {
            InitializeComponent();

            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // The handlers are wired here in code rather than in InitializeComponent.
            this.Load += new System.EventHandler(this.fTaxOnTotal_Load);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.textTaxOnTotalValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textTaxOnTotalValue_KeyUp);  
        }

        private void fTaxOnTotal_Load(object sender, EventArgs e)
        {
            try
            {
                // Language runs before settings. Each call catches its own errors, so a failed
                // language load still lets the stored value appear.
                SetLanguage();
                LoadSetting();
            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "fTaxOnTotal_Load");
            }
        }

        private void SetLanguage()
        {
            try
            {
                LoadLanguage();
            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "SetLanguage");
            }
        }

        private void LoadLanguage()
        {
            try
            {
                CultureInfo culture = CultureInfo.CurrentCulture;
                // The user's configured language replaces the current culture. If the code is
                // unknown, CreateSpecificCulture throws, and every caption and message after this
                // point keeps its previous or empty text.
                culture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                ResourceManager res_man;    // declare Resource manager to access to specific cultureinfo
                // Form-specific captions come from the tax_on_total resources. The buttons and
                // messages come from the shared message resources loaded below.
                res_man = new ResourceManager("ObveTra.Locales.tax_on_total", System.Reflection.Assembly.GetExecutingAssembly()); ;
                this.Text = res_man.GetString("STR_FORM_CAPTION", culture);


                MyResourcesString = res_man.GetString("STR_GROUP_HEADER", culture);
                label1.Text = MyResourcesString + "...";

                res_man = new ResourceManager("ObveTra.Locales.message", System.Reflection.Assembly.GetExecutingAssembly()); ;

                btnOK.Text = res_man.GetString("OK", culture);
                btnCancel.Text = res_man.GetString("STR_CANCEL", culture);

                UpdateCaption = res_man.GetString("STR_UPDATE_CAPTION", culture);
                UpdateText = res_man.GetString("STR_UPDATE_TEXT", culture);

                InvalidValue1 = res_man.GetString("STR_INVALID_VALUE", culture);
                InvalidValue2 = res_man.GetString("STR_VALUE_TAKEN_DEFAULT", culture);

            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "LoadLanguage");
            }
        }

        private void LoadSetting()
        {
            try
            {
                Setting mySetting = new Setting();
                SettingInfo myInfo = mySetting.Get();

                // The stored percentage is shown in the application's common percentage format.
                textTaxOnTotalValue.Text = myInfo.TaxPercentTotal.ToString(GlobalVariable.PercentageFormat);
            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "LoadSetting");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Setting mySetting = new Setting();
                // Only TaxPercentTotal is set on this fresh SettingInfo before it is passed to
                // UpdateTaxOnTotal.
                SettingInfo myInfo = new SettingInfo();

                // An invalid non-empty entry is reported, cleared and focused, but the method does
                // not return. The save below then runs with the empty text. Empty input skips the
                // message and goes straight to the save.
                if (!cFunction.IsCurrency(textTaxOnTotalValue.Text))
                {
                    if (textTaxOnTotalValue.Text != "")
                    {
                        DialogResult dlg = DevExpress.XtraEditors.XtraMessageBox.Show(MyResourcesString + @" " + InvalidValue2,
                                       InvalidValue1,
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textTaxOnTotalValue.Text = "";
                        textTaxOnTotalValue.Focus();
                    }
                }

                // The text is converted to a decimal by the helper and saved under the current
                // user's name.
                myInfo.TaxPercentTotal = cFunction.GetDecimalPercentage(textTaxOnTotalValue.Text);
                mySetting.UpdateTaxOnTotal(myInfo, Global.userName);

                ActivityLog log = new ActivityLog();
                ActivityLogInfo logInfo = new ActivityLogInfo();

                // The log entry names the Setting module with ID 0 and no reference, marking it as
                // a generic settings update.
                logInfo.ModuleName = "Setting";
                logInfo.ID = 0;
                logInfo.Reference = "";
                logInfo.ActivityID = FunctionEnum.UPDATE;
                log.Add(logInfo);

                DialogResult dlgupdate = DevExpress.XtraEditors.XtraMessageBox.Show(UpdateText,
                               UpdateCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult closes the modal form. Yes means saved, while Cancel
                // returns No as set in the designer. If anything above throws, this line is
                // skipped and the dialog stays open.
                DialogResult = DialogResult.Yes;
            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private void textTaxOnTotalValue_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Runs after every key release, so an unacceptable entry is cleared as soon as it
                // is typed rather than waiting for OK.
                if (!cFunction.IsCurrency(textTaxOnTotalValue.Text))
                {

                    if (textTaxOnTotalValue.Text != "")
                    {
                        DialogResult dlg = DevExpress.XtraEditors.XtraMessageBox.Show(MyResourcesString + @" " + InvalidValue2,
                                                              InvalidValue1,
                                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textTaxOnTotalValue.Text = "";
                        textTaxOnTotalValue.Focus();
                    }
                }
            }
            catch (System.Exception excep)
            {
                cFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "textTaxOnTotalValue_KeyUp");
            }
        }

        /// <summary>
        /// Only managed components are released. The controls themselves are disposed through the
        /// base Form.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTaxOnTotal));
            this.grpTaxOnTotal = new System.Windows.Forms.GroupBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.textTaxOnTotalValue = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.grpTaxOnTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTaxOnTotalValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTaxOnTotal
            // 
            this.grpTaxOnTotal.BackColor = System.Drawing.Color.Transparent;
            this.grpTaxOnTotal.Controls.Add(this.textTaxOnTotalValue);
            this.grpTaxOnTotal.Controls.Add(this.label2);
            this.grpTaxOnTotal.Controls.Add(this.label1);
            this.grpTaxOnTotal.Controls.Add(this.btnCancel);
            this.grpTaxOnTotal.Controls.Add(this.btnOK);
            this.grpTaxOnTotal.Location = new System.Drawing.Point(10, 11);
            this.grpTaxOnTotal.Name = "grpTaxOnTotal";
            this.grpTaxOnTotal.Size = new System.Drawing.Size(382, 136);
            this.grpTaxOnTotal.TabIndex = 4;
            this.grpTaxOnTotal.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnCancel.Location = new System.Drawing.Point(299, 93);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 21);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(229, 93);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 21);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // textTaxOnTotalValue
            // 
            this.textTaxOnTotalValue.Location = new System.Drawing.Point(115, 30);
            this.textTaxOnTotalValue.Name = "textTaxOnTotalValue";
            this.textTaxOnTotalValue.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textTaxOnTotalValue.Properties.Appearance.Options.UseForeColor = true;
            this.textTaxOnTotalValue.Properties.MaxLength = 20;
            this.textTaxOnTotalValue.Size = new System.Drawing.Size(207, 20);
            this.textTaxOnTotalValue.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(327, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "%";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Tax Percent";
            // 
            // fTaxOnTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 161);
            this.Controls.Add(this.grpTaxOnTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fTaxOnTotal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax";
            this.grpTaxOnTotal.ResumeLayout(false);
            this.grpTaxOnTotal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTaxOnTotalValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent never assigns this container, which is why Dispose checks it for
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpTaxOnTotal;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.TextEdit textTaxOnTotalValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        #endregion
    }
}

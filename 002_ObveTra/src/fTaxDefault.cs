/*
 * A fixed-size dialog for choosing one of two tax-calculation modes (radio values 1 and 2) and
 * saving the choice. On load it first fills every visible caption and message from resource sets
 * under a culture built from GlobalVariable.LanguageCode, then reads the stored setting to
 * preselect a radio item. Ok writes the selected value through Setting, records an activity-log
 * entry, shows a confirmation, and closes the dialog with Yes. Back closes it with No through its
 * designer DialogResult. Failures in each step are caught and sent to common.ErrorLog instead of
 * being shown to the user.
 */
using System;
using System.Configuration;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Web;

namespace ObveTra
{
    public class fTaxDefault : DevExpress.XtraEditors.XtraForm
    {
        # region Attributes

        /// <summary>
        /// Serves two roles: the base name of the resource set holding the window title and label
        /// text, and the program tag passed to every ErrorLog call except the one in SetLanguage.
        /// </summary>
        private const string PROGRAMNAME = "DEFAULTTAX";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpBox1;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private System.Windows.Forms.Label lblCaption;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;

        private CommonFunction common = new CommonFunction();

        /// <summary>
        /// Filled by LoadLanguage; if loading fails they stay empty, and the save confirmation box
        /// then shows no text.
        /// </summary>
        string  _warningCaption = "", _dataSaveConfirm = "";

        # endregion

        # region Constructor
        public fTaxDefault()
		{
		    InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // Only Load and Ok are wired here; Back has no click handler and closes the dialog
            // through its DialogResult.No set in the designer.
            this.Load += new System.EventHandler(fTaxDefault_Load);
            this.btnOk.Click += new System.EventHandler(btnOk_Click);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if  (components != null)
                    components.Dispose();
			}
			base.Dispose( disposing );
		}

        # endregion

        # region	Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTaxDefault));
            this.grpBox1 = new System.Windows.Forms.GroupBox();
            this.lblCaption = new System.Windows.Forms.Label();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.grpBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBox1
            // 
            this.grpBox1.BackColor = System.Drawing.Color.Transparent;
            this.grpBox1.Controls.Add(this.lblCaption);
            this.grpBox1.Controls.Add(this.radioGroup1);
            this.grpBox1.Controls.Add(this.btnBack);
            this.grpBox1.Controls.Add(this.btnOk);
            this.grpBox1.Location = new System.Drawing.Point(10, 11);
            this.grpBox1.Name = "grpBox1";
            this.grpBox1.Size = new System.Drawing.Size(382, 171);
            this.grpBox1.TabIndex = 4;
            this.grpBox1.TabStop = false;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Location = new System.Drawing.Point(22, 28);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(225, 13);
            this.lblCaption.TabIndex = 15;
            this.lblCaption.Text = "Tax calculation is based on : please select among two";
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = 1;
            this.radioGroup1.Location = new System.Drawing.Point(25, 45);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.Appearance.Options.UseForeColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exclusive"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Total")});
            this.radioGroup1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radioGroup1.Size = new System.Drawing.Size(157, 55);
            this.radioGroup1.TabIndex = 0;
            // 
            // btnBack
            // 
            this.btnBack.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnBack.Location = new System.Drawing.Point(297, 128);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(64, 21);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = "&Back";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(227, 128);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(64, 21);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "&Ok";
            // 
            // fTaxDefault
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 194);
            this.Controls.Add(this.grpBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fTaxDefault";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Default";
            this.grpBox1.ResumeLayout(false);
            this.grpBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
   
        # endregion

        # region Event Handlers

        private void fTaxDefault_Load(object sender, System.EventArgs e)
		{
			try
			{
                SetLanguage();
                LoadSettings();
			}
			catch(Exception ex)
			{
				common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,PROGRAMNAME);
			}
		}
        
        /// <summary>
        /// Any exception, such as a null EditValue making ToString throw, is logged and leaves the
        /// dialog open with DialogResult unchanged.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
		{
		    try
			{
                Setting obj = new Setting();
                SettingInfo objInfo = new SettingInfo();

                // EditValue holds the item value 1 (Exclusive) or 2 (Total) from the designer
                // items; it goes through a string before becoming the integer that is stored.
                objInfo.DefaultTaxSetting = common.GetInteger(this.radioGroup1.EditValue.ToString());

                // Saved against GlobalVariable.CompanyID only; other companies keep their own tax
                // setting.
                obj.UpdateSetting(objInfo, GlobalVariable.CompanyID);

                // Runs only after UpdateSetting returns, so a failed save writes no log entry.
                ActivityLog objLog = new ActivityLog();
                ActivityLogInfo objLogInfo = new ActivityLogInfo();

                objLogInfo.ModuleName = "DEFAULTTAX";
                objLogInfo.ID = 0;
                objLogInfo.Reference = "";
                objLogInfo.ActivityID = 3;

                objLog.Add(objLogInfo);

                DialogResult dResult;
                dResult = DevExpress.XtraEditors.XtraMessageBox.Show(_dataSaveConfirm, _warningCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Assigning DialogResult closes a form shown modally; Yes tells the caller a save
                // happened, unlike Back's No.
                this.DialogResult = DialogResult.Yes;
			}
			catch(Exception ex)
			{
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, PROGRAMNAME);
			}
		}

        # endregion

        # region Methods

        # region Function

        void SetLanguage()
        {
            try
            {
                LoadLanguage();
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LANG");
            }
        }

        /// <summary>
        /// Reads from three resource sets: PROGRAMNAME for the title and label, one for the radio
        /// texts, and one for the buttons and message box strings.
        /// </summary>
        private void LoadLanguage()
        {
            try
            {
                System.Globalization.CultureInfo ok = System.Globalization.CultureInfo.CurrentCulture;

                // The culture always comes from GlobalVariable.LanguageCode; the CurrentCulture
                // value read just above is replaced before use.
                ok = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                System.Resources.ResourceManager langTaxDefaultCaption = new System.Resources.ResourceManager(PROGRAMNAME, System.Reflection.Assembly.GetExecutingAssembly());     //get resource file;

                this.Text = langTaxDefaultCaption.GetString("STR_TAXDEF_TITLE", ok);
                lblCaption.Text = langTaxDefaultCaption.GetString("STR_TAXDEF_LBLDESC", ok); //get the text based on resource file

                System.Resources.ResourceManager langTaxDefaultRadio = new System.Resources.ResourceManager("LANGTAXDEFAULTRAIDO", System.Reflection.Assembly.GetExecutingAssembly());     //get resource file;
                // Items[0] and Items[1] follow the designer's AddRange order, so index 0 is value
                // 1 and index 1 is value 2.
                this.radioGroup1.Properties.Items[0].Description = langTaxDefaultRadio.GetString("STR_TAXDEF_RADEXCLUSIVE", ok);
                // The second option's text spans two lines: the Total string, a line break, then a
                // space and the inclusive string.
                this.radioGroup1.Properties.Items[1].Description = langTaxDefaultRadio.GetString("STR_TAXDEF_RADTOTAL", ok) + System.Environment.NewLine + " " + langTaxDefaultRadio.GetString("STR_TAXDEF_RADINCLUSIVE", ok); //get the text based on resource file

                System.Resources.ResourceManager langTaxDefaultButton = new System.Resources.ResourceManager("LANGTAXDEFAULTBUTTON", System.Reflection.Assembly.GetExecutingAssembly());     //get resource file;
                this.btnOk.Text = langTaxDefaultButton.GetString("STR_TAXDEF_BTNOK", ok); //get the text based on resource file
                this.btnBack.Text = langTaxDefaultButton.GetString("STR_TAXDEF_BTNBACK", ok); //get the text based on resource file

                // The message box caption uses the key STR_TAXDEF_TITLE from the button resource
                // set, separate from the window title read from the PROGRAMNAME set.
                _warningCaption = langTaxDefaultButton.GetString("STR_TAXDEF_TITLE", ok);
                _dataSaveConfirm = langTaxDefaultButton.GetString("STR_TAXDEF_SAVECONFIRM", ok); //get the text based on resource file
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, PROGRAMNAME);
            }
        }

        /// <summary>
        /// Get takes no company argument; if it throws, the designer default EditValue of 1 stays
        /// selected.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                Setting obj = new Setting();
                SettingInfo objInfo;

                objInfo = obj.Get();

                this.radioGroup1.EditValue = objInfo.DefaultTaxSetting;
            }
            catch (Exception ex)
            {
                common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, PROGRAMNAME);
            }
        }
        # endregion

        # endregion
    }
}

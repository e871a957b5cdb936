/*
 * Shows a fixed-size startup dialog with an OK button and a Demo button (OK and Cancel results), a
 * language picker and a contact link, with its texts taken from localized resource sets. On Load,
 * the `loading` flag is raised while the language list is bound and the texts are filled, then
 * lowered. Picking a different language after that stores the code through `SysLocalConfig`,
 * copies it into `GlobalVariable.LanguageCode` and fills the texts again. Every handler catches
 * its own exceptions and passes them to `CommonFunction.ErrorLog`, so none of them escapes to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using System.Security.Cryptography;

using DevExpress.XtraEditors;
using Microsoft.Win32;
using System.Resources;
using System.Reflection;
using System.Globalization;


namespace ObveTra
{
    public class StartUpTrial : DevExpress.XtraEditors.XtraForm
    {
        #region variable
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbRegistration;
        private System.Windows.Forms.Label txtCorname;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblComanylName;
        private System.Windows.Forms.Label lblClintName;
        private DevExpress.XtraEditors.SimpleButton btnDemo;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkControl;
        private DevExpress.XtraEditors.LookUpEdit lkpLanguage;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// True only for the duration of `StartUpTrial_Load`, so the `EditValue` assignment made
        /// while binding the list is not treated as a user choice and written back.
        /// </summary>
        private bool loading;
        CommonFunction objCommFun = new CommonFunction();
        #endregion

        public StartUpTrial()
        {
            InitializeComponent();
            // Handlers are attached after `InitializeComponent`, because the controls they hook
            // must already exist.
            this.Load += new System.EventHandler(this.StartUpTrial_Load);
            linkControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkControl_LinkClicked);
            lkpLanguage.EditValueChanged += new System.EventHandler(this.lkpLanguage_EditValueChanged);
            // When this flag is set, the logo, caption and client-name text are replaced and the
            // form icon is removed. `ChangeCoulture` later rewrites the caption and client-name
            // text on Load.
            if (Gen._ProtectedCommon.IsEvnonix)
            {
                picLogo.BackgroundImage = Properties.Resources.Evnonix;
                this.Text = EmbeddedStrings.StringTable.GetString(439382);
                lblClintName.Text = EmbeddedStrings.StringTable.GetString(439403);
                this.Icon = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartUpTrial));
            this.gbRegistration = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lkpLanguage = new DevExpress.XtraEditors.LookUpEdit();
            this.linkControl = new System.Windows.Forms.LinkLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.lblComanylName = new System.Windows.Forms.Label();
            this.btnDemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCorname = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblClintName = new System.Windows.Forms.Label();
            this.gbRegistration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLanguage.Properties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // gbRegistration
            // 
            this.gbRegistration.BackColor = System.Drawing.Color.Transparent;
            this.gbRegistration.Controls.Add(this.groupBox3);
            this.gbRegistration.Controls.Add(this.lkpLanguage);
            this.gbRegistration.Controls.Add(this.linkControl);
            this.gbRegistration.Controls.Add(this.label16);
            this.gbRegistration.Controls.Add(this.lblComanylName);
            this.gbRegistration.Controls.Add(this.btnDemo);
            this.gbRegistration.Controls.Add(this.btnOk);
            this.gbRegistration.Controls.Add(this.lblMessage);
            this.gbRegistration.Controls.Add(this.label2);
            this.gbRegistration.Controls.Add(this.txtCorname);
            this.gbRegistration.Controls.Add(this.picLogo);
            this.gbRegistration.Controls.Add(this.lblClintName);
            this.gbRegistration.Location = new System.Drawing.Point(12, 12);
            this.gbRegistration.Name = "gbRegistration";
            this.gbRegistration.Size = new System.Drawing.Size(570, 253);
            this.gbRegistration.TabIndex = 7;
            this.gbRegistration.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(27, 182);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(506, 10);
            this.groupBox3.TabIndex = 61;
            this.groupBox3.TabStop = false;
            // 
            // lkpLanguage
            // 
            this.lkpLanguage.Location = new System.Drawing.Point(482, 226);
            this.lkpLanguage.Name = "lkpLanguage";
            this.lkpLanguage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lkpLanguage.Properties.Appearance.Options.UseForeColor = true;
            this.lkpLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLanguage.Properties.DropDownRows = 9;
            this.lkpLanguage.Properties.PopupSizeable = false;
            this.lkpLanguage.Properties.PopupWidth = 82;
            this.lkpLanguage.Properties.ShowFooter = false;
            this.lkpLanguage.Properties.ShowHeader = false;
            this.lkpLanguage.Properties.ShowLines = false;
            this.lkpLanguage.Size = new System.Drawing.Size(82, 20);
            this.lkpLanguage.TabIndex = 60;
            // 
            // linkControl
            // 
            this.linkControl.AutoSize = true;
            this.linkControl.BackColor = System.Drawing.Color.Transparent;
            this.linkControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkControl.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkControl.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.linkControl.Location = new System.Drawing.Point(76, 218);
            this.linkControl.Name = "linkControl";
            this.linkControl.Size = new System.Drawing.Size(140, 13);
            this.linkControl.TabIndex = 58;
            this.linkControl.TabStop = true;
            this.linkControl.Text = EmbeddedStrings.StringTable.GetString(136531);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(37, 218);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 22);
            this.label16.TabIndex = 57;
            this.label16.Text = EmbeddedStrings.StringTable.GetString(438720);
            // 
            // lblComanylName
            // 
            this.lblComanylName.Location = new System.Drawing.Point(37, 199);
            this.lblComanylName.Name = "lblComanylName";
            this.lblComanylName.Size = new System.Drawing.Size(511, 22);
            this.lblComanylName.TabIndex = 56;
            this.lblComanylName.Text = EmbeddedStrings.StringTable.GetString(438733);
            // 
            // btnDemo
            // 
            this.btnDemo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDemo.Location = new System.Drawing.Point(291, 148);
            this.btnDemo.Name = "btnDemo";
            this.btnDemo.Size = new System.Drawing.Size(104, 23);
            this.btnDemo.TabIndex = 54;
            this.btnDemo.Text = EmbeddedStrings.StringTable.GetString(438912);

            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(181, 148);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 23);
            this.btnOk.TabIndex = 53;
            this.btnOk.Text = EmbeddedStrings.StringTable.GetString(290068);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(179, 114);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(312, 22);
            this.lblMessage.TabIndex = 52;
            this.lblMessage.Text = EmbeddedStrings.StringTable.GetString(438989);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(178, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(277, 22);
            this.label2.TabIndex = 51;
            this.label2.Text = EmbeddedStrings.StringTable.GetString(439125);
            // 
            // txtCorname
            // 
            this.txtCorname.AutoSize = true;
            this.txtCorname.BackColor = System.Drawing.Color.Transparent;
            this.txtCorname.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorname.Location = new System.Drawing.Point(178, 94);
            this.txtCorname.Name = "txtCorname";
            this.txtCorname.Size = new System.Drawing.Size(0, 14);
            this.txtCorname.TabIndex = 44;
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picLogo.BackgroundImage")));
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picLogo.Location = new System.Drawing.Point(22, 21);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(132, 125);
            this.picLogo.TabIndex = 21;
            this.picLogo.TabStop = false;
            // 
            // lblClintName
            // 
            this.lblClintName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClintName.Location = new System.Drawing.Point(178, 30);
            this.lblClintName.Name = "lblClintName";
            this.lblClintName.Size = new System.Drawing.Size(370, 61);
            this.lblClintName.TabIndex = 1;
            this.lblClintName.Text = EmbeddedStrings.StringTable.GetString(439152);
            // 
            // StartUpTrial
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(594, 278);
            this.Controls.Add(this.gbRegistration);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "StartUpTrial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Activated Now";
            this.gbRegistration.ResumeLayout(false);
            this.gbRegistration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLanguage.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Button Events
        /// <summary>
        /// Binding runs before `ChangeCoulture`, and both read `GlobalVariable.LanguageCode`.
        /// Keeping `loading` true across both steps stops `lkpLanguage_EditValueChanged` from
        /// persisting the initial value.
        /// </summary>
        private void StartUpTrial_Load(object sender, EventArgs e)
        {
            loading = true;
            BindDropDownLanguage();
            ChangeCoulture();
            loading = false;
        }
        public void BindDropDownLanguage()
        {
            try
            {
                DataTable dtTable = new DataTable();
                DataColumn dcID = dtTable.Columns.Add("Code");
                DataColumn dcName = dtTable.Columns.Add("Name");
                DataRow drNewRow;
                drNewRow = dtTable.NewRow();
                // The English row has an empty code. `CultureInfo.CreateSpecificCulture("")`
                // yields the invariant culture, so English text comes from the neutral resources.
                drNewRow["Code"] = "";
                drNewRow["Name"] = "EN";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "fr-FR";
                drNewRow["Name"] = "FR";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "es-ES";
                drNewRow["Name"] = "ES";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "vi-VN";
                drNewRow["Name"] = "VN";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "th-TH";
                drNewRow["Name"] = "TH";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "pt-PT";
                drNewRow["Name"] = "PT";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                // Neutral codes such as "ru", "ar" and "de" are turned into a specific culture by
                // `CreateSpecificCulture`. Resource lookup then falls back through that culture's
                // parent chain to the neutral resources.
                drNewRow["Code"] = "ru";
                drNewRow["Name"] = "RU";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "zh-CN";
                drNewRow["Name"] = "ZH";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "ar";
                drNewRow["Name"] = "AR";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "de";
                drNewRow["Name"] = "GE";
                dtTable.Rows.Add(drNewRow);
                drNewRow = dtTable.NewRow();
                drNewRow["Code"] = "ja-JP";
                drNewRow["Name"] = "JA";
                dtTable.Rows.Add(drNewRow);
                lkpLanguage.Properties.DataSource = dtTable;
                lkpLanguage.Properties.PopulateColumns();
                // `PopulateColumns` creates one column per table column in order, Code then Name.
                // Hiding index 0 leaves only the short display name in the popup.
                lkpLanguage.Properties.Columns[0].Visible = false;
                lkpLanguage.Properties.DisplayMember = "Name";
                lkpLanguage.Properties.ValueMember = "Code";
                // If the stored code matches no row, no item is shown as selected.
                lkpLanguage.EditValue = GlobalVariable.LanguageCode;
            }
            catch (Exception ex)
            {
                objCommFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(1857));
            }
        }
        private void ChangeCoulture()
        {
            try
            {
                CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                // An unknown culture name throws here. The catch logs it and leaves every text as
                // it was before the call.
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Most of the dialog's texts are looked up in this resource set for the chosen
                // culture.
                System.Resources.ResourceManager LangRESManager = new System.Resources.ResourceManager("ObveTra.Utilities.StartUpTrial", System.Reflection.Assembly.GetExecutingAssembly());
                lblClintName.Text = LangRESManager.GetString("lblClintName.Text", culture);
                lblMessage.Text = LangRESManager.GetString("lblMessage.Text", culture);
                btnOk.Text = LangRESManager.GetString("btnOk.Text", culture);
                btnDemo.Text = LangRESManager.GetString("btnDemo.Text", culture);
                // The label is built from four parts in this order: a localized prefix, a
                // separator from the string table, the current customer name, then a space and a
                // localized suffix whose resource key itself comes from the string table.
                label2.Text = LangRESManager.GetString("label2.Text", culture) + EmbeddedStrings.StringTable.GetString(7564) + CurrentInfo.CustomerName.ToString() + " " + LangRESManager.GetString(EmbeddedStrings.StringTable.GetString(293353), culture);
                System.Resources.ResourceManager LangRESManager1 = new System.Resources.ResourceManager("ObveTra.Utilities.StartUp", System.Reflection.Assembly.GetExecutingAssembly());
                // The caption comes from a second resource set, followed by a space and the
                // current version.
                this.Text = LangRESManager1.GetString("frmBackupToolText", culture) + " " + CurrentInfo.Version;
            }
            catch (Exception Exc)
            {
                objCommFun.ErrorLog(Exc.Message, Exc.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
            }
        }

        #endregion

        private void linkControl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the default mail handler through the shell. A missing handler or a failure
                // to start it raises an exception, which is logged below.
                System.Diagnostics.Process.Start("mailto:sales@vendor.example", "info@vendor.example");

            }
            catch (Exception Exc)
            {
                objCommFun.ErrorLog(Exc.Message, Exc.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(137644));
            }
        }

        private void lkpLanguage_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the change raised when `BindDropDownLanguage` sets the initial value
                // during Load.
                if (loading) return;
                SysLocalConfig syslocal = new SysLocalConfig();
                // The setting is stored first, then the global code is updated, then the texts are
                // refreshed. A null `EditValue` throws on `ToString` and is logged, and in that
                // case neither the stored setting nor the global code changes.
                syslocal.Update(3, (lkpLanguage.EditValue).ToString());
                GlobalVariable.LanguageCode = (lkpLanguage.EditValue).ToString();
                ChangeCoulture();
            }
            catch (Exception Exc)
            {
                objCommFun.ErrorLog(Exc.Message, Exc.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(4714));
            }
        }

    }

}

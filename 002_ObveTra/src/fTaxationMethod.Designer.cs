using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;

namespace ObveTra
{
    public partial class fTaxationMethod : DevExpress.XtraEditors.XtraForm
    {
        private const string MODULE_NAME = "TAXATIONMETHOD";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnNo;
        private DevExpress.XtraEditors.SimpleButton btn;
        private DevExpress.XtraEditors.RadioGroup rdoTaxationFormula;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private bool isLoading;
        CommonFunction common = new CommonFunction();
        string alertAdd = "";
        string message = "";
        string excluded = "";
        string inclusive = "";
        string exempted = "";
        string zeroRated = "";
        string cstOutsideRoad = "";
        string cstOutsideExport = "";
        string inputTax = "";

        public fTaxationMethod()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            this.Load += new System.EventHandler(Universal_Load);
           btn.Click += new EventHandler(btnTaxConfig_Click);
            radioGroup1.EditValueChanged += new EventHandler(radioGroup1_EditValueChanged);
        }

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTaxationMethod));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoTaxationFormula = new DevExpress.XtraEditors.RadioGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.btn = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxationFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rdoTaxationFormula);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cboDefaultTax2);
            this.groupBox1.Controls.Add(this.cboDefaultTax);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.radioGroup1);
            this.groupBox1.Controls.Add(this.btnNo);
            this.groupBox1.Controls.Add(this.btn);
            this.groupBox1.Location = new System.Drawing.Point(10, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 219);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // rdoTaxationFormula
            // 
            this.rdoTaxationFormula.Location = new System.Drawing.Point(63, 78);
            this.rdoTaxationFormula.Name = "rdoTaxationFormula";
            this.rdoTaxationFormula.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoTaxationFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rdoTaxationFormula.Properties.Appearance.Options.UseBackColor = true;
            this.rdoTaxationFormula.Properties.Appearance.Options.UseForeColor = true;
            this.rdoTaxationFormula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoTaxationFormula.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Single method ( Add-on Tax, Tax Inclusive, Direct Tax)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Double method ( Add-on Tax, Tax Inclusive)")});
            this.rdoTaxationFormula.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoTaxationFormula.Size = new System.Drawing.Size(347, 49);
            this.rdoTaxationFormula.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(25, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "Formula";
            this.label10.Visible = false;
            // 
            // cboDefaultTax2
            // 
            this.cboDefaultTax2.Location = new System.Drawing.Point(293, 50);
            this.cboDefaultTax2.Name = "cboDefaultTax2";
            this.cboDefaultTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDefaultTax2.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResizing;
            this.cboDefaultTax2.Properties.ShowFooter = false;
            this.cboDefaultTax2.Properties.ShowHeader = false;
            this.cboDefaultTax2.Properties.ShowLines = false;
            this.cboDefaultTax2.Size = new System.Drawing.Size(99, 20);
            this.cboDefaultTax2.TabIndex = 2;
            // 
            // cboDefaultTax
            // 
            this.cboDefaultTax.Location = new System.Drawing.Point(163, 50);
            this.cboDefaultTax.Name = "cboDefaultTax";
            this.cboDefaultTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboDefaultTax.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResizing;
            this.cboDefaultTax.Properties.ShowFooter = false;
            this.cboDefaultTax.Properties.ShowHeader = false;
            this.cboDefaultTax.Properties.ShowLines = false;
            this.cboDefaultTax.Size = new System.Drawing.Size(99, 20);
            this.cboDefaultTax.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(290, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "Default Tax 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(160, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Default Tax 1";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(18, 24);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.Appearance.Options.UseForeColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Single Tax"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Double Tax")});
            this.radioGroup1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radioGroup1.Size = new System.Drawing.Size(128, 59);
            this.radioGroup1.TabIndex = 0;
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(328, 167);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(64, 21);
            this.btnNo.TabIndex = 5;
            this.btnNo.Text = "&Cancel";
            // 
            // btn
            // 
            this.btn.Location = new System.Drawing.Point(258, 167);
            this.btn.Name = "btn";
            this.btn.Size = new System.Drawing.Size(64, 21);
            this.btn.TabIndex = 4;
            this.btn.Text = "&Save";
            // 
            // fTaxationMethod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 244);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fTaxationMethod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Taxation Method";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxationFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private void Universal_Load(object sender, EventArgs e)
        {
            try
            {
                isLoading = true;
                FillForm();
                Fill();
                isLoading = false;
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "Universal_Load");
            }
        }

        private void FillForm()
        {
            try
            {
                ResourseValue();
                BindTaxDropDownColumn();
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "FillForm");
            }
        }

        public void BindTaxDropDownColumn()
        {
            try
            {
                DataTable dt = new DataTable();
                DataColumn CodeCol = dt.Columns.Add("ID");
                dt.Columns.Add("Description");

                DataRow row = dt.NewRow();
                row["ID"] = "0";
                row["Description"] = "[" + inputTax + "]";
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "1";
                row["Description"] = excluded;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "2";
                row["Description"] = exempted;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "3";
                row["Description"] = zeroRated;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "4";
                row["Description"] = inclusive;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "5";
                row["Description"] = cstOutsideRoad;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "6";
                row["Description"] = cstOutsideExport;
                dt.Rows.Add(row);

                cboDefaultTax.Properties.DataSource = dt;
                cboDefaultTax.Properties.PopulateColumns();
                cboDefaultTax.Properties.Columns[0].Visible = false;
                cboDefaultTax.Properties.DisplayMember = "Description";
                cboDefaultTax.Properties.ValueMember = "ID";
                cboDefaultTax.EditValue = "0";

                cboDefaultTax2.Properties.DataSource = dt;
                cboDefaultTax2.Properties.PopulateColumns();
                cboDefaultTax2.Properties.Columns[0].Visible = false;
                cboDefaultTax2.Properties.DisplayMember = "Description";
                cboDefaultTax2.Properties.ValueMember = "ID";
                cboDefaultTax2.EditValue = "0";
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "BindTaxDropDownColumn");
            }
        }

        private void ResourseValue()
        {
            try
            {
                System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CurrentCulture;
                currentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager("LanleVan.Resources.Cn.AlertMessage_cn-ZH", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = resources.GetString("TAXATIONMETHOD_Text", currentCulture);
                label2.Text = resources.GetString("msgTax1", currentCulture) + " :";
                label9.Text = resources.GetString("msgTax1", currentCulture) + " :";
                radioGroup1.Properties.Items[0].Description = resources.GetString("SINGLETAX_Text", currentCulture);
                radioGroup1.Properties.Items[1].Description = resources.GetString("DOUBLETAX_Text", currentCulture);
                rdoTaxationFormula.Properties.Items[0].Description = resources.GetString("FORMULA_Text", currentCulture);
                rdoTaxationFormula.Properties.Items[1].Description = resources.GetString("FORMULADESCRIPTION_Text", currentCulture);
                label10.Text = resources.GetString("$this.Text", currentCulture);

                excluded = resources.GetString("Excluded", currentCulture);
                exempted = resources.GetString("Exempted", currentCulture);
                zeroRated = resources.GetString("ZeroRated", currentCulture);
                inclusive = resources.GetString("Inclusive", currentCulture);
                cstOutsideRoad = resources.GetString("CSTOutsideState", currentCulture);
                cstOutsideExport = resources.GetString("CSTExport", currentCulture);

                resources = new System.Resources.ResourceManager("LanleVan.Resources.Cn.Button_cn-ZH", System.Reflection.Assembly.GetExecutingAssembly());
                btnNo.Text = resources.GetString("CONTINUE_Text", currentCulture);
                btn.Text = resources.GetString("EDIT_Text", currentCulture);

                alertAdd = resources.GetString("UPDATE_TEXT", currentCulture);
                message = resources.GetString("SAVE_TEXT", currentCulture);
                inputTax = resources.GetString("$Text", currentCulture);
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "ResourseValue");
            }
        }

        private void Fill()
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo objSetting = setting.Get();
                radioGroup1.EditValue = objSetting.TaxationMethod;
                rdoTaxationFormula.EditValue = objSetting.TaxationFormula;
                cboDefaultTax.EditValue = objSetting.DefaultTax.ToString();
                cboDefaultTax2.EditValue = objSetting.DefaultTax2.ToString();
                if (objSetting.TaxationMethod == (int)TaxationMethod.SingleTax)
                {
                    label9.Visible = false;
                    cboDefaultTax2.Visible = false;
                    rdoTaxationFormula.Visible = false;
                }
                else
                {
                    label9.Visible = true;
                    cboDefaultTax2.Visible = true;
                    rdoTaxationFormula.Visible = true;
                }
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "Fill");
            }
        }

        private void btnTaxConfig_Click(object sender, EventArgs e)
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo objSettingInfo = new SettingInfo();
                objSettingInfo.DefaultTax = common.GetInteger(cboDefaultTax.EditValue.ToString());
                objSettingInfo.DefaultTax2 = common.GetInteger(cboDefaultTax2.EditValue.ToString());
                objSettingInfo.TaxationMethod = common.GetInteger(radioGroup1.EditValue.ToString());
                objSettingInfo.TaxationFormula = common.GetInteger(rdoTaxationFormula.EditValue.ToString());
                setting.UpdateTaxationMethod(objSettingInfo, GlobalVariable.UserID);

                ActivityLog objActivityLog = new ActivityLog();
                ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
                objActivityLogInfo.ModuleName = "TAXATIONMETHOD";
                objActivityLogInfo.ID = 0;
                objActivityLogInfo.Reference = "";
                objActivityLogInfo.ActivityID = (int)LogActivity.OptionsManagement;
                objActivityLog.Add(objActivityLogInfo);

                DialogResult resultAdd = DevExpress.XtraEditors.XtraMessageBox.Show(message, alertAdd,
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.Yes;             
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "btnTaxConfig_Click");
            }
        }

        private void radioGroup1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioGroup1.EditValue.ToString() == ((int)TaxationMethod.SingleTax).ToString())
                {
                    label9.Visible = false;
                    cboDefaultTax2.Visible = false;
                    rdoTaxationFormula.Visible = false;
                }
                else
                {
                    label9.Visible = true;
                    cboDefaultTax2.Visible = true;
                    rdoTaxationFormula.Visible = true;
                }

                if (!isLoading)
                {
                    label10.Visible = true;
                }
            }
            catch (Exception Ex)
            {
                common.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "radioGroup1_EditValueChanged");
            }
        }
    }
}

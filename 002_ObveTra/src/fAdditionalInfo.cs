/*
 * Edits five numbered extra-column settings for one module. Each row has a selected check, a label
 * text, a type drop-down and an option text. On Load the form reads its localized texts and binds
 * each type drop-down to a three-row ID/display table. It then fills every row from
 * Additional.Get(Module, index). Changing a type shows that row's option box only for type "3" and
 * updates the shared hint label. OK writes all five rows through Additional.Update and returns
 * Yes, while Cancel returns No.
 */
namespace ObveTra
{
    using System;
    using System.Data; 
    using System.Windows.Forms;
    using System.Text;
    using System.Collections.Generic;
    using System.Reflection;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System.Resources;

    public class fAdditionalInfo : XtraForm
    { 
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.TextEdit txtColumnLabel2;
        private DevExpress.XtraEditors.TextEdit txtColumnLabel1;
        private System.Windows.Forms.Label label3;
        public DevExpress.XtraEditors.CheckEdit chkOption1;
        private DevExpress.XtraEditors.TextEdit txtOptionText5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnType1;
        private DevExpress.XtraEditors.TextEdit txtColumnLabel5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnType5;
        private DevExpress.XtraEditors.TextEdit txtOptionText1;
        public DevExpress.XtraEditors.CheckEdit chkOption5;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtOptionText4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtColumnLabel4;
        private System.Windows.Forms.Label label6;
        public DevExpress.XtraEditors.LookUpEdit cboColumnType4;
        public DevExpress.XtraEditors.CheckEdit chkOption2;
        public DevExpress.XtraEditors.CheckEdit chkOption4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnType2;
        private DevExpress.XtraEditors.TextEdit txtOptionText3;
        private DevExpress.XtraEditors.TextEdit txtOptionText2;
        private DevExpress.XtraEditors.TextEdit txtColumnLabel3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnType3;
        public DevExpress.XtraEditors.CheckEdit chkOption3;

        /// <summary>
        /// Shared helper used here for error logging, for setting a drop-down's value and for
        /// parsing the saved type ID to an integer.
        /// </summary>
        private CommonFunction objCom = new CommonFunction();
        /// <summary>
        /// Key passed to every Additional.Get and Update call. The caller must set it before the
        /// form loads, because both loading and saving read it and it starts as an empty string.
        /// </summary>
        public string Module = "";
        /// <summary>
        /// Translated display texts for type IDs 1, 2 and 3, filled by SetFormCulture. They must be
        /// filled before BindTypeDropDownColumn copies them into its tables, or the drop-down rows
        /// show empty text.
        /// </summary>
        private string strColumnType1 = "";
        private string strColumnType2 = "";
        private string strColumnType3 = "";

        public fAdditionalInfo()
        {
            // The controls must exist before the handlers below are attached to them.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            this.Load += new EventHandler(fBill_Load);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            // All five drop-downs share one handler, which tells them apart by the Tag set in
            // InitializeComponent ("String", "Date", "Option", "Numeric", "SQL").
            this.cboColumnType1.EditValueChanged += new EventHandler(cboColumnType_EditValueChanged);
            this.cboColumnType2.EditValueChanged += new EventHandler(cboColumnType_EditValueChanged);
            this.cboColumnType3.EditValueChanged += new EventHandler(cboColumnType_EditValueChanged);
            this.cboColumnType4.EditValueChanged += new EventHandler(cboColumnType_EditValueChanged);
            this.cboColumnType5.EditValueChanged += new EventHandler(cboColumnType_EditValueChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Rows sit 25 pixels apart from y 38 to 138, and each row tabs from
        /// check to label, type and option. Labels are limited to 50 characters and option texts to
        /// 500. btnCancel closes the dialog through its DialogResult of No. btnOK has no
        /// DialogResult, so it closes only when its click handler sets Yes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fAdditionalInfo));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtColumnLabel2 = new DevExpress.XtraEditors.TextEdit();
            this.txtColumnLabel1 = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.chkOption1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtOptionText5 = new DevExpress.XtraEditors.TextEdit();
            this.cboColumnType1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtColumnLabel5 = new DevExpress.XtraEditors.TextEdit();
            this.cboColumnType5 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOptionText1 = new DevExpress.XtraEditors.TextEdit();
            this.chkOption5 = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOptionText4 = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtColumnLabel4 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.cboColumnType4 = new DevExpress.XtraEditors.LookUpEdit();
            this.chkOption2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkOption4 = new DevExpress.XtraEditors.CheckEdit();
            this.cboColumnType2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOptionText3 = new DevExpress.XtraEditors.TextEdit();
            this.txtOptionText2 = new DevExpress.XtraEditors.TextEdit();
            this.txtColumnLabel3 = new DevExpress.XtraEditors.TextEdit();
            this.cboColumnType3 = new DevExpress.XtraEditors.LookUpEdit();
            this.chkOption3 = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtColumnLabel2);
            this.groupBox1.Controls.Add(this.txtColumnLabel1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkOption1);
            this.groupBox1.Controls.Add(this.txtOptionText5);
            this.groupBox1.Controls.Add(this.cboColumnType1);
            this.groupBox1.Controls.Add(this.txtColumnLabel5);
            this.groupBox1.Controls.Add(this.cboColumnType5);
            this.groupBox1.Controls.Add(this.txtOptionText1);
            this.groupBox1.Controls.Add(this.chkOption5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtOptionText4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtColumnLabel4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cboColumnType4);
            this.groupBox1.Controls.Add(this.chkOption2);
            this.groupBox1.Controls.Add(this.chkOption4);
            this.groupBox1.Controls.Add(this.cboColumnType2);
            this.groupBox1.Controls.Add(this.txtOptionText3);
            this.groupBox1.Controls.Add(this.txtOptionText2);
            this.groupBox1.Controls.Add(this.txtColumnLabel3);
            this.groupBox1.Controls.Add(this.cboColumnType3);
            this.groupBox1.Controls.Add(this.chkOption3);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new System.Drawing.Point(10, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(465, 240);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // txtColumnLabel2
            // 
            this.txtColumnLabel2.Location = new System.Drawing.Point(34, 63);
            this.txtColumnLabel2.Name = "txtColumnLabel2";
            this.txtColumnLabel2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtColumnLabel2.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnLabel2.Properties.MaxLength = 50;
            this.txtColumnLabel2.Size = new System.Drawing.Size(121, 20);
            this.txtColumnLabel2.TabIndex = 5;
            // 
            // txtColumnLabel1
            // 
            this.txtColumnLabel1.Location = new System.Drawing.Point(34, 38);
            this.txtColumnLabel1.Name = "txtColumnLabel1";
            this.txtColumnLabel1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtColumnLabel1.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnLabel1.Properties.MaxLength = 50;
            this.txtColumnLabel1.Size = new System.Drawing.Size(121, 20);
            this.txtColumnLabel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "label3";
            // 
            // chkOption1
            // 
            this.chkOption1.Location = new System.Drawing.Point(14, 38);
            this.chkOption1.Name = "chkOption1";
            this.chkOption1.Properties.Caption = "";
            this.chkOption1.Size = new System.Drawing.Size(22, 19);
            this.chkOption1.TabIndex = 0;
            // 
            // txtOptionText5
            // 
            this.txtOptionText5.Location = new System.Drawing.Point(264, 138);
            this.txtOptionText5.Name = "txtOptionText5";
            this.txtOptionText5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtOptionText5.Properties.Appearance.Options.UseForeColor = true;
            this.txtOptionText5.Properties.MaxLength = 500;
            this.txtOptionText5.Size = new System.Drawing.Size(187, 20);
            this.txtOptionText5.TabIndex = 19;
            // 
            // cboColumnType1
            // 
            this.cboColumnType1.Location = new System.Drawing.Point(170, 38);
            this.cboColumnType1.Name = "cboColumnType1";
            this.cboColumnType1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboColumnType1.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumnType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnType1.Properties.DropDownRows = 3;
            this.cboColumnType1.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumnType1.Properties.ShowFooter = false;
            this.cboColumnType1.Properties.ShowHeader = false;
            this.cboColumnType1.Properties.ShowLines = false;
            this.cboColumnType1.Size = new System.Drawing.Size(88, 20);
            this.cboColumnType1.TabIndex = 2;
            this.cboColumnType1.Tag = "String";
            // 
            // txtColumnLabel5
            // 
            this.txtColumnLabel5.Location = new System.Drawing.Point(34, 138);
            this.txtColumnLabel5.Name = "txtColumnLabel5";
            this.txtColumnLabel5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtColumnLabel5.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnLabel5.Properties.MaxLength = 50;
            this.txtColumnLabel5.Size = new System.Drawing.Size(121, 20);
            this.txtColumnLabel5.TabIndex = 17;
            // 
            // cboColumnType5
            // 
            this.cboColumnType5.Location = new System.Drawing.Point(170, 138);
            this.cboColumnType5.Name = "cboColumnType5";
            this.cboColumnType5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboColumnType5.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumnType5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnType5.Properties.DropDownRows = 3;
            this.cboColumnType5.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumnType5.Properties.ShowFooter = false;
            this.cboColumnType5.Properties.ShowHeader = false;
            this.cboColumnType5.Properties.ShowLines = false;
            this.cboColumnType5.Size = new System.Drawing.Size(88, 20);
            this.cboColumnType5.TabIndex = 18;
            this.cboColumnType5.Tag = "SQL";
            // 
            // txtOptionText1
            // 
            this.txtOptionText1.Location = new System.Drawing.Point(264, 38);
            this.txtOptionText1.Name = "txtOptionText1";
            this.txtOptionText1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtOptionText1.Properties.Appearance.Options.UseForeColor = true;
            this.txtOptionText1.Properties.MaxLength = 500;
            this.txtOptionText1.Size = new System.Drawing.Size(187, 20);
            this.txtOptionText1.TabIndex = 3;
            // 
            // chkOption5
            // 
            this.chkOption5.Location = new System.Drawing.Point(14, 138);
            this.chkOption5.Name = "chkOption5";
            this.chkOption5.Properties.Caption = "";
            this.chkOption5.Size = new System.Drawing.Size(22, 19);
            this.chkOption5.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(168, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 45;
            this.label4.Text = "label4";
            // 
            // txtOptionText4
            // 
            this.txtOptionText4.Location = new System.Drawing.Point(264, 113);
            this.txtOptionText4.Name = "txtOptionText4";
            this.txtOptionText4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtOptionText4.Properties.Appearance.Options.UseForeColor = true;
            this.txtOptionText4.Properties.MaxLength = 500;
            this.txtOptionText4.Size = new System.Drawing.Size(187, 20);
            this.txtOptionText4.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(261, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 46;
            this.label5.Text = "label5";
            // 
            // txtColumnLabel4
            // 
            this.txtColumnLabel4.Location = new System.Drawing.Point(34, 113);
            this.txtColumnLabel4.Name = "txtColumnLabel4";
            this.txtColumnLabel4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtColumnLabel4.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnLabel4.Properties.MaxLength = 50;
            this.txtColumnLabel4.Size = new System.Drawing.Size(121, 20);
            this.txtColumnLabel4.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(13, 172);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(331, 13);
            this.label6.TabIndex = 47;
            this.label6.Text = "label6";
            // 
            // cboColumnType4
            // 
            this.cboColumnType4.Location = new System.Drawing.Point(170, 113);
            this.cboColumnType4.Name = "cboColumnType4";
            this.cboColumnType4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboColumnType4.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumnType4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnType4.Properties.DropDownRows = 3;
            this.cboColumnType4.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumnType4.Properties.ShowFooter = false;
            this.cboColumnType4.Properties.ShowHeader = false;
            this.cboColumnType4.Properties.ShowLines = false;
            this.cboColumnType4.Size = new System.Drawing.Size(88, 20);
            this.cboColumnType4.TabIndex = 14;
            this.cboColumnType4.Tag = "Numeric";
            // 
            // chkOption2
            // 
            this.chkOption2.Location = new System.Drawing.Point(14, 63);
            this.chkOption2.Name = "chkOption2";
            this.chkOption2.Properties.Caption = "";
            this.chkOption2.Size = new System.Drawing.Size(22, 19);
            this.chkOption2.TabIndex = 4;
            // 
            // chkOption4
            // 
            this.chkOption4.Location = new System.Drawing.Point(14, 113);
            this.chkOption4.Name = "chkOption4";
            this.chkOption4.Properties.Caption = "";
            this.chkOption4.Size = new System.Drawing.Size(22, 19);
            this.chkOption4.TabIndex = 12;
            // 
            // cboColumnType2
            // 
            this.cboColumnType2.Location = new System.Drawing.Point(170, 63);
            this.cboColumnType2.Name = "cboColumnType2";
            this.cboColumnType2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboColumnType2.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumnType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnType2.Properties.DropDownRows = 3;
            this.cboColumnType2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumnType2.Properties.ShowFooter = false;
            this.cboColumnType2.Properties.ShowHeader = false;
            this.cboColumnType2.Properties.ShowLines = false;
            this.cboColumnType2.Size = new System.Drawing.Size(88, 20);
            this.cboColumnType2.TabIndex = 6;
            this.cboColumnType2.Tag = "Date";
            // 
            // txtOptionText3
            // 
            this.txtOptionText3.Location = new System.Drawing.Point(264, 88);
            this.txtOptionText3.Name = "txtOptionText3";
            this.txtOptionText3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtOptionText3.Properties.Appearance.Options.UseForeColor = true;
            this.txtOptionText3.Properties.MaxLength = 500;
            this.txtOptionText3.Size = new System.Drawing.Size(187, 20);
            this.txtOptionText3.TabIndex = 11;
            // 
            // txtOptionText2
            // 
            this.txtOptionText2.Location = new System.Drawing.Point(264, 63);
            this.txtOptionText2.Name = "txtOptionText2";
            this.txtOptionText2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtOptionText2.Properties.Appearance.Options.UseForeColor = true;
            this.txtOptionText2.Properties.MaxLength = 500;
            this.txtOptionText2.Size = new System.Drawing.Size(187, 20);
            this.txtOptionText2.TabIndex = 7;
            // 
            // txtColumnLabel3
            // 
            this.txtColumnLabel3.Location = new System.Drawing.Point(34, 88);
            this.txtColumnLabel3.Name = "txtColumnLabel3";
            this.txtColumnLabel3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtColumnLabel3.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnLabel3.Properties.MaxLength = 50;
            this.txtColumnLabel3.Size = new System.Drawing.Size(121, 20);
            this.txtColumnLabel3.TabIndex = 9;
            // 
            // cboColumnType3
            // 
            this.cboColumnType3.Location = new System.Drawing.Point(170, 88);
            this.cboColumnType3.Name = "cboColumnType3";
            this.cboColumnType3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboColumnType3.Properties.Appearance.Options.UseForeColor = true;
            this.cboColumnType3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboColumnType3.Properties.DropDownRows = 3;
            this.cboColumnType3.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboColumnType3.Properties.ShowFooter = false;
            this.cboColumnType3.Properties.ShowHeader = false;
            this.cboColumnType3.Properties.ShowLines = false;
            this.cboColumnType3.Size = new System.Drawing.Size(88, 20);
            this.cboColumnType3.TabIndex = 10;
            this.cboColumnType3.Tag = "Option";
            // 
            // chkOption3
            // 
            this.chkOption3.Location = new System.Drawing.Point(14, 88);
            this.chkOption3.Name = "chkOption3";
            this.chkOption3.Properties.Caption = "";
            this.chkOption3.Size = new System.Drawing.Size(22, 19);
            this.chkOption3.TabIndex = 8;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnCancel.Location = new System.Drawing.Point(387, 202);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 21);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(317, 202);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 21);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            // 
            // fAdditionalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 265);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fAdditionalInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Additional Info";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionText2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnLabel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOption3.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void fBill_Load(object sender, EventArgs e)
        {
            try
            {
                InitializeResource();
                // LoadForm runs after the drop-downs are bound. This way the stored type replaces
                // the text type ("1") that binding sets on each one.
                LoadForm();
            }
            catch (Exception ex)
            {
                // A failure is only logged, so the form still opens with whatever was set before
                // the error.
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fBill_Load");
            }
        }

        /// <summary>
        /// SetFormCulture must run before the five bindings, since each binding reads the
        /// strColumnType fields it fills.
        /// </summary>
        private void InitializeResource()
        {
            try
            {
             #region FORM
                SetFormCulture();
                BindTypeDropDownColumn(this.cboColumnType1);
                BindTypeDropDownColumn(this.cboColumnType2);
                BindTypeDropDownColumn(this.cboColumnType3);
                BindTypeDropDownColumn(this.cboColumnType4);
                BindTypeDropDownColumn(this.cboColumnType5);
            #endregion 
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitializeResource");
            }
        }

        /// <summary>
        /// Every text comes from ResourceManager lookups in the culture built from
        /// GlobalVariable.LanguageCode. If that code is not a valid culture name, the exception is
        /// logged, the labels keep their designer texts and the type names stay empty.
        /// </summary>
        private void SetFormCulture()
        {
            try
            {
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager resource = new ResourceManager("ObveTra.Resources.fAdditionalInfo", Assembly.GetExecutingAssembly());
                this.label3.Text = resource.GetString("label3", culture);
                this.label4.Text = resource.GetString("label4", culture);
                this.label5.Text = resource.GetString("label5", culture);
                this.label6.Text = resource.GetString("label6", culture);
                this.strColumnType1 = resource.GetString("ColTypeList1", culture);
                this.strColumnType2 = resource.GetString("ColTypeList2", culture);
                this.strColumnType3 = resource.GetString("ColTypeList3", culture);

                #region COMMON
                // The window title comes from the shared resource set, keyed by this form's name.
                System.Resources.ResourceManager resourceCommon = new ResourceManager("ObveTra.Resources.fCommon", Assembly.GetExecutingAssembly());
                this.Text = resourceCommon.GetString("fAdditionalInfo", culture);
                #endregion

                // The button captions come from the shared button resource set, so all dialogs use
                // the same words.
                System.Resources.ResourceManager resourceButton = new ResourceManager("ObveTra.Resources.fCommonButton", Assembly.GetExecutingAssembly());
                this.btnOK.Text = resourceButton.GetString("OK", culture);
                this.btnCancel.Text = resourceButton.GetString("Cancel", culture);
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetFormCulture");
            }
        }  

        /// <summary>
        /// The index passed for each row matches the number in its control names. That index is the
        /// same key SaveAdditionalInfo writes back.
        /// </summary>
        private void LoadForm()
        {
            try
            {
                ShowAdditionalInfo(Module , 1,this.chkOption1 ,this.txtColumnLabel1 ,this.cboColumnType1 , this.txtOptionText1);
                ShowAdditionalInfo(Module , 2,this.chkOption2 ,this.txtColumnLabel2 ,this.cboColumnType2 , this.txtOptionText2);
                ShowAdditionalInfo(Module , 3,this.chkOption3 ,this.txtColumnLabel3 ,this.cboColumnType3 , this.txtOptionText3);
                ShowAdditionalInfo(Module , 4,this.chkOption4 ,this.txtColumnLabel4 ,this.cboColumnType4 , this.txtOptionText4);
                ShowAdditionalInfo(Module , 5,this.chkOption5 ,this.txtColumnLabel5 ,this.cboColumnType5 , this.txtOptionText5);
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadForm");
            }
        }

        /// <summary>
        /// Reads the stored record for this module and index and copies it into one row's controls.
        /// ColumnType is an integer and is turned into a string so it can match the string "ID"
        /// values used as ValueMember. If Get or any copy step throws, the rest of the row keeps
        /// its defaults and the error is logged under the name "ShowTemplate".
        /// </summary>
        private void ShowAdditionalInfo(string Module,int Index, CheckEdit pColSelected, TextEdit pLabel, LookUpEdit pDropDown, TextEdit pOption)
        {
            try
            {
                Additional objAdditional = new Additional();
                AdditionalInfo objAdditionalInfo = objAdditional.Get(Module, Index);

                pColSelected.Checked = objAdditionalInfo.ColumnSelected;
                pLabel.Text = objAdditionalInfo.ColumnLabel;  
                this.objCom.SetComboBoxValue(pDropDown, objAdditionalInfo.ColumnType.ToString());
                pOption.Text = objAdditionalInfo.ColumnOption; 
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowTemplate");
            }
        }

        /// <summary>
        /// Builds a new DataTable for each drop-down, so the five drop-downs do not share one data
        /// source.
        /// </summary>
        public void  BindTypeDropDownColumn(DevExpress.XtraEditors.LookUpEdit pDropdown)
        {
            try
            {
                // Each row pairs a fixed ID, which is what EditValue and the save use, with a
                // translated display text. The IDs are the stored column types the detail windows
                // read: 1 text, 2 yes/no, 3 list.
                DataTable dtb1 = new DataTable();
                DataColumn dbCol1 = dtb1.Columns.Add("ID");
                DataColumn dbCol2 = dtb1.Columns.Add("Type");

                DataRow dr;
                dr = dtb1.NewRow();
                dr["ID"] = "1";
                dr["Type"] = this.strColumnType1;
                dtb1.Rows.Add(dr);

                dr = dtb1.NewRow();
                dr["ID"] = "2";
                dr["Type"] = this.strColumnType2;
                dtb1.Rows.Add(dr);

                dr = dtb1.NewRow();
                dr["ID"] = "3";
                dr["Type"] = this.strColumnType3;
                dtb1.Rows.Add(dr);

                pDropdown.Properties.DataSource = dtb1;
                pDropdown.Properties.DisplayMember = "Type";
                pDropdown.Properties.ValueMember = "ID";

                LookUpColumnInfoCollection coll = pDropdown.Properties.Columns;
                // Columns are added only when none exist, so binding the same drop-down again does
                // not duplicate them.
                if (coll.Count == 0)
                {
                    int colValue = coll.Add(new LookUpColumnInfo("ID", 0));
                    int colGender = coll.Add(new LookUpColumnInfo("Type", 0));
                }
                pDropdown.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
                pDropdown.Properties.SearchMode = SearchMode.AutoComplete;
                // Index 1 is the "Type" column, so typing in the box matches the translated text
                // rather than the ID.
                pDropdown.Properties.AutoSearchColumnIndex = 1;

                // Column 0 is "ID" because it was added first. Hiding it leaves only the
                // translated type names in the popup.
                pDropdown.Properties.Columns[0].Visible = false;
                // Setting EditValue here raises EditValueChanged, because the constructor attached
                // the handlers first. So binding already sets each option box's visibility for the
                // text type ("1") default.
                pDropdown.EditValue = "1";
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InitializeResource");
            }
        } 

        private void cboColumnType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast and Tag.ToString need a LookUpEdit sender with a Tag, which all five
                // wired drop-downs have.
                DevExpress.XtraEditors.LookUpEdit cboTemp = (DevExpress.XtraEditors.LookUpEdit)sender;
                switch (cboTemp.Tag.ToString())
                { 
                    case "String":
                        // The option text box is shown only when the row's type is "3" (list). Any
                        // other value hides it.
                        this.txtOptionText1.Visible = ((this.cboColumnType1.EditValue.ToString() == "3") ? true : false); 
                        break;

                    // Each case reads its own fixed drop-down rather than cboTemp. A null
                    // EditValue makes ToString throw, which is logged and leaves that row's
                    // visibility unchanged.
                    case "Date":
                        this.txtOptionText2.Visible = ((this.cboColumnType2.EditValue.ToString() == "3") ? true : false); 
                        break;

                    case "Option":
                        this.txtOptionText3.Visible = ((this.cboColumnType3.EditValue.ToString() == "3") ? true : false); 
                        break;

                    case "Numeric":
                        this.txtOptionText4.Visible = ((this.cboColumnType4.EditValue.ToString() == "3") ? true : false); 
                        break;

                    case "SQL":
                        this.txtOptionText5.Visible = ((this.cboColumnType5.EditValue.ToString() == "3") ? true : false); 
                        break;
                    }


                // label6 shows when at least one option box is visible and hides when all five are
                // hidden. For example, with only row 3 set to a list ("3"), the label stays visible.
                if (!this.txtOptionText1.Visible) 
                    if (!this.txtOptionText2.Visible) 
                        if (!this.txtOptionText3.Visible) 
                            if (!this.txtOptionText4.Visible) 
                                if (!this.txtOptionText5.Visible) 
                                {
                                    this.label6.Visible = false;
                                    return;
                                }

                this.label6.Visible = true;
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboColumnType_EditValueChanged");
            }
        } 

        /// <summary>
        /// Saves rows 1 to 5 in order, then sets Yes, which closes the modal dialog. Each
        /// SaveAdditionalInfo call catches its own errors. As a result, one failing row does not
        /// stop the later rows, and the dialog still returns Yes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                SaveAdditionalInfo(Module, 1, this.chkOption1, this.txtColumnLabel1, this.cboColumnType1, this.txtOptionText1);
                SaveAdditionalInfo(Module, 2, this.chkOption2, this.txtColumnLabel2, this.cboColumnType2, this.txtOptionText2);
                SaveAdditionalInfo(Module, 3, this.chkOption3, this.txtColumnLabel3, this.cboColumnType3, this.txtOptionText3);
                SaveAdditionalInfo(Module, 4, this.chkOption4, this.txtColumnLabel4, this.cboColumnType4, this.txtOptionText4);
                SaveAdditionalInfo(Module, 5, this.chkOption5, this.txtColumnLabel5, this.cboColumnType5, this.txtOptionText5);  
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        /// <summary>
        /// Builds a fresh record from one row's controls and passes it to Additional.Update under
        /// the same module and index the load used. The option text is saved even when its box is
        /// hidden.
        /// </summary>
        private void SaveAdditionalInfo(string Module,int Index, CheckEdit pColSelected, TextEdit pLabel, LookUpEdit pDropDown, TextEdit pOption)
        {
            try
            {
                Additional objAdditional = new Additional();
                AdditionalInfo objAdditionalInfo = new AdditionalInfo();
                objAdditionalInfo.ModuleName  = Module;
                objAdditionalInfo.Index = Index;
                objAdditionalInfo.ColumnSelected = pColSelected.Checked;
                objAdditionalInfo.ColumnLabel = pLabel.Text;
                // EditValue holds the string ID from the bound table, so a list row's "3" is
                // stored as 3.
                objAdditionalInfo.ColumnType = this.objCom.GetInteger(pDropDown.EditValue.ToString());
                objAdditionalInfo.ColumnOption = pOption.Text; 
                objAdditional.Update(objAdditionalInfo);
            }
            catch (Exception ex)
            {
                // Errors here are logged under the name "SaveMasterAdditionalSQL", which is the
                // name to search for in the log.
                this.objCom.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SaveMasterAdditionalSQL");
            }
        } 
    }
}

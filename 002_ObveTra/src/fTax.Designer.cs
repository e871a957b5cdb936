namespace ObveTra
{
    partial class fTax
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckEdit ckHasTax3;
        private DevExpress.XtraEditors.CheckEdit ckHasTax2;
        private DevExpress.XtraEditors.CheckEdit ckHasTax1;
        private DevExpress.XtraEditors.CheckEdit ckHasTax;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent3;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent2;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent1;
        private DevExpress.XtraEditors.TextEdit txtTaxName3;
        private DevExpress.XtraEditors.TextEdit txtTaxName2;
        private DevExpress.XtraEditors.TextEdit txtTaxName1;
        private System.Windows.Forms.Label lblPercentValue2;
        private System.Windows.Forms.Label lblPercentValue3;
        private System.Windows.Forms.Label lblTaxPercent3;
        private System.Windows.Forms.Label lblTaxPercent2;
        private System.Windows.Forms.Label lblPercentValue1;
        private System.Windows.Forms.GroupBox gpRates;
        private System.Windows.Forms.Label lblTaxPercent1;
        private DevExpress.XtraEditors.RadioGroup rgTaxationMethod;
        private System.Windows.Forms.Label lblAdditionalComponents;
        private System.Windows.Forms.Label lblDefaultTax;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultTax2;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultTax;
        private System.Windows.Forms.Label lblRefreshNeeded;
        private DevExpress.XtraEditors.RadioGroup rgTaxFormula;
        private System.Windows.Forms.Label lblTaxationMethod;
        private System.Windows.Forms.Label lblTaxes;
        private System.Windows.Forms.GroupBox gpComponents;
        private System.Windows.Forms.Label lblTaxPercentTotal;
        private DevExpress.XtraEditors.TextEdit txtTaxPercentTotal;
        private System.Windows.Forms.Label lblPercentTotal;
        private DevExpress.XtraEditors.CheckEdit ckHasTax5;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent5;
        private DevExpress.XtraEditors.TextEdit txtTaxName5;
        private System.Windows.Forms.Label lblPercentValue5;
        private System.Windows.Forms.Label lblTaxPercent5;
        private DevExpress.XtraEditors.CheckEdit ckHasTax4;
        private DevExpress.XtraEditors.TextEdit txtTaxPercent4;
        private DevExpress.XtraEditors.TextEdit txtTaxName4;
        private System.Windows.Forms.Label lblPercentValue4;
        private System.Windows.Forms.Label lblTaxPercent4;
        private System.Windows.Forms.GroupBox gpSetting;
        private System.Windows.Forms.Label lblDefaultTaxSetting;
        private DevExpress.XtraEditors.RadioGroup rgTaxSettingType;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTax));
            this.ckHasTax3 = new DevExpress.XtraEditors.CheckEdit();
            this.ckHasTax2 = new DevExpress.XtraEditors.CheckEdit();
            this.ckHasTax1 = new DevExpress.XtraEditors.CheckEdit();
            this.ckHasTax = new DevExpress.XtraEditors.CheckEdit();
            this.txtTaxPercent3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxPercent2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxPercent1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxName3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxName1 = new DevExpress.XtraEditors.TextEdit();
            this.lblPercentValue2 = new System.Windows.Forms.Label();
            this.lblPercentValue3 = new System.Windows.Forms.Label();
            this.lblTaxPercent3 = new System.Windows.Forms.Label();
            this.lblTaxPercent2 = new System.Windows.Forms.Label();
            this.lblPercentValue1 = new System.Windows.Forms.Label();
            this.gpRates = new System.Windows.Forms.GroupBox();
            this.ckHasTax5 = new DevExpress.XtraEditors.CheckEdit();
            this.txtTaxPercent5 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxName5 = new DevExpress.XtraEditors.TextEdit();
            this.lblPercentValue5 = new System.Windows.Forms.Label();
            this.lblTaxPercent5 = new System.Windows.Forms.Label();
            this.ckHasTax4 = new DevExpress.XtraEditors.CheckEdit();
            this.txtTaxPercent4 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxName4 = new DevExpress.XtraEditors.TextEdit();
            this.lblPercentValue4 = new System.Windows.Forms.Label();
            this.lblTaxPercent4 = new System.Windows.Forms.Label();
            this.rgTaxFormula = new DevExpress.XtraEditors.RadioGroup();
            this.lblTaxationMethod = new System.Windows.Forms.Label();
            this.lblRefreshNeeded = new System.Windows.Forms.Label();
            this.lblTaxes = new System.Windows.Forms.Label();
            this.lueDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAdditionalComponents = new System.Windows.Forms.Label();
            this.lblDefaultTax = new System.Windows.Forms.Label();
            this.rgTaxationMethod = new DevExpress.XtraEditors.RadioGroup();
            this.lblTaxPercent1 = new System.Windows.Forms.Label();
            this.gpComponents = new System.Windows.Forms.GroupBox();
            this.txtTaxPercentTotal = new DevExpress.XtraEditors.TextEdit();
            this.lblPercentTotal = new System.Windows.Forms.Label();
            this.lblTaxPercentTotal = new System.Windows.Forms.Label();
            this.gpSetting = new System.Windows.Forms.GroupBox();
            this.rgTaxSettingType = new DevExpress.XtraEditors.RadioGroup();
            this.lblDefaultTaxSetting = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName1.Properties)).BeginInit();
            this.gpRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxationMethod.Properties)).BeginInit();
            this.gpComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercentTotal.Properties)).BeginInit();
            this.gpSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxSettingType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ckHasTax3
            // 
            this.ckHasTax3.Location = new System.Drawing.Point(31, 174);
            this.ckHasTax3.Name = "ckHasTax3";
            this.ckHasTax3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax3.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax3.Properties.Caption = "Tax 3";
            this.ckHasTax3.Size = new System.Drawing.Size(94, 19);
            this.ckHasTax3.TabIndex = 7;
            // 
            // ckHasTax2
            // 
            this.ckHasTax2.Location = new System.Drawing.Point(31, 121);
            this.ckHasTax2.Name = "ckHasTax2";
            this.ckHasTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax2.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax2.Properties.Caption = "Tax 2";
            this.ckHasTax2.Size = new System.Drawing.Size(94, 19);
            this.ckHasTax2.TabIndex = 4;
            // 
            // ckHasTax1
            // 
            this.ckHasTax1.Location = new System.Drawing.Point(31, 69);
            this.ckHasTax1.Name = "ckHasTax1";
            this.ckHasTax1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax1.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax1.Properties.Caption = "Tax 1";
            this.ckHasTax1.Size = new System.Drawing.Size(94, 19);
            this.ckHasTax1.TabIndex = 1;
            // 
            // ckHasTax
            // 
            this.ckHasTax.Location = new System.Drawing.Point(31, 43);
            this.ckHasTax.Name = "ckHasTax";
            this.ckHasTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax.Properties.Caption = "With Tax";
            this.ckHasTax.Size = new System.Drawing.Size(272, 19);
            this.ckHasTax.TabIndex = 0;
            // 
            // txtTaxPercent3
            // 
            this.txtTaxPercent3.Location = new System.Drawing.Point(178, 196);
            this.txtTaxPercent3.Name = "txtTaxPercent3";
            this.txtTaxPercent3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercent3.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercent3.Properties.MaxLength = 20;
            this.txtTaxPercent3.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercent3.TabIndex = 9;
            // 
            // txtTaxPercent2
            // 
            this.txtTaxPercent2.Location = new System.Drawing.Point(178, 144);
            this.txtTaxPercent2.Name = "txtTaxPercent2";
            this.txtTaxPercent2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercent2.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercent2.Properties.MaxLength = 20;
            this.txtTaxPercent2.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercent2.TabIndex = 6;
            // 
            // txtTaxPercent1
            // 
            this.txtTaxPercent1.Location = new System.Drawing.Point(178, 93);
            this.txtTaxPercent1.Name = "txtTaxPercent1";
            this.txtTaxPercent1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercent1.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercent1.Properties.MaxLength = 20;
            this.txtTaxPercent1.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercent1.TabIndex = 3;
            // 
            // txtTaxName3
            // 
            this.txtTaxName3.Location = new System.Drawing.Point(178, 172);
            this.txtTaxName3.Name = "txtTaxName3";
            this.txtTaxName3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxName3.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxName3.Properties.MaxLength = 20;
            this.txtTaxName3.Size = new System.Drawing.Size(207, 20);
            this.txtTaxName3.TabIndex = 8;
            // 
            // txtTaxName2
            // 
            this.txtTaxName2.Location = new System.Drawing.Point(178, 120);
            this.txtTaxName2.Name = "txtTaxName2";
            this.txtTaxName2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxName2.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxName2.Properties.MaxLength = 20;
            this.txtTaxName2.Size = new System.Drawing.Size(207, 20);
            this.txtTaxName2.TabIndex = 5;
            // 
            // txtTaxName1
            // 
            this.txtTaxName1.Location = new System.Drawing.Point(178, 69);
            this.txtTaxName1.Name = "txtTaxName1";
            this.txtTaxName1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxName1.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxName1.Properties.MaxLength = 20;
            this.txtTaxName1.Size = new System.Drawing.Size(207, 20);
            this.txtTaxName1.TabIndex = 2;
            // 
            // lblPercentValue2
            // 
            this.lblPercentValue2.AutoSize = true;
            this.lblPercentValue2.Location = new System.Drawing.Point(390, 147);
            this.lblPercentValue2.Name = "lblPercentValue2";
            this.lblPercentValue2.Size = new System.Drawing.Size(18, 13);
            this.lblPercentValue2.TabIndex = 21;
            this.lblPercentValue2.Text = "%";
            // 
            // lblPercentValue3
            // 
            this.lblPercentValue3.AutoSize = true;
            this.lblPercentValue3.Location = new System.Drawing.Point(390, 199);
            this.lblPercentValue3.Name = "lblPercentValue3";
            this.lblPercentValue3.Size = new System.Drawing.Size(18, 13);
            this.lblPercentValue3.TabIndex = 22;
            this.lblPercentValue3.Text = "%";
            // 
            // lblTaxPercent3
            // 
            this.lblTaxPercent3.AutoSize = true;
            this.lblTaxPercent3.Location = new System.Drawing.Point(50, 199);
            this.lblTaxPercent3.Name = "lblTaxPercent3";
            this.lblTaxPercent3.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercent3.TabIndex = 18;
            this.lblTaxPercent3.Text = "Tax 1%";
            // 
            // lblTaxPercent2
            // 
            this.lblTaxPercent2.AutoSize = true;
            this.lblTaxPercent2.Location = new System.Drawing.Point(50, 146);
            this.lblTaxPercent2.Name = "lblTaxPercent2";
            this.lblTaxPercent2.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercent2.TabIndex = 17;
            this.lblTaxPercent2.Text = "Tax 1%";
            // 
            // lblPercentValue1
            // 
            this.lblPercentValue1.AutoSize = true;
            this.lblPercentValue1.Location = new System.Drawing.Point(390, 96);
            this.lblPercentValue1.Name = "lblPercentValue1";
            this.lblPercentValue1.Size = new System.Drawing.Size(18, 13);
            this.lblPercentValue1.TabIndex = 12;
            this.lblPercentValue1.Text = "%";
            // 
            // gpRates
            // 
            this.gpRates.BackColor = System.Drawing.Color.Transparent;
            this.gpRates.Controls.Add(this.ckHasTax5);
            this.gpRates.Controls.Add(this.txtTaxPercent5);
            this.gpRates.Controls.Add(this.txtTaxName5);
            this.gpRates.Controls.Add(this.lblPercentValue5);
            this.gpRates.Controls.Add(this.lblTaxPercent5);
            this.gpRates.Controls.Add(this.ckHasTax4);
            this.gpRates.Controls.Add(this.txtTaxPercent4);
            this.gpRates.Controls.Add(this.txtTaxName4);
            this.gpRates.Controls.Add(this.lblPercentValue4);
            this.gpRates.Controls.Add(this.lblTaxPercent4);
            this.gpRates.Controls.Add(this.rgTaxFormula);
            this.gpRates.Controls.Add(this.lblTaxationMethod);
            this.gpRates.Controls.Add(this.lblRefreshNeeded);
            this.gpRates.Controls.Add(this.lblTaxes);
            this.gpRates.Controls.Add(this.lueDefaultTax2);
            this.gpRates.Controls.Add(this.ckHasTax3);
            this.gpRates.Controls.Add(this.lueDefaultTax);
            this.gpRates.Controls.Add(this.ckHasTax2);
            this.gpRates.Controls.Add(this.lblAdditionalComponents);
            this.gpRates.Controls.Add(this.ckHasTax1);
            this.gpRates.Controls.Add(this.lblDefaultTax);
            this.gpRates.Controls.Add(this.ckHasTax);
            this.gpRates.Controls.Add(this.rgTaxationMethod);
            this.gpRates.Controls.Add(this.txtTaxPercent3);
            this.gpRates.Controls.Add(this.txtTaxPercent2);
            this.gpRates.Controls.Add(this.txtTaxPercent1);
            this.gpRates.Controls.Add(this.txtTaxName3);
            this.gpRates.Controls.Add(this.txtTaxName2);
            this.gpRates.Controls.Add(this.txtTaxName1);
            this.gpRates.Controls.Add(this.lblPercentValue3);
            this.gpRates.Controls.Add(this.lblPercentValue2);
            this.gpRates.Controls.Add(this.lblTaxPercent3);
            this.gpRates.Controls.Add(this.lblTaxPercent2);
            this.gpRates.Controls.Add(this.lblPercentValue1);
            this.gpRates.Controls.Add(this.lblTaxPercent1);
            this.gpRates.Location = new System.Drawing.Point(12, 12);
            this.gpRates.Name = "gpRates";
            this.gpRates.Size = new System.Drawing.Size(481, 606);
            this.gpRates.TabIndex = 0;
            this.gpRates.TabStop = false;
            this.gpRates.Text = "Tax on Sales";
            // 
            // ckHasTax5
            // 
            this.ckHasTax5.Location = new System.Drawing.Point(31, 274);
            this.ckHasTax5.Name = "ckHasTax5";
            this.ckHasTax5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax5.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax5.Properties.Caption = "Tax 3";
            this.ckHasTax5.Size = new System.Drawing.Size(94, 19);
            this.ckHasTax5.TabIndex = 13;
            // 
            // txtTaxPercent5
            // 
            this.txtTaxPercent5.Location = new System.Drawing.Point(178, 296);
            this.txtTaxPercent5.Name = "txtTaxPercent5";
            this.txtTaxPercent5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercent5.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercent5.Properties.MaxLength = 20;
            this.txtTaxPercent5.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercent5.TabIndex = 15;
            // 
            // txtTaxName5
            // 
            this.txtTaxName5.Location = new System.Drawing.Point(178, 272);
            this.txtTaxName5.Name = "txtTaxName5";
            this.txtTaxName5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxName5.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxName5.Properties.MaxLength = 20;
            this.txtTaxName5.Size = new System.Drawing.Size(207, 20);
            this.txtTaxName5.TabIndex = 14;
            // 
            // lblPercentValue5
            // 
            this.lblPercentValue5.AutoSize = true;
            this.lblPercentValue5.Location = new System.Drawing.Point(390, 299);
            this.lblPercentValue5.Name = "lblPercentValue5";
            this.lblPercentValue5.Size = new System.Drawing.Size(18, 13);
            this.lblPercentValue5.TabIndex = 59;
            this.lblPercentValue5.Text = "%";
            // 
            // lblTaxPercent5
            // 
            this.lblTaxPercent5.AutoSize = true;
            this.lblTaxPercent5.Location = new System.Drawing.Point(50, 299);
            this.lblTaxPercent5.Name = "lblTaxPercent5";
            this.lblTaxPercent5.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercent5.TabIndex = 58;
            this.lblTaxPercent5.Text = "Tax 1%";
            // 
            // ckHasTax4
            // 
            this.ckHasTax4.Location = new System.Drawing.Point(31, 224);
            this.ckHasTax4.Name = "ckHasTax4";
            this.ckHasTax4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ckHasTax4.Properties.Appearance.Options.UseForeColor = true;
            this.ckHasTax4.Properties.Caption = "Tax 3";
            this.ckHasTax4.Size = new System.Drawing.Size(94, 19);
            this.ckHasTax4.TabIndex = 10;
            // 
            // txtTaxPercent4
            // 
            this.txtTaxPercent4.Location = new System.Drawing.Point(178, 246);
            this.txtTaxPercent4.Name = "txtTaxPercent4";
            this.txtTaxPercent4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercent4.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercent4.Properties.MaxLength = 20;
            this.txtTaxPercent4.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercent4.TabIndex = 12;
            // 
            // txtTaxName4
            // 
            this.txtTaxName4.Location = new System.Drawing.Point(178, 222);
            this.txtTaxName4.Name = "txtTaxName4";
            this.txtTaxName4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxName4.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxName4.Properties.MaxLength = 20;
            this.txtTaxName4.Size = new System.Drawing.Size(207, 20);
            this.txtTaxName4.TabIndex = 11;
            // 
            // lblPercentValue4
            // 
            this.lblPercentValue4.AutoSize = true;
            this.lblPercentValue4.Location = new System.Drawing.Point(390, 249);
            this.lblPercentValue4.Name = "lblPercentValue4";
            this.lblPercentValue4.Size = new System.Drawing.Size(18, 13);
            this.lblPercentValue4.TabIndex = 57;
            this.lblPercentValue4.Text = "%";
            // 
            // lblTaxPercent4
            // 
            this.lblTaxPercent4.AutoSize = true;
            this.lblTaxPercent4.Location = new System.Drawing.Point(50, 249);
            this.lblTaxPercent4.Name = "lblTaxPercent4";
            this.lblTaxPercent4.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercent4.TabIndex = 56;
            this.lblTaxPercent4.Text = "Tax 1%";
            // 
            // rgTaxFormula
            // 
            this.rgTaxFormula.Location = new System.Drawing.Point(78, 405);
            this.rgTaxFormula.Name = "rgTaxFormula";
            this.rgTaxFormula.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTaxFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgTaxFormula.Properties.Appearance.Options.UseBackColor = true;
            this.rgTaxFormula.Properties.Appearance.Options.UseForeColor = true;
            this.rgTaxFormula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTaxFormula.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exclusive Tax (forumla: Price x Quantity x (1 + rate))"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "No Tax (Rate=0)")});
            this.rgTaxFormula.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgTaxFormula.Size = new System.Drawing.Size(347, 49);
            this.rgTaxFormula.TabIndex = 19;
            // 
            // lblTaxationMethod
            // 
            this.lblTaxationMethod.AutoSize = true;
            this.lblTaxationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxationMethod.Location = new System.Drawing.Point(20, 336);
            this.lblTaxationMethod.Name = "lblTaxationMethod";
            this.lblTaxationMethod.Size = new System.Drawing.Size(88, 13);
            this.lblTaxationMethod.TabIndex = 24;
            this.lblTaxationMethod.Text = "Apply Taxation";
            // 
            // lblRefreshNeeded
            // 
            this.lblRefreshNeeded.AutoSize = true;
            this.lblRefreshNeeded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefreshNeeded.ForeColor = System.Drawing.Color.Gray;
            this.lblRefreshNeeded.Location = new System.Drawing.Point(40, 453);
            this.lblRefreshNeeded.Name = "lblRefreshNeeded";
            this.lblRefreshNeeded.Size = new System.Drawing.Size(49, 13);
            this.lblRefreshNeeded.TabIndex = 26;
            this.lblRefreshNeeded.Text = "Warning: Re-calculate all grid columns by clicking re-freshing button.";
            this.lblRefreshNeeded.Visible = false;
            // 
            // lblTaxes
            // 
            this.lblTaxes.AutoSize = true;
            this.lblTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxes.Location = new System.Drawing.Point(20, 21);
            this.lblTaxes.Name = "lblTaxes";
            this.lblTaxes.Size = new System.Drawing.Size(53, 13);
            this.lblTaxes.TabIndex = 23;
            this.lblTaxes.Text = "Setting:";
            // 
            // lueDefaultTax2
            // 
            this.lueDefaultTax2.Location = new System.Drawing.Point(308, 377);
            this.lueDefaultTax2.Name = "lueDefaultTax2";
            this.lueDefaultTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueDefaultTax2.Properties.Appearance.Options.UseForeColor = true;
            this.lueDefaultTax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultTax2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lueDefaultTax2.Properties.ShowFooter = false;
            this.lueDefaultTax2.Properties.ShowHeader = false;
            this.lueDefaultTax2.Properties.ShowLines = false;
            this.lueDefaultTax2.Size = new System.Drawing.Size(99, 20);
            this.lueDefaultTax2.TabIndex = 18;
            // 
            // lueDefaultTax
            // 
            this.lueDefaultTax.Location = new System.Drawing.Point(178, 377);
            this.lueDefaultTax.Name = "lueDefaultTax";
            this.lueDefaultTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueDefaultTax.Properties.Appearance.Options.UseForeColor = true;
            this.lueDefaultTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultTax.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lueDefaultTax.Properties.ShowFooter = false;
            this.lueDefaultTax.Properties.ShowHeader = false;
            this.lueDefaultTax.Properties.ShowLines = false;
            this.lueDefaultTax.Size = new System.Drawing.Size(99, 20);
            this.lueDefaultTax.TabIndex = 17;
            // 
            // lblAdditionalComponents
            // 
            this.lblAdditionalComponents.AutoSize = true;
            this.lblAdditionalComponents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalComponents.Location = new System.Drawing.Point(305, 360);
            this.lblAdditionalComponents.Name = "lblAdditionalComponents";
            this.lblAdditionalComponents.Size = new System.Drawing.Size(72, 13);
            this.lblAdditionalComponents.TabIndex = 25;
            this.lblAdditionalComponents.Text = "Separate Tax";
            // 
            // lblDefaultTax
            // 
            this.lblDefaultTax.AutoSize = true;
            this.lblDefaultTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultTax.Location = new System.Drawing.Point(175, 361);
            this.lblDefaultTax.Name = "lblDefaultTax";
            this.lblDefaultTax.Size = new System.Drawing.Size(72, 13);
            this.lblDefaultTax.TabIndex = 24;
            this.lblDefaultTax.Text = "Tax Included";
            // 
            // rgTaxationMethod
            // 
            this.rgTaxationMethod.Location = new System.Drawing.Point(33, 351);
            this.rgTaxationMethod.Name = "rgTaxationMethod";
            this.rgTaxationMethod.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTaxationMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgTaxationMethod.Properties.Appearance.Options.UseBackColor = true;
            this.rgTaxationMethod.Properties.Appearance.Options.UseForeColor = true;
            this.rgTaxationMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTaxationMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Taxable Items"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Tax Included")});
            this.rgTaxationMethod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgTaxationMethod.Size = new System.Drawing.Size(128, 59);
            this.rgTaxationMethod.TabIndex = 16;
            // 
            // lblTaxPercent1
            // 
            this.lblTaxPercent1.AutoSize = true;
            this.lblTaxPercent1.Location = new System.Drawing.Point(50, 95);
            this.lblTaxPercent1.Name = "lblTaxPercent1";
            this.lblTaxPercent1.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercent1.TabIndex = 11;
            this.lblTaxPercent1.Text = "Tax 1%";
            // 
            // gpComponents
            // 
            this.gpComponents.Controls.Add(this.txtTaxPercentTotal);
            this.gpComponents.Controls.Add(this.lblPercentTotal);
            this.gpComponents.Controls.Add(this.lblTaxPercentTotal);
            this.gpComponents.Location = new System.Drawing.Point(505, 135);
            this.gpComponents.Name = "gpComponents";
            this.gpComponents.Size = new System.Drawing.Size(513, 483);
            this.gpComponents.TabIndex = 2;
            this.gpComponents.TabStop = false;
            this.gpComponents.Text = "Tax Components";
            // 
            // txtTaxPercentTotal
            // 
            this.txtTaxPercentTotal.Location = new System.Drawing.Point(141, 42);
            this.txtTaxPercentTotal.Name = "txtTaxPercentTotal";
            this.txtTaxPercentTotal.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTaxPercentTotal.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxPercentTotal.Properties.MaxLength = 20;
            this.txtTaxPercentTotal.Size = new System.Drawing.Size(207, 20);
            this.txtTaxPercentTotal.TabIndex = 0;
            // 
            // lblPercentTotal
            // 
            this.lblPercentTotal.AutoSize = true;
            this.lblPercentTotal.Location = new System.Drawing.Point(353, 45);
            this.lblPercentTotal.Name = "lblPercentTotal";
            this.lblPercentTotal.Size = new System.Drawing.Size(18, 13);
            this.lblPercentTotal.TabIndex = 14;
            this.lblPercentTotal.Text = "%";
            // 
            // lblTaxPercentTotal
            // 
            this.lblTaxPercentTotal.AutoSize = true;
            this.lblTaxPercentTotal.Location = new System.Drawing.Point(45, 46);
            this.lblTaxPercentTotal.Name = "lblTaxPercentTotal";
            this.lblTaxPercentTotal.Size = new System.Drawing.Size(69, 13);
            this.lblTaxPercentTotal.TabIndex = 12;
            this.lblTaxPercentTotal.Text = "Tax 1%";
            // 
            // gpSetting
            // 
            this.gpSetting.Controls.Add(this.lblDefaultTaxSetting);
            this.gpSetting.Controls.Add(this.rgTaxSettingType);
            this.gpSetting.Location = new System.Drawing.Point(505, 12);
            this.gpSetting.Name = "gpSetting";
            this.gpSetting.Size = new System.Drawing.Size(513, 113);
            this.gpSetting.TabIndex = 1;
            this.gpSetting.TabStop = false;
            this.gpSetting.Text = "Setting";
            // 
            // rgTaxSettingType
            // 
            this.rgTaxSettingType.EditValue = 1;
            this.rgTaxSettingType.Location = new System.Drawing.Point(48, 38);
            this.rgTaxSettingType.Name = "rgTaxSettingType";
            this.rgTaxSettingType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTaxSettingType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgTaxSettingType.Properties.Appearance.Options.UseBackColor = true;
            this.rgTaxSettingType.Properties.Appearance.Options.UseForeColor = true;
            this.rgTaxSettingType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTaxSettingType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tax after Giving Discount"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Tax on Standard Price")});
            this.rgTaxSettingType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgTaxSettingType.Size = new System.Drawing.Size(157, 55);
            this.rgTaxSettingType.TabIndex = 22;
            // 
            // lblDefaultTaxSetting
            // 
            this.lblDefaultTaxSetting.AutoSize = true;
            this.lblDefaultTaxSetting.Location = new System.Drawing.Point(45, 21);
            this.lblDefaultTaxSetting.Name = "lblDefaultTaxSetting";
            this.lblDefaultTaxSetting.Size = new System.Drawing.Size(225, 13);
            this.lblDefaultTaxSetting.TabIndex = 21;
            this.lblDefaultTaxSetting.Text = "Setting For Taxable Items and Freight and Discount";
            // 
            // fTax
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gpSetting);
            this.Controls.Add(this.gpComponents);
            this.Controls.Add(this.gpRates);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fTax";
            this.Text = "Tax";
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName1.Properties)).EndInit();
            this.gpRates.ResumeLayout(false);
            this.gpRates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHasTax4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercent4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxName4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxationMethod.Properties)).EndInit();
            this.gpComponents.ResumeLayout(false);
            this.gpComponents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPercentTotal.Properties)).EndInit();
            this.gpSetting.ResumeLayout(false);
            this.gpSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTaxSettingType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace ObveTra
{
    partial class fSettingStock
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSettingStock));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxStock = new System.Windows.Forms.GroupBox();
            this.cmoIncreaseStockAt = new DevExpress.XtraEditors.RadioGroup();
            this.cmoDecreaseStockAt = new DevExpress.XtraEditors.RadioGroup();
            this.lblIncreaseStockAt = new System.Windows.Forms.Label();
            this.lblDecreaseStockAt = new System.Windows.Forms.Label();
            this.gcDiscount = new System.Windows.Forms.GroupBox();
            this.cmoDiscountLevel5 = new DevExpress.XtraEditors.TextEdit();
            this.cmoDiscountLevel4 = new DevExpress.XtraEditors.TextEdit();
            this.cmoDiscountLevel3 = new DevExpress.XtraEditors.TextEdit();
            this.cmoDiscountLevel2 = new DevExpress.XtraEditors.TextEdit();
            this.cmoDiscountLevel1 = new DevExpress.XtraEditors.TextEdit();
            this.lblDiscountLevel1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxStock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmoIncreaseStockAt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDecreaseStockAt.Properties)).BeginInit();
            this.gcDiscount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnCancel.Location = new System.Drawing.Point(304, 266);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 21);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(234, 266);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 21);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "btnSave";
            // 
            // groupBoxStock
            // 
            this.groupBoxStock.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxStock.Controls.Add(this.cmoIncreaseStockAt);
            this.groupBoxStock.Controls.Add(this.cmoDecreaseStockAt);
            this.groupBoxStock.Controls.Add(this.lblIncreaseStockAt);
            this.groupBoxStock.Controls.Add(this.lblDecreaseStockAt);
            this.groupBoxStock.Location = new System.Drawing.Point(12, 12);
            this.groupBoxStock.Name = "groupBoxStock";
            this.groupBoxStock.Size = new System.Drawing.Size(356, 87);
            this.groupBoxStock.TabIndex = 0;
            this.groupBoxStock.TabStop = false;
            this.groupBoxStock.Text = "frmSettingsCaptionStock";
            // 
            // cmoIncreaseStockAt
            // 
            this.cmoIncreaseStockAt.Location = new System.Drawing.Point(122, 22);
            this.cmoIncreaseStockAt.Name = "cmoIncreaseStockAt";
            this.cmoIncreaseStockAt.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmoIncreaseStockAt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoIncreaseStockAt.Properties.Appearance.Options.UseBackColor = true;
            this.cmoIncreaseStockAt.Properties.Appearance.Options.UseForeColor = true;
            this.cmoIncreaseStockAt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmoIncreaseStockAt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "cmoIncreaseStockAt1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "cmoIncreaseStockAt2")});
            this.cmoIncreaseStockAt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmoIncreaseStockAt.Size = new System.Drawing.Size(218, 22);
            this.cmoIncreaseStockAt.TabIndex = 0;
            // 
            // cmoDecreaseStockAt
            // 
            this.cmoDecreaseStockAt.Location = new System.Drawing.Point(122, 45);
            this.cmoDecreaseStockAt.Name = "cmoDecreaseStockAt";
            this.cmoDecreaseStockAt.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmoDecreaseStockAt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDecreaseStockAt.Properties.Appearance.Options.UseBackColor = true;
            this.cmoDecreaseStockAt.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDecreaseStockAt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmoDecreaseStockAt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "cmoDecreaseStockAt1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "cmoDecreaseStockAt2")});
            this.cmoDecreaseStockAt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmoDecreaseStockAt.Size = new System.Drawing.Size(218, 22);
            this.cmoDecreaseStockAt.TabIndex = 1;
            // 
            // lblIncreaseStockAt
            // 
            this.lblIncreaseStockAt.AutoSize = true;
            this.lblIncreaseStockAt.Location = new System.Drawing.Point(20, 28);
            this.lblIncreaseStockAt.Name = "lblIncreaseStockAt";
            this.lblIncreaseStockAt.Size = new System.Drawing.Size(95, 13);
            this.lblIncreaseStockAt.TabIndex = 26;
            this.lblIncreaseStockAt.Text = "Increase Stock At";
            // 
            // lblDecreaseStockAt
            // 
            this.lblDecreaseStockAt.AutoSize = true;
            this.lblDecreaseStockAt.Location = new System.Drawing.Point(20, 49);
            this.lblDecreaseStockAt.Name = "lblDecreaseStockAt";
            this.lblDecreaseStockAt.Size = new System.Drawing.Size(96, 13);
            this.lblDecreaseStockAt.TabIndex = 25;
            this.lblDecreaseStockAt.Text = "Decrease Stock At";
            // 
            // gcDiscount
            // 
            this.gcDiscount.BackColor = System.Drawing.Color.Transparent;
            this.gcDiscount.Controls.Add(this.cmoDiscountLevel5);
            this.gcDiscount.Controls.Add(this.cmoDiscountLevel4);
            this.gcDiscount.Controls.Add(this.cmoDiscountLevel3);
            this.gcDiscount.Controls.Add(this.cmoDiscountLevel2);
            this.gcDiscount.Controls.Add(this.cmoDiscountLevel1);
            this.gcDiscount.Controls.Add(this.lblDiscountLevel1);
            this.gcDiscount.Controls.Add(this.label5);
            this.gcDiscount.Controls.Add(this.label4);
            this.gcDiscount.Controls.Add(this.label3);
            this.gcDiscount.Controls.Add(this.label2);
            this.gcDiscount.Controls.Add(this.label1);
            this.gcDiscount.Location = new System.Drawing.Point(12, 105);
            this.gcDiscount.Name = "gcDiscount";
            this.gcDiscount.Size = new System.Drawing.Size(356, 155);
            this.gcDiscount.TabIndex = 1;
            this.gcDiscount.TabStop = false;
            this.gcDiscount.Text = "Discount";
            // 
            // cmoDiscountLevel5
            // 
            this.cmoDiscountLevel5.EditValue = "0.00";
            this.cmoDiscountLevel5.Location = new System.Drawing.Point(56, 121);
            this.cmoDiscountLevel5.Name = "cmoDiscountLevel5";
            this.cmoDiscountLevel5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDiscountLevel5.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDiscountLevel5.Properties.MaxLength = 20;
            this.cmoDiscountLevel5.Size = new System.Drawing.Size(100, 20);
            this.cmoDiscountLevel5.TabIndex = 4;
            // 
            // cmoDiscountLevel4
            // 
            this.cmoDiscountLevel4.EditValue = "0.00";
            this.cmoDiscountLevel4.Location = new System.Drawing.Point(56, 100);
            this.cmoDiscountLevel4.Name = "cmoDiscountLevel4";
            this.cmoDiscountLevel4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDiscountLevel4.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDiscountLevel4.Properties.MaxLength = 20;
            this.cmoDiscountLevel4.Size = new System.Drawing.Size(100, 20);
            this.cmoDiscountLevel4.TabIndex = 3;
            // 
            // cmoDiscountLevel3
            // 
            this.cmoDiscountLevel3.EditValue = "0.00";
            this.cmoDiscountLevel3.Location = new System.Drawing.Point(56, 79);
            this.cmoDiscountLevel3.Name = "cmoDiscountLevel3";
            this.cmoDiscountLevel3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDiscountLevel3.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDiscountLevel3.Properties.MaxLength = 20;
            this.cmoDiscountLevel3.Size = new System.Drawing.Size(100, 20);
            this.cmoDiscountLevel3.TabIndex = 2;
            // 
            // cmoDiscountLevel2
            // 
            this.cmoDiscountLevel2.EditValue = "0.00";
            this.cmoDiscountLevel2.Location = new System.Drawing.Point(56, 58);
            this.cmoDiscountLevel2.Name = "cmoDiscountLevel2";
            this.cmoDiscountLevel2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDiscountLevel2.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDiscountLevel2.Properties.MaxLength = 20;
            this.cmoDiscountLevel2.Size = new System.Drawing.Size(100, 20);
            this.cmoDiscountLevel2.TabIndex = 1;
            // 
            // cmoDiscountLevel1
            // 
            this.cmoDiscountLevel1.EditValue = "0.00";
            this.cmoDiscountLevel1.Location = new System.Drawing.Point(56, 37);
            this.cmoDiscountLevel1.Name = "cmoDiscountLevel1";
            this.cmoDiscountLevel1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmoDiscountLevel1.Properties.Appearance.Options.UseForeColor = true;
            this.cmoDiscountLevel1.Properties.MaxLength = 20;
            this.cmoDiscountLevel1.Size = new System.Drawing.Size(100, 20);
            this.cmoDiscountLevel1.TabIndex = 0;
            // 
            // lblDiscountLevel1
            // 
            this.lblDiscountLevel1.AutoSize = true;
            this.lblDiscountLevel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountLevel1.Location = new System.Drawing.Point(53, 22);
            this.lblDiscountLevel1.Name = "lblDiscountLevel1";
            this.lblDiscountLevel1.Size = new System.Drawing.Size(62, 13);
            this.lblDiscountLevel1.TabIndex = 30;
            this.lblDiscountLevel1.Text = "Discount %";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "5.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "4.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "3.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "2.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "1.";
            // 
            // fSettingStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 298);
            this.Controls.Add(this.gcDiscount);
            this.Controls.Add(this.groupBoxStock);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSettingStock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSettingsCaptionStock";
            this.groupBoxStock.ResumeLayout(false);
            this.groupBoxStock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmoIncreaseStockAt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDecreaseStockAt.Properties)).EndInit();
            this.gcDiscount.ResumeLayout(false);
            this.gcDiscount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmoDiscountLevel1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.GroupBox groupBoxStock;
        private DevExpress.XtraEditors.RadioGroup cmoIncreaseStockAt;
        private DevExpress.XtraEditors.RadioGroup cmoDecreaseStockAt;
        private System.Windows.Forms.Label lblIncreaseStockAt;
        private System.Windows.Forms.Label lblDecreaseStockAt;
        private System.Windows.Forms.GroupBox gcDiscount;
        private DevExpress.XtraEditors.TextEdit cmoDiscountLevel5;
        private DevExpress.XtraEditors.TextEdit cmoDiscountLevel4;
        private DevExpress.XtraEditors.TextEdit cmoDiscountLevel3;
        private DevExpress.XtraEditors.TextEdit cmoDiscountLevel2;
        private DevExpress.XtraEditors.TextEdit cmoDiscountLevel1;
        private System.Windows.Forms.Label lblDiscountLevel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}

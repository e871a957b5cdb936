namespace ObveTra
{
    partial class fTemplateAging
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTemplateAging));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl90 = new System.Windows.Forms.Label();
            this.lbl60 = new System.Windows.Forms.Label();
            this.lbl30 = new System.Windows.Forms.Label();
            this.txtAging90 = new DevExpress.XtraEditors.TextEdit();
            this.txtAging60 = new DevExpress.XtraEditors.TextEdit();
            this.lblAging90 = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtAging30 = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lblAging60 = new System.Windows.Forms.Label();
            this.lblAging30 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging90.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging30.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.lbl90);
            this.groupBox1.Controls.Add(this.lbl60);
            this.groupBox1.Controls.Add(this.lbl30);
            this.groupBox1.Controls.Add(this.txtAging90);
            this.groupBox1.Controls.Add(this.txtAging60);
            this.groupBox1.Controls.Add(this.lblAging90);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.txtAging30);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.lblAging60);
            this.groupBox1.Controls.Add(this.lblAging30);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(307, 162);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // lbl90
            // 
            this.lbl90.AutoSize = true;
            this.lbl90.Location = new System.Drawing.Point(214, 82);
            this.lbl90.Name = "lbl90";
            this.lbl90.Size = new System.Drawing.Size(30, 13);
            this.lbl90.TabIndex = 77;
            this.lbl90.Text = "Day";
            // 
            // lbl60
            // 
            this.lbl60.AutoSize = true;
            this.lbl60.Location = new System.Drawing.Point(214, 55);
            this.lbl60.Name = "lbl60";
            this.lbl60.Size = new System.Drawing.Size(30, 13);
            this.lbl60.TabIndex = 76;
            this.lbl60.Text = "Day";
            // 
            // lbl30
            // 
            this.lbl30.AutoSize = true;
            this.lbl30.Location = new System.Drawing.Point(214, 29);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(30, 13);
            this.lbl30.TabIndex = 75;
            this.lbl30.Text = "Day";
            // 
            // txtAging90
            // 
            this.txtAging90.Location = new System.Drawing.Point(107, 78);
            this.txtAging90.Name = "txtAging90";
            this.txtAging90.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtAging90.Properties.Appearance.Options.UseForeColor = true;
            this.txtAging90.Properties.MaxLength = 255;
            this.txtAging90.Size = new System.Drawing.Size(101, 20);
            this.txtAging90.TabIndex = 2;
            // 
            // txtAging60
            // 
            this.txtAging60.Location = new System.Drawing.Point(107, 52);
            this.txtAging60.Name = "txtAging60";
            this.txtAging60.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtAging60.Properties.Appearance.Options.UseForeColor = true;
            this.txtAging60.Properties.MaxLength = 255;
            this.txtAging60.Size = new System.Drawing.Size(101, 20);
            this.txtAging60.TabIndex = 1;
            // 
            // lblAging90
            // 
            this.lblAging90.AutoSize = true;
            this.lblAging90.Location = new System.Drawing.Point(34, 82);
            this.lblAging90.Name = "lblAging90";
            this.lblAging90.Size = new System.Drawing.Size(47, 13);
            this.lblAging90.TabIndex = 72;
            this.lblAging90.Text = "Aging 90";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(188, 116);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 21);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // txtAging30
            // 
            this.txtAging30.Location = new System.Drawing.Point(107, 26);
            this.txtAging30.Name = "txtAging30";
            this.txtAging30.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtAging30.Properties.Appearance.Options.UseForeColor = true;
            this.txtAging30.Properties.MaxLength = 255;
            this.txtAging30.Size = new System.Drawing.Size(101, 20);
            this.txtAging30.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(107, 116);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 21);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            // 
            // lblAging60
            // 
            this.lblAging60.AutoSize = true;
            this.lblAging60.Location = new System.Drawing.Point(34, 55);
            this.lblAging60.Name = "lblAging60";
            this.lblAging60.Size = new System.Drawing.Size(47, 13);
            this.lblAging60.TabIndex = 71;
            this.lblAging60.Text = "Aging 60";
            // 
            // lblAging30
            // 
            this.lblAging30.AutoSize = true;
            this.lblAging30.Location = new System.Drawing.Point(34, 29);
            this.lblAging30.Name = "lblAging30";
            this.lblAging30.Size = new System.Drawing.Size(47, 13);
            this.lblAging30.TabIndex = 70;
            this.lblAging30.Text = "Aging 30";
            // 
            // fTemplateAging
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 180);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fTemplateAging";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Setting Aging";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging90.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging30.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblAging60;
        private System.Windows.Forms.Label lblAging30;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtAging30;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblAging90;
        private DevExpress.XtraEditors.TextEdit txtAging90;
        private DevExpress.XtraEditors.TextEdit txtAging60;
        private System.Windows.Forms.Label lbl90;
        private System.Windows.Forms.Label lbl60;
        private System.Windows.Forms.Label lbl30;
    }
}

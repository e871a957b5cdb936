namespace ObveTra
{
	partial class About
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
			this.lbSerialKey = new System.Windows.Forms.Label();
			this.lbPIN = new System.Windows.Forms.Label();
			this.lbSameToVat = new System.Windows.Forms.Label();
			this.lbAmount = new System.Windows.Forms.Label();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.lbLinkToWeb = new System.Windows.Forms.LinkLabel();
			this.lbProdName = new System.Windows.Forms.Label();
			this.lbVat = new System.Windows.Forms.Label();
			this.lbCustomerName = new System.Windows.Forms.Label();
			this.lbTypeOpen = new System.Windows.Forms.Label();
			this.lbTax_Comp_No = new System.Windows.Forms.Label();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lbVersion = new System.Windows.Forms.Label();
			this.lbInstallationCode = new System.Windows.Forms.Label();
			this.lbFN_EDI = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbSerialKey
			// 
			this.lbSerialKey.AutoSize = true;
			this.lbSerialKey.BackColor = System.Drawing.Color.Transparent;
			this.lbSerialKey.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbSerialKey.Location = new System.Drawing.Point(83, 262);
			this.lbSerialKey.Name = EmbeddedStrings.StringTable.GetString(166011);
			this.lbSerialKey.Size = new System.Drawing.Size(65, 13);
			this.lbSerialKey.TabIndex = 53;
			this.lbSerialKey.Text = EmbeddedStrings.StringTable.GetString(166038);
			// 
			// lbPIN
			// 
			this.lbPIN.AutoSize = true;
			this.lbPIN.BackColor = System.Drawing.Color.Transparent;
			this.lbPIN.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbPIN.Location = new System.Drawing.Point(11, 247);
			this.lbPIN.Name = EmbeddedStrings.StringTable.GetString(11447);
			this.lbPIN.Size = new System.Drawing.Size(31, 13);
			this.lbPIN.TabIndex = 52;
			this.lbPIN.Text = EmbeddedStrings.StringTable.GetString(6006);
			// 
			// lbSameToVat
			// 
			this.lbSameToVat.AutoSize = true;
			this.lbSameToVat.BackColor = System.Drawing.Color.Transparent;
			this.lbSameToVat.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbSameToVat.Location = new System.Drawing.Point(11, 262);
			this.lbSameToVat.Name = EmbeddedStrings.StringTable.GetString(166061);
			this.lbSameToVat.Size = new System.Drawing.Size(69, 13);
			this.lbSameToVat.TabIndex = 51;
			this.lbSameToVat.Text = EmbeddedStrings.StringTable.GetString(166096);
			// 
			// lbAmount
			// 
			this.lbAmount.AutoSize = true;
			this.lbAmount.BackColor = System.Drawing.Color.Transparent;
			this.lbAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbAmount.Location = new System.Drawing.Point(11, 232);
			this.lbAmount.Name = EmbeddedStrings.StringTable.GetString(166121);
			this.lbAmount.Size = new System.Drawing.Size(134, 13);
			this.lbAmount.TabIndex = 50;
			this.lbAmount.Text = EmbeddedStrings.StringTable.GetString(166148);
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.linkLabel2.Location = new System.Drawing.Point(23, 322);
			this.linkLabel2.Name = EmbeddedStrings.StringTable.GetString(166205);
			this.linkLabel2.Size = new System.Drawing.Size(95, 13);
			this.linkLabel2.TabIndex = 49;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = EmbeddedStrings.StringTable.GetString(166232);
			// 
			// lbLinkToWeb
			// 
			this.lbLinkToWeb.AutoSize = true;
			this.lbLinkToWeb.BackColor = System.Drawing.Color.Transparent;
			this.lbLinkToWeb.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbLinkToWeb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lbLinkToWeb.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.lbLinkToWeb.Location = new System.Drawing.Point(63, 305);
			this.lbLinkToWeb.Name = EmbeddedStrings.StringTable.GetString(166263);
			this.lbLinkToWeb.Size = new System.Drawing.Size(105, 13);
			this.lbLinkToWeb.TabIndex = 48;
			this.lbLinkToWeb.TabStop = true;
			this.lbLinkToWeb.Text = EmbeddedStrings.StringTable.GetString(166296);
			// 
			// lbProdName
			// 
			this.lbProdName.AutoSize = true;
			this.lbProdName.BackColor = System.Drawing.Color.Transparent;
			this.lbProdName.Location = new System.Drawing.Point(10, 116);
			this.lbProdName.Name = EmbeddedStrings.StringTable.GetString(166333);
			this.lbProdName.Size = new System.Drawing.Size(118, 13);
			this.lbProdName.TabIndex = 47;
			this.lbProdName.Text = EmbeddedStrings.StringTable.GetString(166352);
			// 
			// lbVat
			// 
			this.lbVat.BackColor = System.Drawing.Color.Transparent;
			this.lbVat.Location = new System.Drawing.Point(11, 133);
			this.lbVat.Name = EmbeddedStrings.StringTable.GetString(164514);
			this.lbVat.Size = new System.Drawing.Size(294, 87);
			this.lbVat.TabIndex = 45;
			this.lbVat.Text = resources.GetString(EmbeddedStrings.StringTable.GetString(166391));
			// 
			// lbCustomerName
			// 
			this.lbCustomerName.AutoSize = true;
			this.lbCustomerName.BackColor = System.Drawing.Color.Transparent;
			this.lbCustomerName.Location = new System.Drawing.Point(10, 99);
			this.lbCustomerName.Name = EmbeddedStrings.StringTable.GetString(9932);
			this.lbCustomerName.Size = new System.Drawing.Size(184, 13);
			this.lbCustomerName.TabIndex = 44;
			this.lbCustomerName.Text = EmbeddedStrings.StringTable.GetString(166430);
			// 
			// lbTypeOpen
			// 
			this.lbTypeOpen.AutoSize = true;
			this.lbTypeOpen.BackColor = System.Drawing.Color.Transparent;
			this.lbTypeOpen.Location = new System.Drawing.Point(11, 322);
			this.lbTypeOpen.Name = EmbeddedStrings.StringTable.GetString(166499);
			this.lbTypeOpen.Size = new System.Drawing.Size(17, 13);
			this.lbTypeOpen.TabIndex = 55;
			this.lbTypeOpen.Text = EmbeddedStrings.StringTable.GetString(166518);
			// 
			// lbTax_Comp_No
			// 
			this.lbTax_Comp_No.AutoSize = true;
			this.lbTax_Comp_No.BackColor = System.Drawing.Color.Transparent;
			this.lbTax_Comp_No.Location = new System.Drawing.Point(10, 305);
			this.lbTax_Comp_No.Name = EmbeddedStrings.StringTable.GetString(166523);
			this.lbTax_Comp_No.Size = new System.Drawing.Size(63, 13);
			this.lbTax_Comp_No.TabIndex = 54;
			this.lbTax_Comp_No.Text = EmbeddedStrings.StringTable.GetString(166542);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(231, 332);
			this.btnOK.Name = EmbeddedStrings.StringTable.GetString(28593);
			this.btnOK.Size = new System.Drawing.Size(64, 21);
			this.btnOK.TabIndex = 56;
			this.btnOK.Text = EmbeddedStrings.StringTable.GetString(1336);
			// 
			// panel1
			// 
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(EmbeddedStrings.StringTable.GetString(166569))));
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel1.Controls.Add(this.lbVersion);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = EmbeddedStrings.StringTable.GetString(166616);
			this.panel1.Size = new System.Drawing.Size(319, 80);
			this.panel1.TabIndex = 32;
			// 
			// lbVersion
			// 
			this.lbVersion.AutoSize = true;
			this.lbVersion.BackColor = System.Drawing.Color.Transparent;
			this.lbVersion.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(166631), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbVersion.ForeColor = System.Drawing.Color.Gray;
			this.lbVersion.Location = new System.Drawing.Point(244, 26);
			this.lbVersion.Name = EmbeddedStrings.StringTable.GetString(166672);
			this.lbVersion.Size = new System.Drawing.Size(59, 18);
			this.lbVersion.TabIndex = 9;
			this.lbVersion.Text = EmbeddedStrings.StringTable.GetString(166693);
			// 
			// lbInstallationCode
			// 
			this.lbInstallationCode.AutoSize = true;
			this.lbInstallationCode.BackColor = System.Drawing.Color.Transparent;
			this.lbInstallationCode.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbInstallationCode.Location = new System.Drawing.Point(83, 277);
			this.lbInstallationCode.Name = EmbeddedStrings.StringTable.GetString(166710);
			this.lbInstallationCode.Size = new System.Drawing.Size(67, 13);
			this.lbInstallationCode.TabIndex = 58;
			this.lbInstallationCode.Text = EmbeddedStrings.StringTable.GetString(166735);
			// 
			// lbFN_EDI
			// 
			this.lbFN_EDI.AutoSize = true;
			this.lbFN_EDI.BackColor = System.Drawing.Color.Transparent;
			this.lbFN_EDI.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.lbFN_EDI.Location = new System.Drawing.Point(12, 277);
			this.lbFN_EDI.Name = EmbeddedStrings.StringTable.GetString(166760);
			this.lbFN_EDI.Size = new System.Drawing.Size(71, 13);
			this.lbFN_EDI.TabIndex = 57;
			this.lbFN_EDI.Text = EmbeddedStrings.StringTable.GetString(166793);
			// 
			// About
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(316, 374);
			this.Controls.Add(this.lbInstallationCode);
			this.Controls.Add(this.lbFN_EDI);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.linkLabel2);
			this.Controls.Add(this.lbLinkToWeb);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lbTypeOpen);
			this.Controls.Add(this.lbTax_Comp_No);
			this.Controls.Add(this.lbSerialKey);
			this.Controls.Add(this.lbPIN);
			this.Controls.Add(this.lbSameToVat);
			this.Controls.Add(this.lbAmount);
			this.Controls.Add(this.lbProdName);
			this.Controls.Add(this.lbVat);
			this.Controls.Add(this.lbCustomerName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(EmbeddedStrings.StringTable.GetString(1459))));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = EmbeddedStrings.StringTable.GetString(166820);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = EmbeddedStrings.StringTable.GetString(166831);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lbVersion;
		private System.Windows.Forms.Label lbSerialKey;
		private System.Windows.Forms.Label lbPIN;
		private System.Windows.Forms.Label lbSameToVat;
		private System.Windows.Forms.Label lbAmount;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel lbLinkToWeb;
		private System.Windows.Forms.Label lbProdName;
		private System.Windows.Forms.Label lbVat;
		private System.Windows.Forms.Label lbCustomerName;
		private System.Windows.Forms.Label lbTypeOpen;
		private System.Windows.Forms.Label lbTax_Comp_No;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private System.Windows.Forms.Label lbInstallationCode;
		private System.Windows.Forms.Label lbFN_EDI;
	}
}

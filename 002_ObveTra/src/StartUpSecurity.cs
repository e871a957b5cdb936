/*
 * Runs the start-up login dialog, which checks that the configured database can be reached, signs
 * the user in and loads per-user and system settings into GlobalVariable. The dialog also edits
 * the connection configuration in a collapsible panel. The Load handler fills the controls from
 * GlobalVariable, builds the language list, applies localized texts, checks the stored path and
 * collapses the panel. Login first runs CheckDBConnectionAvailable, which may rewrite the stored
 * database user through SysLocalConfig. Only after a successful User.Login does it fill the
 * globals and set DialogResult to OK. Save writes the edited settings to SysLocalConfig and then
 * mirrors them into GlobalVariable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.Sql;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.LookAndFeel;
using System.Reflection;
using System.Globalization;
using System.Resources;
using System.Threading;
using DevExpress.XtraRichEdit;
namespace ObveTra
{
	/// <summary>
	/// A modal form whose caller reads DialogResult OK as a successful sign-in; Exit ends the UI
	/// thread's message loop instead of returning a result.
	/// </summary>
	public class StartUpSecurity : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.SimpleButton btnExit;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraEditors.RadioGroup rgbDBConnectionMethod;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraEditors.TextEdit txtDBServer;
		private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.SimpleButton btnDBChoose;
        private DevExpress.XtraEditors.LookUpEdit cboLanguage;
		private System.Windows.Forms.LinkLabel lnkDataBaseInfo;
		private System.Windows.Forms.LinkLabel lnkServerInfo;
		private System.Windows.Forms.Panel pnlConfig;
		private System.Windows.Forms.Label lbl3;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label lbl9999;
		private System.Windows.Forms.Label lbl999A;
		private System.Windows.Forms.LinkLabel lnkServerVersion;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtDBUserName;
        private DevExpress.XtraEditors.TextEdit txtDB;
		private System.Windows.Forms.Label lbl9998;
		private System.Windows.Forms.LinkLabel lnkExcuteSQL;
		/// <summary>
		/// True only while fEvent_formLoad runs, so that the language value set during binding is
		/// not treated as a user choice in cboLanguage_EditValueChanged.
		/// </summary>
		private bool _AppFormLoadCompleted;
		CommonFunction _cFunc = new CommonFunction();
		public string Password = "";
		/// <summary>
		/// Keeps the Access-mode path while SQL mode clears txtDB, so switching back to Access
		/// restores what was typed.
		/// </summary>
		private string _TextOldPath= "";
		private string _TextTitle = "";
		/// <summary>
		/// These message and title strings stay empty until ChangeLanguageByDropdownEvent fills
		/// them from the resource files.
		/// </summary>
		private string _TextConfigNotExists = "";
		private string _TextLoginFail = "";
		private string _TextCreateConfigCompleted = "";
		private string _TextTestConnectionComplete = "";
		private string _TextCheckConfigComplete = "";
		private string _TextConfigNotExistsInPath = "";
		private string _TextTestConnectionFail = "";

		public StartUpSecurity()
        {
            // Handlers are attached only after InitializeComponent, because the controls do not
            // exist before it runs.
            InitializeComponent();
            //Form Event
            this.Load += new System.EventHandler(fEvent_formLoad);
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.control_KeyDown);
            this.rgbDBConnectionMethod.EditValueChanged += new System.EventHandler(rgbDBConnectionMethod_EditValueChanged);
            this.btnDBChoose.Click += new System.EventHandler(this.btnDBChoose_Click);
            this.cboLanguage.EditValueChanged += new System.EventHandler(cboLanguage_EditValueChanged);
            this.lnkServerInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkServerInfo_LinkClicked);
            this.lnkDataBaseInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkDataBaseInfo_LinkClicked);
            this.lnkServerVersion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkServerVersion_LinkClicked);
            this.lnkExcuteSQL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkExcuteSQL_LinkClicked);
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // When the ReportLogo flag is set, the icon loaded from the form's resources is
            // removed.
            if (GlobalVariable.ReportLogo)
            {
                this.Icon = null;
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The standard pattern: the designer container is released only on an explicit
			// Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartUpSecurity));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lnkServerVersion = new System.Windows.Forms.LinkLabel();
			this.lbl3 = new System.Windows.Forms.Label();
			this.lbl2 = new System.Windows.Forms.Label();
			this.lbl1 = new System.Windows.Forms.Label();
			this.lbl9999 = new System.Windows.Forms.Label();
			this.lbl999A = new System.Windows.Forms.Label();
			this.pnlConfig = new System.Windows.Forms.Panel();
			this.lnkExcuteSQL = new System.Windows.Forms.LinkLabel();
			this.label7 = new System.Windows.Forms.Label();
			this.txtDBUserName = new DevExpress.XtraEditors.TextEdit();
			this.txtDBServer = new DevExpress.XtraEditors.TextEdit();
			this.lbl9998 = new System.Windows.Forms.Label();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnTest = new DevExpress.XtraEditors.SimpleButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.lnkDataBaseInfo = new System.Windows.Forms.LinkLabel();
			this.txtDB = new DevExpress.XtraEditors.TextEdit();
			this.rgbDBConnectionMethod = new DevExpress.XtraEditors.RadioGroup();
			this.btnDBChoose = new DevExpress.XtraEditors.SimpleButton();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lnkServerInfo = new System.Windows.Forms.LinkLabel();
			this.cboLanguage = new DevExpress.XtraEditors.LookUpEdit();
			this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
			this.txtPassword = new DevExpress.XtraEditors.TextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
			this.pnlConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDBUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDBServer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgbDBConnectionMethod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.lnkServerVersion);
			this.groupBox1.Controls.Add(this.lbl3);
			this.groupBox1.Controls.Add(this.lbl2);
			this.groupBox1.Controls.Add(this.lbl1);
			this.groupBox1.Controls.Add(this.lbl9999);
			this.groupBox1.Controls.Add(this.lbl999A);
			this.groupBox1.Controls.Add(this.pnlConfig);
			this.groupBox1.Controls.Add(this.lnkServerInfo);
			this.groupBox1.Controls.Add(this.cboLanguage);
			this.groupBox1.Controls.Add(this.txtUserName);
			this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.btnLogin);
			this.groupBox1.Controls.Add(this.txtPassword);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(465, 390);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			// 
			// lnkServerVersion
			// 
			this.lnkServerVersion.AutoSize = true;
            this.lnkServerVersion.BackColor = System.Drawing.Color.Transparent;
            this.lnkServerVersion.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkServerVersion.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkServerVersion.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(67)), ((System.Byte)(84)), ((System.Byte)(109)));
			this.lnkServerVersion.Location = new System.Drawing.Point(358, 169);
			this.lnkServerVersion.Name = "lnkServerVersion";
			this.lnkServerVersion.Size = new System.Drawing.Size(61, 13);
			this.lnkServerVersion.TabIndex = 70;
			this.lnkServerVersion.TabStop = true;
			this.lnkServerVersion.Text = "DB Server Version";
			// 
			// lbl3
			// 
			this.lbl3.AutoSize = true;
			this.lbl3.Location = new System.Drawing.Point(25, 147);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(295, 13);
			this.lbl3.TabIndex = 69;
			this.lbl3.Text = "Database Name already exists. Do you want to overwrite?";
			// 
			// lbl2
			// 
			this.lbl2.AutoSize = true;
			this.lbl2.Location = new System.Drawing.Point(164, 130);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(31, 13);
			this.lbl2.TabIndex = 68;
			this.lbl2.Text = "Data";
			// 
			// lbl1
			// 
			this.lbl1.AutoSize = true;
			this.lbl1.Location = new System.Drawing.Point(164, 113);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(35, 13);
			this.lbl1.TabIndex = 67;
			this.lbl1.Text = "Server";
			// 
			// lbl9999
			// 
			this.lbl9999.AutoSize = true;
			this.lbl9999.Location = new System.Drawing.Point(25, 130);
			this.lbl9999.Name = "lbl9999";
			this.lbl9999.Size = new System.Drawing.Size(127, 13);
			this.lbl9999.TabIndex = 66;
			this.lbl9999.Text = "Database Name Already ";
			// 
			// lbl999A
			// 
			this.lbl999A.AutoSize = true;
			this.lbl999A.Location = new System.Drawing.Point(25, 113);
			this.lbl999A.Name = "lbl999A";
			this.lbl999A.Size = new System.Drawing.Size(120, 13);
			this.lbl999A.TabIndex = 65;
			this.lbl999A.Text = "Can Not Connect to SQL ";
			// 
			// pnlConfig
			// 
			this.pnlConfig.Controls.Add(this.lnkExcuteSQL);
			this.pnlConfig.Controls.Add(this.label7);
			this.pnlConfig.Controls.Add(this.txtDBUserName);
			this.pnlConfig.Controls.Add(this.txtDBServer);
			this.pnlConfig.Controls.Add(this.lbl9998);
			this.pnlConfig.Controls.Add(this.btnSave);
			this.pnlConfig.Controls.Add(this.btnTest);
			this.pnlConfig.Controls.Add(this.groupBox2);
			this.pnlConfig.Controls.Add(this.lnkDataBaseInfo);
			this.pnlConfig.Controls.Add(this.txtDB);
			this.pnlConfig.Controls.Add(this.rgbDBConnectionMethod);
			this.pnlConfig.Controls.Add(this.btnDBChoose);
			this.pnlConfig.Controls.Add(this.label5);
			this.pnlConfig.Controls.Add(this.label4);
			this.pnlConfig.Location = new System.Drawing.Point(10, 191);
			this.pnlConfig.Name = "pnlConfig";
			this.pnlConfig.Size = new System.Drawing.Size(449, 192);
			this.pnlConfig.TabIndex = 64;
			// 
			// lnkExcuteSQL
			// 
			this.lnkExcuteSQL.AutoSize = true;
            this.lnkExcuteSQL.BackColor = System.Drawing.Color.Transparent;
            this.lnkExcuteSQL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkExcuteSQL.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkExcuteSQL.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(67)), ((System.Byte)(84)), ((System.Byte)(109)));
			this.lnkExcuteSQL.Location = new System.Drawing.Point(154, 144);
			this.lnkExcuteSQL.Name = "lnkExcuteSQL";
			this.lnkExcuteSQL.Size = new System.Drawing.Size(131, 13);
			this.lnkExcuteSQL.TabIndex = 71;
			this.lnkExcuteSQL.TabStop = true;
			this.lnkExcuteSQL.Text = "Detail Server Information";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(15, 124);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(83, 13);
			this.label7.TabIndex = 67;
			this.label7.Text = "Database User";
			// 
			// txtDBUserName
			// 
            this.txtDBUserName.Location = new System.Drawing.Point(157, 121);
            this.txtDBUserName.Name = "txtDBUserName";
            this.txtDBUserName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtDBUserName.Properties.Appearance.Options.UseForeColor = true;
            this.txtDBUserName.Properties.MaxLength = 255;
            this.txtDBUserName.Size = new System.Drawing.Size(220, 20);
            this.txtDBUserName.TabIndex = 7;
			// 
			// txtDBServer
			// 
            this.txtDBServer.Location = new System.Drawing.Point(157, 97);
            this.txtDBServer.Name = "txtDBServer";
            this.txtDBServer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtDBServer.Properties.Appearance.Options.UseForeColor = true;
            this.txtDBServer.Properties.MaxLength = 255;
            this.txtDBServer.Size = new System.Drawing.Size(220, 20);
            this.txtDBServer.TabIndex = 6;
			// 
			// lbl9998
			// 
			this.lbl9998.AutoSize = true;
			this.lbl9998.Location = new System.Drawing.Point(15, 101);
			this.lbl9998.Name = "lbl9998";
			this.lbl9998.Size = new System.Drawing.Size(73, 13);
			this.lbl9998.TabIndex = 64;
			this.lbl9998.Text = "Database Path";
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(325, 164);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(82, 23);
			this.btnSave.TabIndex = 10;
			this.btnSave.Text = "Save";
			// 
			// btnTest
			// 
			this.btnTest.Location = new System.Drawing.Point(214, 164);
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new System.Drawing.Size(105, 23);
			this.btnTest.TabIndex = 9;
			this.btnTest.Text = "Test Connection";
			// 
			// groupBox2
			// 
			this.groupBox2.Location = new System.Drawing.Point(14, 7);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(421, 10);
			this.groupBox2.TabIndex = 60;
			this.groupBox2.TabStop = false;
			// 
			// lnkDataBaseInfo
			// 
			this.lnkDataBaseInfo.AutoSize = true;
            this.lnkDataBaseInfo.BackColor = System.Drawing.Color.Transparent;
            this.lnkDataBaseInfo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkDataBaseInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkDataBaseInfo.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(67)), ((System.Byte)(84)), ((System.Byte)(109)));
			this.lnkDataBaseInfo.Location = new System.Drawing.Point(15, 24);
			this.lnkDataBaseInfo.Name = "lnkDataBaseInfo";
			this.lnkDataBaseInfo.Size = new System.Drawing.Size(114, 13);
			this.lnkDataBaseInfo.TabIndex = 63;
			this.lnkDataBaseInfo.TabStop = true;
			this.lnkDataBaseInfo.Text = "Configuration Database";
			// 
			// txtDB
			// 
            this.txtDB.Location = new System.Drawing.Point(157, 73);
            this.txtDB.Name = "txtDB";
            this.txtDB.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtDB.Properties.Appearance.Options.UseForeColor = true;
            this.txtDB.Properties.MaxLength = 255;
            this.txtDB.Size = new System.Drawing.Size(220, 20);
            this.txtDB.TabIndex = 5;
			// 
			// rgbDBConnectionMethod
			// 
            this.rgbDBConnectionMethod.EditValue = "SQLDatabase";
			this.rgbDBConnectionMethod.Location = new System.Drawing.Point(155, 47);
            this.rgbDBConnectionMethod.Name = "rgbDBConnectionMethod";
            this.rgbDBConnectionMethod.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgbDBConnectionMethod.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgbDBConnectionMethod.Properties.Appearance.Options.UseBackColor = true;
            this.rgbDBConnectionMethod.Properties.Appearance.Options.UseForeColor = true;
            this.rgbDBConnectionMethod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rgbDBConnectionMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SQLDatabase", "(Server Name/Instance Name)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AccessDatabase", "(Access Database only)")});
			this.rgbDBConnectionMethod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgbDBConnectionMethod.Size = new System.Drawing.Size(199, 22);
            this.rgbDBConnectionMethod.TabIndex = 4;
			// 
			// btnDBChoose
			// 
			this.btnDBChoose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnDBChoose.Appearance.Options.UseFont = true;
			this.btnDBChoose.Location = new System.Drawing.Point(381, 71);
			this.btnDBChoose.Name = "btnDBChoose";
			this.btnDBChoose.Size = new System.Drawing.Size(26, 23);
			this.btnDBChoose.TabIndex = 8;
			this.btnDBChoose.Text = "...";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(15, 54);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 13);
			this.label5.TabIndex = 52;
			this.label5.Text = "Database Call";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(15, 76);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(106, 13);
			this.label4.TabIndex = 53;
			this.label4.Text = "SQL Authentication";
			// 
			// lnkServerInfo
			// 
			this.lnkServerInfo.AutoSize = true;
            this.lnkServerInfo.BackColor = System.Drawing.Color.Transparent;
            this.lnkServerInfo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkServerInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkServerInfo.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(67)), ((System.Byte)(84)), ((System.Byte)(109)));
			this.lnkServerInfo.Location = new System.Drawing.Point(25, 169);
			this.lnkServerInfo.Name = "lnkServerInfo";
			this.lnkServerInfo.Size = new System.Drawing.Size(90, 13);
			this.lnkServerInfo.TabIndex = 62;
			this.lnkServerInfo.TabStop = true;
			this.lnkServerInfo.Text = "Server Info";
			// 
			// cboLanguage
			// 
            this.cboLanguage.Location = new System.Drawing.Point(337, 10);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboLanguage.Properties.Appearance.Options.UseForeColor = true;
            this.cboLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLanguage.Properties.DropDownRows = 10;
            this.cboLanguage.Properties.PopupSizeable = false;
            this.cboLanguage.Properties.PopupWidth = 82;
            this.cboLanguage.Properties.ShowFooter = false;
            this.cboLanguage.Properties.ShowHeader = false;
            this.cboLanguage.Properties.ShowLines = false;
            this.cboLanguage.Size = new System.Drawing.Size(82, 20);
            this.cboLanguage.TabIndex = 5;
			// 
			// txtUserName
			// 
            this.txtUserName.Location = new System.Drawing.Point(167, 36);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtUserName.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserName.Properties.MaxLength = 20;
            this.txtUserName.Size = new System.Drawing.Size(252, 20);
            this.txtUserName.TabIndex = 0;
			// 
			// btnExit
			// 
            this.btnExit.Location = new System.Drawing.Point(278, 84);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(105, 23);
			this.btnExit.TabIndex = 4;
			this.btnExit.Text = "Exit";
			// 
			// btnLogin
			// 
			this.btnLogin.Location = new System.Drawing.Point(167, 84);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.Size = new System.Drawing.Size(105, 23);
			this.btnLogin.TabIndex = 3;
			this.btnLogin.Text = "Login";
			// 
			// txtPassword
			// 
            this.txtPassword.Location = new System.Drawing.Point(167, 60);
			this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtPassword.Properties.MaxLength = 20;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(252, 20);
			this.txtPassword.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(25, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 13);
			this.label1.TabIndex = 50;
			this.label1.Text = "SA Password";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(178, 102);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 14);
			this.label3.TabIndex = 44;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(25, 39);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "Admin";
			// 
			// StartUpSecurity
			// 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(489, 417);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "StartUpSecurity";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NTR Inventory Software License";
            this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.pnlConfig.ResumeLayout(false);
			this.pnlConfig.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDBUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDBServer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgbDBConnectionMethod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region event
		private void fEvent_formLoad(object sender, System.EventArgs e)
		{
            try
            {
                // The flag is raised before binding because setting cboLanguage.EditValue raises
                // EditValueChanged, which must not save the language again while loading.
                _AppFormLoadCompleted = true;
                ControlsLoader();
                BindDropDownLanguage();
                // The texts must be applied before CheckSystemPath, because that method may show
                // _TextConfigNotExists and _TextTitle, which are empty until this call fills them.
                ChangeLanguageByDropdownEvent();
                CheckSystemPath();
                // Called with null arguments so the form starts collapsed to the login area; the
                // handler does not read its arguments.
                lnkDataBaseInfo_LinkClicked(null, null);
                txtUserName.Focus();
                // If any step above throws, the catch skips this line and the flag stays true, so
                // later language changes are ignored.
                _AppFormLoadCompleted = false;
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fEvent_formLoad");
            }
		}

		private void ControlsLoader()
		{
            try
            {
                // The saved path is restored only in Access mode; in SQL mode txtDB starts from
                // the empty _TextOldPath.
                if (GlobalVariable.cbo1ClickSystemPath == "AccessDatabase")
                {
                    _TextOldPath = GlobalVariable.txtSystemPath;
                }
                txtDB.Text = _TextOldPath;
                txtDBServer.Text = GlobalVariable.txtDBName;
                txtDBUserName.Text = GlobalVariable.txtDBUserName;
                rgbDBConnectionMethod.EditValue = GlobalVariable.cbo1ClickSystemPath;
                // The handler is called directly so the field clearing and enabling are applied
                // even when the assigned value equals the current one and no change event fires.
                rgbDBConnectionMethod_EditValueChanged(null, null);
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ControlsLoader");
            }
		}

		public void BindDropDownLanguage()
		{
            try
            {
                // LookUpEdit data source: column 0 is the code stored in
                // GlobalVariable.LanguageCode, and column 1 is the text shown in the list.
                DataTable dtLanguage = new DataTable();
                dtLanguage.Columns.Add("LanguageCode");
                dtLanguage.Columns.Add("LanguageName");
                // The first row has an empty code. ChangeLanguageByDropdownEvent then builds a
                // culture from "", which gives the invariant culture, so neutral resources are
                // used.
                AddLanguageRow(dtLanguage, "", "LANG_NAME_DEFAULT");
                AddLanguageRow(dtLanguage, "LANG_CODE_01", "LANG_NAME_01");
                AddLanguageRow(dtLanguage, "LANG_CODE_02", "LANG_NAME_02");
                AddLanguageRow(dtLanguage, "LANG_CODE_03", "LANG_NAME_03");
                AddLanguageRow(dtLanguage, "LANG_CODE_04", "LANG_NAME_04");
                AddLanguageRow(dtLanguage, "LANG_CODE_05", "LANG_NAME_05");
                AddLanguageRow(dtLanguage, "LANG_CODE_06", "LANG_NAME_06");
                AddLanguageRow(dtLanguage, "LANG_CODE_07", "LANG_NAME_07");
                AddLanguageRow(dtLanguage, "LANG_CODE_08", "LANG_NAME_08");
                AddLanguageRow(dtLanguage, "LANG_CODE_09", "LANG_NAME_09");
                AddLanguageRow(dtLanguage, "LANG_CODE_10", "LANG_NAME_10");

                cboLanguage.Properties.DataSource = dtLanguage;
                // PopulateColumns creates one lookup column per DataTable column in order, so
                // index 0 is LanguageCode, hidden here so only names show.
                cboLanguage.Properties.PopulateColumns();
                cboLanguage.Properties.Columns[0].Visible = false;
                cboLanguage.Properties.DisplayMember = "LanguageName";
                cboLanguage.Properties.ValueMember = "LanguageCode";
                // Selects the row whose code matches the current global; this raises
                // EditValueChanged, which is ignored during load because of _AppFormLoadCompleted.
                cboLanguage.EditValue = GlobalVariable.LanguageCode;
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownLanguage");
            }
		}

		private void AddLanguageRow(DataTable dtLanguage, string code, string name)
		{
            DataRow row = dtLanguage.NewRow();
            row["LanguageCode"] = code;
            row["LanguageName"] = name;
            dtLanguage.Rows.Add(row);
		}

		private void ChangeLanguageByDropdownEvent()
		{
            try
            {
                CultureInfo culture = CultureInfo.CurrentCulture;
                // The CurrentCulture value is replaced at once. A code that names no known culture
                // throws here, the catch logs it, and all texts stay as they were.
                culture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Three resource bases are read: the form's own strings, shared button captions
                // and common words. Each GetString uses the same culture.
                ResourceManager rm = new ResourceManager("ObveTra.Language.StartUpSecurity", Assembly.GetExecutingAssembly());
                this.Text = rm.GetString("StartUpSecurity", culture);
                label5.Text = rm.GetString("DatabaseConfiguration", culture) + ":";
                _TextTitle = rm.GetString("DatabaseConfiguration", culture);
                // Radio item 0 is the SQL option and item 1 the Access option, matching the order
                // in InitializeComponent.
                rgbDBConnectionMethod.Properties.Items[0].Description = rm.GetString("(Server Name/Instance Name)", culture);
                rgbDBConnectionMethod.Properties.Items[1].Description = rm.GetString("(Access Database only)", culture);
                label4.Text = rm.GetString("ServerName", culture) + ":";
                lbl9998.Text = rm.GetString("DatabasePath", culture) + ":";
                label7.Text = rm.GetString("DatabaseUser", culture) + ":";
                label2.Text = rm.GetString("UserName", culture) + ":";
                label1.Text = rm.GetString("Password", culture) + ":";
                _TextConfigNotExists = rm.GetString("ConfigNotExists", culture);
                _TextLoginFail = rm.GetString("LoginFail", culture);
                lbl999A.Text = rm.GetString("DefaultUserName", culture) + ":";
                lbl9999.Text = rm.GetString("DefaultPassword", culture) + ":";
                lbl3.Text = rm.GetString("DefaultLoginNote", culture);
                lnkServerInfo.Text = rm.GetString("ServerInfo", culture);
                lnkDataBaseInfo.Text = rm.GetString("ConfigurationDatabase", culture);
                lnkServerVersion.Text = rm.GetString("ServerVersion", culture);
                lnkExcuteSQL.Text = rm.GetString("DetailServerInformation", culture);
                btnTest.Text = rm.GetString("TestConnection", culture);
                _TextTestConnectionComplete = rm.GetString("TestConnectionComplete", culture);
                _TextCheckConfigComplete = rm.GetString("CheckConfigComplete", culture);
                _TextConfigNotExistsInPath = rm.GetString("ConfigNotExistsInPath", culture);
                _TextTestConnectionFail = rm.GetString("TestConnectionFail", culture);

                ResourceManager rmButton = new ResourceManager("ObveTra.Language.Button", Assembly.GetExecutingAssembly());
                btnSave.Text = rmButton.GetString("Save", culture);

                ResourceManager rmCommon = new ResourceManager("ObveTra.Language.Common", Assembly.GetExecutingAssembly());
                btnLogin.Text = rmCommon.GetString("Login", culture);
                btnExit.Text = rmCommon.GetString("Exit", culture);
                _TextCreateConfigCompleted = rmCommon.GetString("SaveCompleted", culture);
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ChangeLanguageByDropdownEvent");
            }
		}

		private void CheckSystemPath()
		{
            try
            {
                // Only in Access mode is the chosen folder required to contain the application
                // executable. Without it, the default-login hint labels are hidden and an error is
                // shown.
                if (rgbDBConnectionMethod.EditValue.ToString() == "AccessDatabase")
                {
                    if (!System.IO.File.Exists(txtDB.Text + @"\NTRInventorySoftware.exe"))
                    {
                        lbl999A.Visible = false;
                        lbl1.Visible = false;
                        lbl9999.Visible = false;
                        lbl2.Visible = false;
                        lbl3.Visible = false;
                        XtraMessageBox.Show(_TextConfigNotExists, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                // The adapter is created and disposed straight away; no query is run through it
                // here.
                DbAdapter db = new DbAdapter();
                db.Dispose();
                Application.DoEvents();
                // Blocks the UI thread for five seconds, with pending window messages pumped
                // before and after so the form can paint.
                System.Threading.Thread.Sleep(5000);
                Application.DoEvents();
                // Refreshes the visibility of the default-login hint labels from the stored first
                // user.
                UpdateRowInformationReader();
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckSystemPath");
            }
		}

		private void control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter in the password box starts the same login path as the Login button.
			if (e.KeyCode == Keys.Return)
			{
				btnLogin_Click(null, null);
			}
		}

		private void btnLogin_Click(object sender, System.EventArgs e)
		{
            try
            {
                // On failure the helper has already shown its own message, so login just stops.
                if (!CheckDBConnectionAvailable())
                {
                    return;
                }

                User objUser = new User();
                UserInfo objInfo = objUser.Login(txtUserName.Text, txtPassword.Text);

                // A UserID of 0 is how a failed login is detected here; the globals are not
                // touched in that case.
                if (objInfo.UserID == 0)
                {
                    XtraMessageBox.Show(_TextLoginFail, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Runs before any globals are set. A failure inside it is logged there and login
                // still continues.
                CheckDatabaseColumns();

                GlobalVariable.UserID = objInfo.UserID;
                GlobalVariable.Username = objInfo.DisplayName;

                Company objCompany = new Company();
                // If the user's saved active company is deleted, the first active company is used
                // instead and saved back as the user's active company.
                bool isDeleted = objCompany.IsDeleted(objInfo.ActiveCompanyID);
                CompanyInfo objCompanyInfo;
                if (isDeleted)
                {
                    objCompanyInfo = objCompany.GetFirstActive();
                    GlobalVariable.CompanyID = objCompanyInfo.CompanyID;
                    GlobalVariable.CompanyName = objCompanyInfo.CompanyName;
                    objUser.UpdateActiveCompany(objCompanyInfo.CompanyID);
                }
                else
                {
                    GlobalVariable.CompanyID = objInfo.ActiveCompanyID;
                    GlobalVariable.CompanyName = objInfo.ActiveCompanyName;
                }

                GlobalVariable.DoNotAskCreateInventory = objInfo.DoNotAskCreateInventory;
                GlobalVariable.DoNotAlertReOrder = objInfo.DoNotAlertReOrder;
                GlobalVariable.SkinName = objInfo.SkinName;
                // Applies the user's saved skin to every DevExpress control that uses the default
                // look and feel.
                UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = objSetting.Get();
                // Format strings are "n" followed by the decimal places, e.g. CurrencyDecimalPlace
                // 2 gives "n2".
                GlobalVariable.AmountFormat = "n" + objSettingInfo.CurrencyDecimalPlace.ToString();
                GlobalVariable.QtyFormat = "n" + objSettingInfo.QuantityDecimalPlace.ToString();
                GlobalVariable.PercentageFormat = "n" + objSettingInfo.PercentageDecimalPlace.ToString();
                GlobalVariable.WeightFormat = "n" + objSettingInfo.WeightDecimalPlace.ToString();
                GlobalVariable.TotalInWordMethod = objSettingInfo.TotalInWordMethod;
                GlobalVariable.PrintMode = objSettingInfo.PrintMethod;
                GlobalVariable.IncreaseStockAt = objSettingInfo.IncreaseStockAt;
                GlobalVariable.DecreaseStockAt = objSettingInfo.DecreaseStockAt;
                GlobalVariable.CurrencyName = objSettingInfo.DefaultCurrencyName;
                GlobalVariable.CentName = objSettingInfo.DefaultCentName;
                GlobalVariable.CurrentTime = objSettingInfo.DefaultCurrentTime;

                SysConfig objSys = new SysConfig();
                // SysConfig entries 1 and 7 are parsed as integers. A value that is not numeric
                // throws, the catch logs it, and DialogResult is never set, so the dialog stays
                // open.
                GlobalVariable.FormColumnWidth = int.Parse(objSys.Get(1));
                GlobalVariable.UserCount = int.Parse(objSys.Get(7));

                // Stores the language chosen on this form as the signed-in user's language.
                objUser.UpdateLanguage(GlobalVariable.LanguageCode);

                ActivityLog objLog = new ActivityLog();
                ActivityLogInfo objLogInfo = new ActivityLogInfo();
                objLogInfo.ModuleName = "Login";
                objLogInfo.ID = 0;
                objLogInfo.Reference = "";
                // Records the login as activity 1 under the "Login" module, with no record ID or
                // reference.
                objLogInfo.ActivityID = 1;
                objLog.Add(objLogInfo);

                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnLogin_Click");
            }
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Ends the message loop of the current thread instead of closing only this dialog.
			System.Windows.Forms.Application.ExitThread();
		}

		private void btnDBChoose_Click(object sender, System.EventArgs e)
		{
            try
            {
                System.Windows.Forms.FolderBrowserDialog fbd = new System.Windows.Forms.FolderBrowserDialog();
                fbd.Description = "Please select the application folder";
                fbd.ShowNewFolderButton = false;
                if (fbd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                txtDB.Text = fbd.SelectedPath;
                // Derives the server field from the text before the first backslash. For example,
                // "D:\Apps\Inv" has its first backslash at index 2, so txtDBServer becomes "D:". A
                // path with no backslash gives -1, Substring throws, and the error is logged.
                string tmppath = txtDB.Text.Replace(@"\NTRSetup.mdf", "");
                int findlength = tmppath.IndexOf(@"\");
                txtDBServer.Text = tmppath.Substring(0, findlength);
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnDBChoose_Click");
            }
		}

        private void cboLanguage_EditValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Ignores the change raised while the form is loading (see fEvent_formLoad).
                if (_AppFormLoadCompleted == true)
                {
                    return;
                }
                SysLocalConfig lcConfig = new SysLocalConfig();
                // SysLocalConfig key 3 holds the language code. It is written before the global is
                // changed, and the texts are reapplied afterwards.
                lcConfig.Update(3, cboLanguage.EditValue.ToString());
                GlobalVariable.LanguageCode = cboLanguage.EditValue.ToString();
                ChangeLanguageByDropdownEvent();
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboLanguage_EditValueChanged");
            }
		}

		private void rgbDBConnectionMethod_EditValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Switching to SQL mode saves and clears the path, clears the server, and disables
                // both fields and the browse button. Switching back restores only the path; the
                // server field stays empty.
                if (rgbDBConnectionMethod.EditValue.ToString() == "SQLDatabase")
                {
                    _TextOldPath = txtDB.Text;
                    txtDB.Text = "";
                    txtDB.Enabled = false;

                    txtDBServer.Text = "";
                    txtDBServer.Enabled = false;

                    btnDBChoose.Enabled = false;
                }
                else
                {
                    txtDB.Text = _TextOldPath;
                    txtDB.Enabled = true;

                    txtDBServer.Enabled = true;

                    btnDBChoose.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rgbDBConnectionMethod_EditValueChanged");
            }
		}

        private void lnkServerInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Expands the form to show the configuration panel; the heights pair with the
            // collapsed values in lnkDataBaseInfo_LinkClicked.
            this.Height = 442;
            groupBox1.Height = 390;
            pnlConfig.Visible = true;
            lnkServerInfo.Visible = false;
        }

        private void lnkDataBaseInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Collapses the form to the login area and shows the link that expands it again.
            this.Height = 255;
            groupBox1.Height = 200;
            pnlConfig.Visible = false;
            lnkServerInfo.Visible = true;
        }

		private void lnkServerVersion_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            try
            {
                // Opens the address with the shell; a failure to launch is logged.
                System.Diagnostics.Process objProcess = System.Diagnostics.Process.Start("http://www.microsoft.com/sql/default.mspx", "LinkText");
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lnkServerVersion_LinkClicked");
            }
		}

		private void lnkExcuteSQL_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            try
            {
                // Opens the same address as the server version link, through the shell.
                System.Diagnostics.Process objProcess = System.Diagnostics.Process.Start("http://www.microsoft.com/sql/default.mspx", "LinkText");
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "lnkExcuteSQL_LinkClicked");
            }
		}
		#endregion

		/// <summary>
		/// Tests the values typed in the form, not the saved globals, so settings can be checked
		/// before Save. Any exception, including a connection failure after the 5-second timeout,
		/// is shown as its message and the cursor is reset.
		/// </summary>
		private void btnTest_Click(object sender, System.EventArgs e)
		{
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string sr = "";
                if (rgbDBConnectionMethod.EditValue.ToString() == "SQLDatabase")
                {
                    // SQL mode always targets the local machine. txtDBUserName is used as the
                    // instance name: "INST1" gives "Data Source=.\INST1".
                    sr = @"Data Source=.\" + txtDBUserName.Text + ";Initial Catalog=NTR;Integrated Security=True;Connect Timeout=5";
                    SqlConnection con = new SqlConnection(sr);
                    con.Open();
                    con.Close();
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show(_TextTestConnectionComplete, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Access mode joins the server and instance fields, for example "SRV" and
                    // "INST1" give "SRV\INST1". The executable check runs only after the
                    // connection opens.
                    sr = "Data Source=" + txtDBServer.Text + @"\" + txtDBUserName.Text + ";Initial Catalog=NTR;Integrated Security=True;Connect Timeout=5";
                    SqlConnection con1 = new SqlConnection(sr);
                    con1.Open();
                    con1.Close();
                    if (System.IO.File.Exists(txtDB.Text + @"\NTRInventorySoftware.exe") == false)
                    {
                        XtraMessageBox.Show(_TextConfigNotExistsInPath, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    XtraMessageBox.Show(_TextCheckConfigComplete, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SysLocalConfig lcConfig = new SysLocalConfig();
                // SysLocalConfig keys written here: 1 path, 2 connection method, 4 server, 5
                // instance/user field. Key 3 (language) is written by
                // cboLanguage_EditValueChanged.
                lcConfig.Update(1, txtDB.Text);
                lcConfig.Update(2, rgbDBConnectionMethod.EditValue.ToString());
                lcConfig.Update(4, txtDBServer.Text);
                lcConfig.Update(5, txtDBUserName.Text);

                GlobalVariable.cbo1ClickSystemPath = rgbDBConnectionMethod.EditValue.ToString();
                // In SQL mode the system path becomes the application's start-up folder rather
                // than the text box value, which is empty in that mode.
                if (GlobalVariable.cbo1ClickSystemPath == "SQLDatabase")
                {
                    GlobalVariable.txtSystemPath = System.Windows.Forms.Application.StartupPath;
                }
                else
                {
                    GlobalVariable.txtSystemPath = txtDB.Text;
                }
                GlobalVariable.txtDBName = txtDBServer.Text;
                GlobalVariable.txtDBUserName = txtDBUserName.Text;

                // The saved connection is now in the globals, so the hint labels are refreshed
                // against it.
                UpdateRowInformationReader();

                XtraMessageBox.Show(_TextCreateConfigCompleted, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
                this.Cursor = Cursors.Default;
            }
		}

		private void CheckDatabaseColumns()
		{
            try
            {
                // Each call passes _cFunc.CheckColumn a table, a column name, an SQL type text and
                // a value string. The loop stops at the first exception, which skips the remaining
                // tables.
                string[] headerTables = { "Rpt_GRN", "Rpt_DeliveryOrder", "Rpt_Quotation", "Rpt_SalesOrder", "Rpt_Invoice", "Customer", "Rpt_DeliveryReturn", "Rpt_DebitNote", "Rpt_CreditNote", "Rpt_PaymentVoucher" };
                foreach (string tableName in headerTables)
                {
                    _cFunc.CheckColumn(tableName, "HeaderFooter", "nvarchar(50)", "");
                }

                // The footer tables get two column checks each, both with type nvarchar(20) and
                // value "0".
                string[] footerTables = { "Rpt_PO", "Rpt_ReceiptVoucher", "Rpt_Statement", "Rpt_StockAdjustment" };
                foreach (string tableName in footerTables)
                {
                    _cFunc.CheckColumn(tableName, "Footer1Company", "nvarchar(20)", "0");
                    _cFunc.CheckColumn(tableName, "Footer1Alias", "nvarchar(20)", "0");
                }

                _cFunc.CheckColumn("Setting", "UseMaskDecimal", "bit", "1");
                // Customer's TotalCreditNote goes through its own helper rather than CheckColumn.
                _cFunc.CheckColumnCustomerTotalCreditNote("Customer", "TotalCreditNote", "nvarchar(20)", "0");
                _cFunc.CheckColumn("Setting", "CurrentTime", "int", "0");
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckDatabaseColumns");
            }
		}

		/// <summary>
		/// Returns true when a database connection succeeds. A failed first attempt gets one
		/// fallback whose outcome rewrites the stored user/instance value (key 5 and the global).
		/// If the fallback also fails, the outer catch logs, shows _TextTestConnectionFail and
		/// returns false.
		/// </summary>
		private bool CheckDBConnectionAvailable()
		{
            try
            {
                string sr = "";
                // SQL mode returns true after connecting and does not look for the executable in
                // the system path.
                if (GlobalVariable.cbo1ClickSystemPath == "SQLDatabase")
                {
                    try
                    {
                        sr = @"Data Source=.\" + GlobalVariable.txtDBUserName + ";Initial Catalog=NTR;Integrated Security=True;Connect Timeout=5";
                        SqlConnection con = new SqlConnection(sr);
                        con.Open();
                        con.Close();
                    }
                    catch (Exception)
                    {
                        // Fallback when the stored value is "sa": connect to the default local
                        // instance with User ID sa. On success, clear the stored value so the next
                        // run tries the default instance name path again.
                        if (GlobalVariable.txtDBUserName == "sa")
                        {
                            sr = "Data Source=.;Initial Catalog=NTR;User ID=sa;Connect Timeout=5";
                            SqlConnection con = new SqlConnection(sr);
                            con.Open();
                            con.Close();
                            txtDBUserName.Text = "";
                            SysLocalConfig lcConfig = new SysLocalConfig();
                            lcConfig.Update(5, txtDBUserName.Text);
                            GlobalVariable.txtDBUserName = txtDBUserName.Text;
                        }
                        else
                        {
                            // Other fallback: connect with integrated security to the setup
                            // catalog on the default local instance. On success, store "sa", so a
                            // later failure takes the branch above.
                            sr = "Data Source=.;Initial Catalog=NTRSetup;Integrated Security=True;Connect Timeout=5";
                            SqlConnection con = new SqlConnection(sr);
                            con.Open();
                            con.Close();
                            txtDBUserName.Text = "sa";
                            SysLocalConfig lcConfig = new SysLocalConfig();
                            lcConfig.Update(5, txtDBUserName.Text);
                            GlobalVariable.txtDBUserName = txtDBUserName.Text;
                        }
                    }
                    return true;
                }

                try
                {
                    // Access mode uses the saved globals for the first attempt, but the fallbacks
                    // below read the server from txtDBServer.Text as it is currently shown.
                    sr = "Data Source=" + GlobalVariable.txtDBName + @"\" + GlobalVariable.txtDBUserName + ";Initial Catalog=NTR;Integrated Security=True;Connect Timeout=5";
                    SqlConnection con = new SqlConnection(sr);
                    con.Open();
                    con.Close();
                }
                catch (Exception)
                {
                    if (GlobalVariable.txtDBUserName == "sa")
                    {
                        sr = "Data Source=" + txtDBServer.Text + ";Initial Catalog=NTR;User ID=sa;Connect Timeout=5";
                        SqlConnection con = new SqlConnection(sr);
                        con.Open();
                        con.Close();
                        txtDBUserName.Text = "";
                        SysLocalConfig lcConfig = new SysLocalConfig();
                        lcConfig.Update(5, txtDBUserName.Text);
                        GlobalVariable.txtDBUserName = txtDBUserName.Text;
                    }
                    else
                    {
                        sr = "Data Source=" + txtDBServer.Text + ";Initial Catalog=NTRSetup;Integrated Security=True;Connect Timeout=5";
                        SqlConnection con = new SqlConnection(sr);
                        con.Open();
                        con.Close();
                        txtDBUserName.Text = "sa";
                        SysLocalConfig lcConfig = new SysLocalConfig();
                        lcConfig.Update(5, txtDBUserName.Text);
                        GlobalVariable.txtDBUserName = txtDBUserName.Text;
                    }
                }

                // Access mode is accepted only if the saved system path also contains the
                // application executable.
                if (!System.IO.File.Exists(GlobalVariable.txtSystemPath + @"\NTRInventorySoftware.exe"))
                {
                    XtraMessageBox.Show(_TextConfigNotExistsInPath, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckDBConnectionAvailable");
                XtraMessageBox.Show(_TextTestConnectionFail, _TextTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
		}

		private void UpdateRowInformationReader()
		{
            try
            {
                User objUser = new User();
                // Loads user 1 and compares its password with the fixed literal. Equal shows the
                // five default-login hint labels; anything else hides them.
                UserInfo objUserInfo = objUser.Get(1);
                Application.DoEvents();
                if (objUserInfo.Password != "Data")
                {
                    lbl999A.Visible = false;
                    lbl1.Visible = false;
                    lbl9999.Visible = false;
                    lbl2.Visible = false;
                    lbl3.Visible = false;
                }
                else
                {
                    lbl999A.Visible = true;
                    lbl1.Visible = true;
                    lbl9999.Visible = true;
                    lbl2.Visible = true;
                    lbl3.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // A failure to read the user leaves the labels as they were. It is logged, and the
                // cursor is reset because btnSave_Click calls this while showing the wait cursor.
                _cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
                this.Cursor = Cursors.Default;
            }
		}

	}
}

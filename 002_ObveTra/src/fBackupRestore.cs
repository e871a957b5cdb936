/*
 * Implements a backup and restore screen. It measures the database and a set of application
 * folders, shows each size in KB with a running total for the checked items, and writes or reads a
 * password-protected archive. A backup wipes a staging folder under the startup path, fills it
 * with a database backup plus copies of the checked folders, zips it through ZipUtil and copies
 * the archive to the file the user picked. A restore wipes a second staging folder, copies and
 * unzips the chosen archive there, then replaces the live copy under GlobalVariable.AppPath for
 * each item it finds in the extracted folder. BindLanguage must run before any size text is built,
 * because it fills the unit suffix and every message string, which stay empty until then. Most
 * methods catch their own errors and pass them to CommonFunction.ErrorLog instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Security.AccessControl;
using System.Security.Principal;
using DevExpress.XtraEditors;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
	/// <summary>
	/// Keeps the size figures in fields shared by two methods: FormLoad fills them once and
	/// UpdateBackupSize reads them whenever a checkbox changes. The backup and restore click
	/// handlers work only from the text boxes and checkboxes.
	/// </summary>
	public class fBackupRestore : DevExpress.XtraEditors.XtraForm
	{
		#region " Windows Form Designer generated code "
		/// <summary>
		/// Shared helper used for every error log entry and for taking the extension and folder
		/// path from the chosen file names.
		/// </summary>
		private CommonFunction cf = new CommonFunction();
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip ToolTip1;
		private DevExpress.XtraEditors.SimpleButton btnRestore;
		private DevExpress.XtraEditors.TextEdit txtBackupFile;
		private DevExpress.XtraEditors.SimpleButton btnBackup;
		private DevExpress.XtraEditors.SimpleButton btnBackupBrowse;
		private DevExpress.XtraEditors.TextEdit txtRestoreFile;
		private DevExpress.XtraEditors.SimpleButton btnRestoreBrowse;
		private System.Windows.Forms.GroupBox grpBackup;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.GroupBox grpRestore;
		private System.Windows.Forms.Label Label5;
		private DevExpress.XtraEditors.CheckEdit chkReports;
		private DevExpress.XtraEditors.CheckEdit chkImage;
		private DevExpress.XtraEditors.CheckEdit chkCompany;
		private DevExpress.XtraEditors.CheckEdit chkDatabase;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Label Label7;
		private DevExpress.XtraEditors.TextEdit txtBackupPassword;
		private System.Windows.Forms.Label Label2;
		private DevExpress.XtraEditors.TextEdit txtRestorePassword;
		private DevExpress.XtraEditors.CheckEdit chkLogFile;
		private System.Windows.Forms.Label lblLogFileSize;
		private System.Windows.Forms.Label lblReportsSize;
		private System.Windows.Forms.Label lblImageSize;
		private System.Windows.Forms.Label lblCompanySize;
		private System.Windows.Forms.Label lblDatabaseSize;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.Label lblTitle2;
		private System.Windows.Forms.Label lblTitle1;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.Label Label10;

		/// <summary>
		/// Event handlers are wired here, after InitializeComponent, so every control already
		/// exists when it is subscribed.
		/// </summary>
		public fBackupRestore()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any constructor code after InitializeComponent call
			this.Load  += new EventHandler(fBackupRestore_Load);
			this.ClientSizeChanged+=new EventHandler(fBackupRestore_ClientSizeChanged);
			this.btnRestoreBrowse.Click+=new EventHandler(btnRestoreBrowse_Click);
			this.btnBackupBrowse.Click+=new EventHandler(btnBackupBrowse_Click);
			this.btnBackup.Click+=new EventHandler(btnBackup_Click);
			this.btnRestore.Click+=new EventHandler(btnRestore_Click);
			// All five item checkboxes share one handler, so toggling any of them recomputes the
			// total shown in lblTitle2.
			this.chkDatabase.CheckedChanged+=new EventHandler(chkDatabase_CheckedChanged);
			this.chkImage.CheckedChanged+=new EventHandler(chkDatabase_CheckedChanged);
			this.chkLogFile.CheckedChanged+=new EventHandler(chkDatabase_CheckedChanged);
			this.chkReports.CheckedChanged+=new EventHandler(chkDatabase_CheckedChanged);
			this.chkCompany.CheckedChanged+=new EventHandler(chkDatabase_CheckedChanged);
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is created in InitializeComponent and owns the ToolTip, so disposing
				// it also disposes the tooltip.
				if (! (components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fBackupRestore));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
			this.txtBackupFile = new DevExpress.XtraEditors.TextEdit();
			this.btnBackup = new DevExpress.XtraEditors.SimpleButton();
			this.btnBackupBrowse = new DevExpress.XtraEditors.SimpleButton();
			this.txtRestoreFile = new DevExpress.XtraEditors.TextEdit();
			this.btnRestoreBrowse = new DevExpress.XtraEditors.SimpleButton();
			this.grpBackup = new System.Windows.Forms.GroupBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.lblTitle2 = new System.Windows.Forms.Label();
			this.lblTitle1 = new System.Windows.Forms.Label();
			this.lblLogFileSize = new System.Windows.Forms.Label();
			this.lblReportsSize = new System.Windows.Forms.Label();
			this.lblImageSize = new System.Windows.Forms.Label();
			this.lblCompanySize = new System.Windows.Forms.Label();
			this.lblDatabaseSize = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.chkLogFile = new DevExpress.XtraEditors.CheckEdit();
			this.txtBackupPassword = new DevExpress.XtraEditors.TextEdit();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.chkReports = new DevExpress.XtraEditors.CheckEdit();
			this.chkImage = new DevExpress.XtraEditors.CheckEdit();
			this.chkCompany = new DevExpress.XtraEditors.CheckEdit();
			this.chkDatabase = new DevExpress.XtraEditors.CheckEdit();
			this.Label4 = new System.Windows.Forms.Label();
			this.grpRestore = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtRestorePassword = new DevExpress.XtraEditors.TextEdit();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtBackupFile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRestoreFile.Properties)).BeginInit();
			this.grpBackup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkLogFile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBackupPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReports.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCompany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDatabase.Properties)).BeginInit();
			this.grpRestore.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRestorePassword.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnRestore
			// 
			this.btnRestore.Location = new System.Drawing.Point(558, 48);
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Size = new System.Drawing.Size(114, 23);
			this.btnRestore.TabIndex = 3;
			this.btnRestore.Text = "&Restore";
			// 
			// txtBackupFile
			// 
			this.txtBackupFile.Enabled = false;
			this.txtBackupFile.Location = new System.Drawing.Point(121, 50);
			this.txtBackupFile.Name = "txtBackupFile";
			// 
			// 
			// 
			this.txtBackupFile.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtBackupFile.Properties.Appearance.Options.UseForeColor = true;
			this.txtBackupFile.Properties.MaxLength = 255;
			this.txtBackupFile.Size = new System.Drawing.Size(350, 20);
			this.txtBackupFile.TabIndex = 0;
			// 
			// btnBackup
			// 
			this.btnBackup.Location = new System.Drawing.Point(558, 48);
			this.btnBackup.Name = "btnBackup";
			this.btnBackup.Size = new System.Drawing.Size(114, 23);
			this.btnBackup.TabIndex = 7;
			this.btnBackup.Text = "&Backup";
			// 
			// btnBackupBrowse
			// 
			this.btnBackupBrowse.Location = new System.Drawing.Point(477, 48);
			this.btnBackupBrowse.Name = "btnBackupBrowse";
			this.btnBackupBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnBackupBrowse.TabIndex = 0;
			this.btnBackupBrowse.Text = "...";
			// 
			// txtRestoreFile
			// 
			this.txtRestoreFile.Enabled = false;
			this.txtRestoreFile.Location = new System.Drawing.Point(121, 50);
			this.txtRestoreFile.Name = "txtRestoreFile";
			// 
			// 
			// 
			this.txtRestoreFile.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtRestoreFile.Properties.Appearance.Options.UseForeColor = true;
			this.txtRestoreFile.Properties.MaxLength = 255;
			this.txtRestoreFile.Size = new System.Drawing.Size(350, 20);
			this.txtRestoreFile.TabIndex = 3;
			// 
			// btnRestoreBrowse
			// 
			this.btnRestoreBrowse.Location = new System.Drawing.Point(477, 48);
			this.btnRestoreBrowse.Name = "btnRestoreBrowse";
			this.btnRestoreBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnRestoreBrowse.TabIndex = 1;
			this.btnRestoreBrowse.Text = "...";
			// 
			// grpBackup
			// 
			this.grpBackup.BackColor = System.Drawing.Color.Transparent;
			this.grpBackup.Controls.Add(this.Label8);
			this.grpBackup.Controls.Add(this.lblTitle2);
			this.grpBackup.Controls.Add(this.lblTitle1);
			this.grpBackup.Controls.Add(this.lblLogFileSize);
			this.grpBackup.Controls.Add(this.lblReportsSize);
			this.grpBackup.Controls.Add(this.lblImageSize);
			this.grpBackup.Controls.Add(this.lblCompanySize);
			this.grpBackup.Controls.Add(this.lblDatabaseSize);
			this.grpBackup.Controls.Add(this.Label6);
			this.grpBackup.Controls.Add(this.chkLogFile);
			this.grpBackup.Controls.Add(this.txtBackupPassword);
			this.grpBackup.Controls.Add(this.Label7);
			this.grpBackup.Controls.Add(this.Label1);
			this.grpBackup.Controls.Add(this.chkReports);
			this.grpBackup.Controls.Add(this.chkImage);
			this.grpBackup.Controls.Add(this.chkCompany);
			this.grpBackup.Controls.Add(this.chkDatabase);
			this.grpBackup.Controls.Add(this.txtBackupFile);
			this.grpBackup.Controls.Add(this.btnBackup);
			this.grpBackup.Controls.Add(this.btnBackupBrowse);
			this.grpBackup.Controls.Add(this.Label4);
			this.grpBackup.Location = new System.Drawing.Point(12, 12);
			this.grpBackup.Name = "grpBackup";
			this.grpBackup.Size = new System.Drawing.Size(743, 303);
			this.grpBackup.TabIndex = 0;
			this.grpBackup.TabStop = false;
			this.grpBackup.Text = "Backup";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Label8.Location = new System.Drawing.Point(32, 26);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(223, 13);
			this.Label8.TabIndex = 22;
			this.Label8.Text = "Note: Backup location will be My Documents";
			// 
			// lblTitle2
			// 
			this.lblTitle2.AutoSize = true;
			this.lblTitle2.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitle2.Location = new System.Drawing.Point(532, 264);
			this.lblTitle2.Name = "lblTitle2";
			this.lblTitle2.Size = new System.Drawing.Size(21, 13);
			this.lblTitle2.TabIndex = 20;
			this.lblTitle2.Text = "KB";
			// 
			// lblTitle1
			// 
			this.lblTitle1.AutoSize = true;
			this.lblTitle1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitle1.Location = new System.Drawing.Point(456, 264);
			this.lblTitle1.Name = "lblTitle1";
			this.lblTitle1.Size = new System.Drawing.Size(65, 13);
			this.lblTitle1.TabIndex = 19;
			this.lblTitle1.Text = "Backup Size:";
			// 
			// lblLogFileSize
			// 
			this.lblLogFileSize.AutoSize = true;
			this.lblLogFileSize.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLogFileSize.Location = new System.Drawing.Point(532, 231);
			this.lblLogFileSize.Name = "lblLogFileSize";
			this.lblLogFileSize.Size = new System.Drawing.Size(19, 13);
			this.lblLogFileSize.TabIndex = 18;
			this.lblLogFileSize.Text = "KB";
			// 
			// lblReportsSize
			// 
			this.lblReportsSize.AutoSize = true;
			this.lblReportsSize.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportsSize.Location = new System.Drawing.Point(532, 206);
			this.lblReportsSize.Name = "lblReportsSize";
			this.lblReportsSize.Size = new System.Drawing.Size(19, 13);
			this.lblReportsSize.TabIndex = 17;
			this.lblReportsSize.Text = "KB";
			// 
			// lblImageSize
			// 
			this.lblImageSize.AutoSize = true;
			this.lblImageSize.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblImageSize.Location = new System.Drawing.Point(532, 179);
			this.lblImageSize.Name = "lblImageSize";
			this.lblImageSize.Size = new System.Drawing.Size(19, 13);
			this.lblImageSize.TabIndex = 16;
			this.lblImageSize.Text = "KB";
			// 
			// lblCompanySize
			// 
			this.lblCompanySize.AutoSize = true;
			this.lblCompanySize.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCompanySize.Location = new System.Drawing.Point(532, 153);
			this.lblCompanySize.Name = "lblCompanySize";
			this.lblCompanySize.Size = new System.Drawing.Size(19, 13);
			this.lblCompanySize.TabIndex = 15;
			this.lblCompanySize.Text = "KB";
			// 
			// lblDatabaseSize
			// 
			this.lblDatabaseSize.AutoSize = true;
			this.lblDatabaseSize.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDatabaseSize.Location = new System.Drawing.Point(532, 128);
			this.lblDatabaseSize.Name = "lblDatabaseSize";
			this.lblDatabaseSize.Size = new System.Drawing.Size(19, 13);
			this.lblDatabaseSize.TabIndex = 14;
			this.lblDatabaseSize.Text = "KB";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label6.Location = new System.Drawing.Point(532, 103);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(26, 13);
			this.Label6.TabIndex = 13;
			this.Label6.Text = "Size:";
			// 
			// chkLogFile
			// 
			this.chkLogFile.EditValue = true;
			this.chkLogFile.Location = new System.Drawing.Point(58, 227);
			this.chkLogFile.Name = "chkLogFile";
			// 
			// 
			// 
			this.chkLogFile.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkLogFile.Properties.Appearance.Options.UseForeColor = true;
			this.chkLogFile.Properties.Caption = "Log Files";
			this.chkLogFile.Size = new System.Drawing.Size(300, 19);
			this.chkLogFile.TabIndex = 6;
			// 
			// txtBackupPassword
			// 
			this.txtBackupPassword.Location = new System.Drawing.Point(121, 74);
			this.txtBackupPassword.Name = "txtBackupPassword";
			// 
			// 
			// 
			this.txtBackupPassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtBackupPassword.Properties.Appearance.Options.UseForeColor = true;
			this.txtBackupPassword.Properties.MaxLength = 20;
			this.txtBackupPassword.Properties.PasswordChar = '*';
			this.txtBackupPassword.Size = new System.Drawing.Size(350, 20);
			this.txtBackupPassword.TabIndex = 1;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(32, 77);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(57, 13);
			this.Label7.TabIndex = 11;
			this.Label7.Text = "Password:";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(32, 103);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(88, 13);
			this.Label1.TabIndex = 10;
			this.Label1.Text = EmbeddedStrings.StringTable.GetString(696087);
			// 
			// chkReports
			// 
			this.chkReports.EditValue = true;
			this.chkReports.Location = new System.Drawing.Point(58, 202);
			this.chkReports.Name = "chkReports";
			// 
			// 
			// 
			this.chkReports.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkReports.Properties.Appearance.Options.UseForeColor = true;
			this.chkReports.Properties.Caption = "Reports";
			this.chkReports.Size = new System.Drawing.Size(456, 19);
			this.chkReports.TabIndex = 5;
			// 
			// chkImage
			// 
			this.chkImage.EditValue = true;
			this.chkImage.Location = new System.Drawing.Point(58, 177);
			this.chkImage.Name = "chkImage";
			// 
			// 
			// 
			this.chkImage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkImage.Properties.Appearance.Options.UseForeColor = true;
			this.chkImage.Properties.Caption = "Images";
			this.chkImage.Size = new System.Drawing.Size(456, 19);
			this.chkImage.TabIndex = 4;
			// 
			// chkCompany
			// 
			this.chkCompany.EditValue = true;
			this.chkCompany.Location = new System.Drawing.Point(58, 152);
			this.chkCompany.Name = "chkCompany";
			// 
			// 
			// 
			this.chkCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkCompany.Properties.Appearance.Options.UseForeColor = true;
			this.chkCompany.Properties.Caption = "Company Data";
			this.chkCompany.Size = new System.Drawing.Size(106, 19);
			this.chkCompany.TabIndex = 3;
			// 
			// chkDatabase
			// 
			this.chkDatabase.EditValue = true;
			this.chkDatabase.Enabled = false;
			this.chkDatabase.Location = new System.Drawing.Point(58, 127);
			this.chkDatabase.Name = "chkDatabase";
			// 
			// 
			// 
			this.chkDatabase.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkDatabase.Properties.Appearance.Options.UseForeColor = true;
			this.chkDatabase.Properties.Caption = "Database";
			this.chkDatabase.Size = new System.Drawing.Size(128, 19);
			this.chkDatabase.TabIndex = 2;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(32, 52);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(60, 13);
			this.Label4.TabIndex = 4;
			this.Label4.Text = "File Name:";
			// 
			// grpRestore
			// 
			this.grpRestore.BackColor = System.Drawing.Color.Transparent;
			this.grpRestore.Controls.Add(this.Label10);
			this.grpRestore.Controls.Add(this.txtRestorePassword);
			this.grpRestore.Controls.Add(this.Label2);
			this.grpRestore.Controls.Add(this.txtRestoreFile);
			this.grpRestore.Controls.Add(this.btnRestore);
			this.grpRestore.Controls.Add(this.btnRestoreBrowse);
			this.grpRestore.Controls.Add(this.Label5);
			this.grpRestore.Location = new System.Drawing.Point(12, 321);
			this.grpRestore.Name = "grpRestore";
			this.grpRestore.Size = new System.Drawing.Size(743, 132);
			this.grpRestore.TabIndex = 1;
			this.grpRestore.TabStop = false;
			this.grpRestore.Text = "Restore";
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Label10.Location = new System.Drawing.Point(32, 26);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(240, 13);
			this.Label10.TabIndex = 23;
			this.Label10.Text = "Note: Restore will overwrite existing data.";
			// 
			// txtRestorePassword
			// 
			this.txtRestorePassword.Location = new System.Drawing.Point(121, 75);
			this.txtRestorePassword.Name = "txtRestorePassword";
			// 
			// 
			// 
			this.txtRestorePassword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtRestorePassword.Properties.Appearance.Options.UseForeColor = true;
			this.txtRestorePassword.Properties.MaxLength = 20;
			this.txtRestorePassword.Properties.PasswordChar = '*';
			this.txtRestorePassword.Size = new System.Drawing.Size(350, 20);
			this.txtRestorePassword.TabIndex = 2;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(32, 78);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(57, 13);
			this.Label2.TabIndex = 12;
			this.Label2.Text = "Password:";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(32, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(76, 13);
			this.Label5.TabIndex = 4;
			this.Label5.Text = "Restore Size:";
			// 
			// fBackupRestore
			// 
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1024, 650);
			this.Controls.Add(this.grpBackup);
			this.Controls.Add(this.grpRestore);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "fBackupRestore";
			this.Text = "Backup / Restore";
			((System.ComponentModel.ISupportInitialize)(this.txtBackupFile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRestoreFile.Properties)).EndInit();
			this.grpBackup.ResumeLayout(false);
			this.grpBackup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkLogFile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBackupPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReports.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCompany.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDatabase.Properties)).EndInit();
			this.grpRestore.ResumeLayout(false);
			this.grpRestore.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRestorePassword.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		
		private const string VShared_xUserSettingsGroup =  "BACKUPRESTORE";

		/// <summary>
		/// Item sizes in KB as computed by FormLoad; UpdateBackupSize adds the ones whose checkbox
		/// is checked. Any of them stays zero if FormLoad fails before reaching it.
		/// </summary>
		private long lngDatabaseSize;
		private long lngCompanySize;
		private long lngImageSize;
		private long lngReportsSize;
		/// <summary>
		/// lngReportsSize and lngLogSize belong to the same checkbox: both are added when
		/// chkReports is checked, and both folders are copied with the reports.
		/// </summary>
		private long lngLogSize;
		/// <summary>
		/// Size of the folder copied for chkLogFile, kept apart from lngLogSize.
		/// </summary>
		private long lngLogFileSize;
		/// <summary>
		/// Default backup directory read from the current user's record. While it is empty, both
		/// file dialogs keep their own starting directory.
		/// </summary>
		private string strDefaultBackupPath = "";
		/// <summary>
		/// Unit suffix appended to every size label; empty until BindLanguage runs.
		/// </summary>
		private string strKB = "";
		/// <summary>
		/// Localized captions and messages filled by BindLanguage. A message box shown before that
		/// call would have empty text.
		/// </summary>
		private string CAPTION = "";
		private string strBackupRestore_Text1 = "";
		private string strBackupRestore_Text9 = "";
		private string strBackupRestore_Text4 = "";
		private string strCaption1 = "";
		private string strBackupRestore_Text11 = "";
		private string strBackupRestore_Text15 = "";
		private string strCaption2 = "";
		private string strBackupRestore_Text3 = "";
		private string strBackupRestore_Text5 = "";
		private string strBackupRestore_Text10 = "";
		private string strBackupRestore_Text13 = "";
		private string strBackupRestore_Text14 = "";
		private string VALIDATE_INVALID_PERMISSION = "";

		//========================================================================================================================
		private void fBackupRestore_Load(System.Object sender, System.EventArgs e)
		{
			try
			{
				FormLoad();
				// Runs after FormLoad, so the message and caption are already localized. For the
				// matching user type all four action buttons are disabled, but the sizes are still
				// shown.
				if (Globals.UserType == EmbeddedStrings.StringTable.GetString(984) )
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(VALIDATE_INVALID_PERMISSION, strCaption1, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					btnBackupBrowse.Enabled = false;
					btnBackup.Enabled = false;
					btnRestoreBrowse.Enabled = false;
					btnRestore.Enabled = false;
				}


			}
			catch (Exception ex)
			{
				// FormLoad catches its own failures, so this catch covers the user type check and
				// the message box.
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(696658));
			}
		}
		private void fBackupRestore_ClientSizeChanged(System.Object sender, System.EventArgs e)
		{
			ClientSizeChanged_EventHandler();
		}
		
		private void FormLoad()
		{
			try
			{
				// BindLanguage goes first because the size labels below append strKB, which it
				// sets.
				BindLanguage();
				
				User objUser = new User();
				UserInfo objUserInfo;
				// Reads the current user's record to get the directory last used for a backup.
				objUserInfo = objUser.Get(GlobalVariable.UserID);
				
				strDefaultBackupPath = objUserInfo.DefaultBackupDirectory;
				
				Database objDB = new Database();
                // The database size comes back as text; a fixed suffix is stripped and the rest is
                // converted with cf.GetDecimal.
                decimal dblDBSize = cf.GetDecimal(objDB.GetDBSize().Replace(EmbeddedStrings.StringTable.GetString(696697), ""));
                // Folder sizes are bytes divided by 1000; this value instead is formatted with a
                // format from the string table, parsed as Int64 and multiplied by 1000.
                // Int64.Parse accepts only an integer string, so a format that leaves a decimal
                // point or group separator throws here and ends FormLoad at this step.
                lngDatabaseSize = Int64.Parse(dblDBSize.ToString(EmbeddedStrings.StringTable.GetString(494941))) * 1000;
				lblDatabaseSize.Text = lngDatabaseSize.ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
				
				// Folder sizes are summed in bytes and integer-divided by 1000, so 1999 bytes
				// shows as 1 and anything under 1000 bytes shows as 0.
				lngCompanySize = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696702)) / 1000;
				lblCompanySize.Text = lngCompanySize.ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
				
				long lngSubFolderOfImage = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696725));
				long lngSubFolderOfLogo = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696750));
				long lngSubFolderOfContact = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696791));
				long lngSubFolderOfEmployee = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696834));
				long lngSubFolderOfProduct = GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696877));
				// The image figure sums five folders before dividing. For example, 600 + 600 + 0 +
				// 0 + 0 bytes gives 1, where dividing each folder first would give 0.
				lngImageSize = (lngSubFolderOfImage + lngSubFolderOfLogo + lngSubFolderOfContact + lngSubFolderOfEmployee + lngSubFolderOfProduct) / 1000;
				lblImageSize.Text = lngImageSize.ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
			
				lngReportsSize =  GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696890)) / 1000;
				lngLogSize =  GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696921)) / 1000;
				// The reports label shows two folders together, matching what chkReports adds in
				// UpdateBackupSize and copies in btnBackup_Click.
				lblReportsSize.Text = (lngReportsSize + lngLogSize).ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
				
				lngLogFileSize =  GetFolderSize(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696944)) / 1000;
				lblLogFileSize.Text = lngLogFileSize.ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
				// Sets the initial total. Every box starts checked in the designer, so this is the
				// sum of all five items.
				UpdateBackupSize();
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
			}			
		}
		
		private void ClientSizeChanged_EventHandler()
		{
			try
			{
        		// Sizes follow the form's outer width. At width 1024 both groups become 999 wide,
        		// txtBackupFile becomes 599, the browse buttons move to 121 + 599 + 5 = 725, and
        		// the action buttons to 725 + 75 + 5 = 805.
        		grpBackup.Width = this.Width - 25;
				grpRestore.Width = this.Width - 25;
				// grpRestore stretches to the bottom of the form with a 10 pixel margin; height
				// 650 and top 321 give 319.
				grpRestore.Height = this.Height - grpRestore.Top - 10;
				
				txtBackupFile.Width = grpBackup.Width - 400;
				txtRestoreFile.Width = txtBackupFile.Width;
				
				btnBackupBrowse.Left = txtBackupFile.Left + txtBackupFile.Width + 5;
				
				// Both password boxes are half the file box width, so 599 gives 299 by integer
				// division.
				txtBackupPassword.Width = txtBackupFile.Width / 2;
				txtRestorePassword.Width = txtBackupPassword.Width;
				
				btnRestoreBrowse.Left = btnBackupBrowse.Left;
				btnBackup.Left = btnBackupBrowse.Left + btnBackupBrowse.Width + 5;
				btnRestore.Left = btnBackup.Left;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
			}			
		}
		
		//============================================================================================================
		public void BindLanguage()
		{
			try
			{
				//Obtain current culture
				System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
		
				//Specifies an explicit culture
				ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
		
				//Load the assembly and the ISO Culture code stored as a resource file in the executing assembly
				System.Resources.ResourceManager rm = new ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
		

                // Every lookup passes ci, so texts come from the language in
                // GlobalVariable.LanguageCode, not from the thread culture read above.
                this.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(140682), ci);

                // strCaption1 and strCaption2 serve both as group box titles and as message box
                // captions in the backup and restore handlers.
                strCaption1 = rm.GetString(EmbeddedStrings.StringTable.GetString(147272), ci);
				grpBackup.Text = strCaption1;

                strCaption2 = rm.GetString(EmbeddedStrings.StringTable.GetString(147285), ci);
				grpRestore.Text = strCaption2;
				
				Label4.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(468806), ci) + EmbeddedStrings.StringTable.GetString(2021);

                // One localized password text is reused for both Label7 and Label2.
                string strBackupRestore_Text12 = rm.GetString(EmbeddedStrings.StringTable.GetString(2124), ci);
                Label7.Text = strBackupRestore_Text12 + EmbeddedStrings.StringTable.GetString(2021);

                btnBackup.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(468746), ci);
				Label1.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(469600), ci) + EmbeddedStrings.StringTable.GetString(2021);
				chkDatabase.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(295823), ci);
				chkCompany.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(81058), ci);
				chkImage.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(471033), ci);
				chkReports.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(470423), ci);
				chkLogFile.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(30197), ci);
				Label6.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(462362), ci);
				lblTitle1.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(470758), ci) + EmbeddedStrings.StringTable.GetString(2021);
				// strKB must be set before FormLoad builds the size labels, and it is, since
				// FormLoad calls this method first.
				strKB  = rm.GetString(EmbeddedStrings.StringTable.GetString(469627), ci);
				Label5.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(469987), ci) + EmbeddedStrings.StringTable.GetString(2021);
				
				Label2.Text = strBackupRestore_Text12 + EmbeddedStrings.StringTable.GetString(2021);
				btnRestore.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(470070), ci);
				Label8.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(468719), ci);
				Label10.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(470039), ci);
				
				// These messages are only stored here. The click handlers show them later for
				// validation, success and error cases.
				strBackupRestore_Text1 = rm.GetString(EmbeddedStrings.StringTable.GetString(469285), ci);
				strBackupRestore_Text9 = rm.GetString(EmbeddedStrings.StringTable.GetString(469254), ci);
				strBackupRestore_Text4 = rm.GetString(EmbeddedStrings.StringTable.GetString(468823), ci);
				strBackupRestore_Text11 = rm.GetString(EmbeddedStrings.StringTable.GetString(469856), ci);
				strBackupRestore_Text15 = rm.GetString(EmbeddedStrings.StringTable.GetString(469423), ci);
				strBackupRestore_Text3 = rm.GetString(EmbeddedStrings.StringTable.GetString(469361), ci);
				strBackupRestore_Text5 = rm.GetString(EmbeddedStrings.StringTable.GetString(469938), ci);
				strBackupRestore_Text10 = rm.GetString(EmbeddedStrings.StringTable.GetString(469885), ci);
				strBackupRestore_Text13 = rm.GetString(EmbeddedStrings.StringTable.GetString(470010), ci);
				strBackupRestore_Text14 = rm.GetString(EmbeddedStrings.StringTable.GetString(469324), ci);
				VALIDATE_INVALID_PERMISSION = rm.GetString(EmbeddedStrings.StringTable.GetString(468765), ci);
				
				//Loading Assembly as well
				System.Resources.ResourceManager rmm = new ResourceManager(EmbeddedStrings.StringTable.GetString(2714), System.Reflection.Assembly.GetExecutingAssembly());
				// A second resource set supplies the browse button text shared by both buttons,
				// and CAPTION, the caption for the backup validation messages.
				string strResourceWithExt = rmm.GetString(EmbeddedStrings.StringTable.GetString(7215), ci);
				btnBackupBrowse.Text = strResourceWithExt;
				btnRestoreBrowse.Text = strResourceWithExt;
				CAPTION = rmm.GetString(EmbeddedStrings.StringTable.GetString(7228), ci);
			}
			catch (Exception ex)
			{
				// A failure here leaves every text not yet reached at its designer value and
				// leaves the message fields empty.
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(2814));
			}
		}
		
		/// <summary>
		/// Returns the total byte length of all files under strFolder, recursing into subfolders; a
		/// missing folder gives 0. Two files of 1500 and 2500 bytes plus a subfolder holding 1000
		/// bytes give 5000.
		/// </summary>
		private long GetFolderSize(string strFolder)
		{
			long lngSize = 0;
			try
			{
				if(System.IO.Directory.Exists(strFolder) == false)
				{
					return lngSize;
				}
				
				try
				{
					foreach(string strFilePath in System.IO.Directory.GetFiles(strFolder))
					{
						// Skips a path that vanished between listing and measuring, so
						// FileInfo.Length is never read for a missing file.
						if (System.IO.File.Exists(strFilePath))
						{
							System.IO.FileInfo objFileInfo = new System.IO.FileInfo(strFilePath);
							lngSize = lngSize + objFileInfo.Length;
						}
					}
					foreach(string strSubFolders in System.IO.Directory.GetDirectories(strFolder))
					{
						lngSize = lngSize + GetFolderSize(strSubFolders);
					}
				}
				
				catch(Exception ex)
				{
					// An error partway through is logged and the bytes counted so far are still
					// returned, so the figure can be lower than the real total.
					cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(696971));
				}
			}
			catch(Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(696971));
			}
			return lngSize;
			
		}
		
		private void UpdateBackupSize()
		{
			try
			{
				// Adds the stored KB figure of each checked item. With database 2000, company 5,
				// reports 30 and log 10, and images and log files unchecked, the total is 2045.
				long lngTotalSize = 0;
				if (chkDatabase.Checked == true)
				{
					lngTotalSize = lngTotalSize + lngDatabaseSize;
				}
				if (chkCompany.Checked == true)
				{
					lngTotalSize = lngTotalSize + lngCompanySize;
				}
				if (chkImage.Checked == true)
				{
					lngTotalSize = lngTotalSize + lngImageSize;
				}
				if (chkReports.Checked == true)
				{
					// The reports checkbox brings in two figures, the same pair shown together in
					// lblReportsSize.
					lngTotalSize = lngTotalSize + lngReportsSize + lngLogSize;
				}
				if (chkLogFile.Checked == true)
				{
					lngTotalSize = lngTotalSize + lngLogFileSize;
				}
				lblTitle2.Text = lngTotalSize.ToString(GlobalVariable.AmountFormat) + EmbeddedStrings.StringTable.GetString(8209) + strKB;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(697004));
			}
		}
		
		/// <summary>
		/// Despite its name, this handler serves all five checkboxes.
		/// </summary>
		private void chkDatabase_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			UpdateBackupSize();
		}
		
		private void btnBackupBrowse_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				System.Windows.Forms.SaveFileDialog SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
				// Opens in the last used backup directory when one is stored.
				if (strDefaultBackupPath != "")
				{
					SaveFileDialog.InitialDirectory = strDefaultBackupPath;
				}
				// The suggested name is a fixed prefix followed by the current time in a format
				// from the string table, so repeated backups get different names.
				SaveFileDialog.FileName = EmbeddedStrings.StringTable.GetString(697041) + System.DateTime.Now.ToString(EmbeddedStrings.StringTable.GetString(119936));
				SaveFileDialog.Filter = EmbeddedStrings.StringTable.GetString(697076);
				SaveFileDialog.FilterIndex = 0;
				// RestoreDirectory puts the process current directory back after the dialog
				// closes.
				SaveFileDialog.RestoreDirectory = true;
				if (SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// txtBackupFile is disabled in the designer, so this dialog is the only way
					// the user fills it.
					txtBackupFile.Text = SaveFileDialog.FileName;
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(4683));
			}			
		}
		
		/// <summary>
		/// Validates the input, rebuilds the staging folder, fills it with the checked items, zips
		/// it and copies the archive to the chosen path. On success it also records the directory
		/// and an activity entry.
		/// </summary>
		private void btnBackup_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				// Staging folder for the items to be zipped, under the application startup path.
				string strBackupFolderPath = Application.StartupPath + EmbeddedStrings.StringTable.GetString(697137);
				// The extension is taken from the target name and reused as the extension of the
				// archive in the staging folder. It is computed before the empty check, so
				// cf.GetFileNameExtension can also receive an empty string.
				string strBackupFileExtension = cf.GetFileNameExtension(txtBackupFile.Text);
				if (txtBackupFile.Text == "")
				{
                    DialogResult dlgResultFileNotSelected = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text1, CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
				// Stops when nothing is checked. As set up in the designer, chkDatabase is checked
				// and disabled, so the user cannot clear it on this form.
				if (chkDatabase.Checked == false && chkCompany.Checked == false && chkImage.Checked == false && chkReports.Checked == false && chkLogFile.Checked == false)
				{
                    DialogResult dlgResultFileNotSelected1 = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text9, CAPTION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// Wipes and recreates the staging folder so nothing from an earlier run ends up in
				// the archive. It also stops the non-overwriting File.Copy calls in CopyFolder
				// from meeting existing files.
				DeleteFolder(strBackupFolderPath);
				
				System.IO.DirectoryInfo objFolderPermission = new System.IO.DirectoryInfo(strBackupFolderPath);
				System.Security.AccessControl.DirectorySecurity objctrl = objFolderPermission.GetAccessControl();
				// Grants full control to an identity from the string table. InheritOnly with
				// container and object inheritance makes the rule apply to the subfolders and
				// files created below, not to the staging folder itself.
				objctrl.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(EmbeddedStrings.StringTable.GetString(697158), System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit, System.Security.AccessControl.PropagationFlags.InheritOnly, System.Security.AccessControl.AccessControlType.Allow));
				objFolderPermission.SetAccessControl(objctrl);
				
				if (chkDatabase.Checked == true)
				{
					Database objDataBase = new Database();
					// Writes the database backup into the staging folder and copies a second file
					// beside it, overwriting any copy already there. btnRestore_Click looks for
					// both names in the extracted folder.
					objDataBase.Backup(strBackupFolderPath + EmbeddedStrings.StringTable.GetString(697175));
					System.IO.File.Copy(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(2839), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(2839), true);
				}
				if (chkCompany.Checked == true)
				{
					// Each source is under AppPath and each destination uses the same relative
					// name under the staging folder, which is how the restore finds it again.
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696702), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696702));
				}
				if (chkImage.Checked == true)
				{
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696725), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696725));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696750), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696750));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696791), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696791));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696834), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696834));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696877), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696877));
					// These four folders are copied with the images, in addition to the five
					// counted for lngImageSize.
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697210), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(697210));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697239), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(697239));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697264), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(697264));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697287), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(697287));
				}
				if (chkReports.Checked == true)
				{
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696890), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696890));
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696921), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696921));
				}
				if (chkLogFile.Checked == true)
				{
					CopyFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696944), strBackupFolderPath + EmbeddedStrings.StringTable.GetString(696944));
				}
				
				// ZipUtil compresses the staging folder with the entered password, which may be
				// empty.
				ZipUtil.ZipFiles(strBackupFolderPath, strBackupFileExtension, txtBackupPassword.Text);
				// The archive is expected at the staging path plus a fixed name and the extension.
				// If it is absent, the copy is skipped and the success message below still
				// appears.
				if (System.IO.File.Exists(strBackupFolderPath + EmbeddedStrings.StringTable.GetString(4164) + strBackupFileExtension) == true)
				{
					System.IO.File.Copy(strBackupFolderPath + EmbeddedStrings.StringTable.GetString(4164) + strBackupFileExtension, txtBackupFile.Text, true);
				}
									
				User objUser = new User();
				// Stores the folder of the chosen file as the user's default, which FormLoad reads
				// into strDefaultBackupPath the next time the form loads.
				objUser.UpdateDefaultBackupDirectory(cf.GetFolderPath(txtBackupFile.Text));
				
				ActivityLog objActivityLog = new ActivityLog();
				ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
				// The module name comes from the string table, and ActivityID is a fixed code
				// passed as it stands.
				objActivityLogInfo.ModuleName = EmbeddedStrings.StringTable.GetString(140974);
				objActivityLogInfo.ID = 0;
				objActivityLogInfo.Reference = "";
				objActivityLogInfo.ActivityID = 16;
				objActivityLog.Add(objActivityLogInfo);
				
				
				// The fields are cleared only on success; after a failure they keep their values
				// for another attempt.
				txtBackupFile.Text = "";
                txtBackupPassword.Text = "";
                this.Cursor = System.Windows.Forms.Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text4, strCaption1, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
			catch (Exception ex)
			{
                this.Cursor = System.Windows.Forms.Cursors.Default;
                // The cursor is reset first so it does not stay as the wait cursor. The error is
                // shown to the user with a localized suffix and is not passed to ErrorLog.
                DialogResult dlgResultError = DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + EmbeddedStrings.StringTable.GetString(571633) + strBackupRestore_Text11, strCaption1, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }			
		}
		
		/// <summary>
		/// Copies every file and subfolder of Dir into NewFolder recursively, creating NewFolder
		/// when it is missing.
		/// </summary>
		private void CopyFolder(string Dir, string NewFolder)
		{
			try
			{
				if (!System.IO.Directory.Exists(NewFolder))
				{
					System.IO.Directory.CreateDirectory(NewFolder);
				}

				if (!System.IO.Directory.Exists(Dir))
				{
					// A missing source is created empty, so the copy then yields an empty
					// destination instead of failing; this also creates that folder at the source
					// location.
					System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(Dir);
				}

				string[] files = System.IO.Directory.GetFiles(Dir);
				foreach (string s in files)
				{
					// Use static Path methods to extract only the file name from the path.
					string fileName = System.IO.Path.GetFileName(s);
					string destFile = System.IO.Path.Combine(NewFolder, fileName);
					// File.Copy without overwrite throws if destFile exists, so callers clear the
					// destination with DeleteFolder first.
					System.IO.File.Copy(s, destFile);
				}
				
				string[] strDirPath = System.IO.Directory.GetDirectories(Dir);
				foreach (string s in strDirPath)
				{
					string strDirName =  System.IO.Path.GetFileName(s);
					string destDir =  System.IO.Path.Combine(NewFolder, strDirName);
					CopyFolder(s, destDir);
				}
			}
			catch (Exception ex)
			{
				// Any failure stops copying the rest of this folder and is only logged; the caller
				// carries on with its next item.
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(697318));
			}
		}
		
		/// <summary>
		/// Uses the same starting directory and filter as the backup dialog. RestoreDirectory is
		/// false, so the process current directory may be left at the folder that was picked.
		/// </summary>
		private void btnRestoreBrowse_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				OpenFileDialog OpenFileDialog = new OpenFileDialog();
				if (strDefaultBackupPath != "")
				{
					OpenFileDialog.InitialDirectory = strDefaultBackupPath;
				}
				OpenFileDialog.Filter = EmbeddedStrings.StringTable.GetString(697076);
				OpenFileDialog.RestoreDirectory = false;
				if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				
				// The field is filled only when the dialog returns OK; a cancel keeps the earlier
				// value.
				txtRestoreFile.Text = OpenFileDialog.FileName;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(697339));
			}			
		}
		
		/// <summary>
		/// Validates the chosen archive, asks for confirmation, stages and unzips it, then replaces
		/// each live item found in the extraction.
		/// </summary>
		private void btnRestore_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				string strRestoreFolderPath = Application.StartupPath + EmbeddedStrings.StringTable.GetString(697384);
				string strRestoreFileExtension = cf.GetFileNameExtension(txtRestoreFile.Text);
				// Folder the archive is expected to extract into, built from the startup path and
				// a fixed string, like the staging folder above.
				string strExtractedFolder = Application.StartupPath + EmbeddedStrings.StringTable.GetString(697407);
				
				if (txtRestoreFile.Text == "")
				{
                    DialogResult dlgResultFileNotFound = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text15, strCaption2, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
				
				// Checked before the confirmation prompt, so a missing file never wipes the
				// staging folder.
				if (System.IO.File.Exists(txtRestoreFile.Text) == false)
				{
                    DialogResult dlgResultFileNotFound1 = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text3, strCaption2, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
				
				// Nothing changes unless the user answers Yes; No leaves the form as it was.
				DialogResult dlgResult = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text10 + EmbeddedStrings.StringTable.GetString(15495), strBackupRestore_Text5, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
				
				if (dlgResult == System.Windows.Forms.DialogResult.Yes)
				{
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					DeleteFolder(strRestoreFolderPath);
					// The archive is copied into the freshly emptied staging folder under a fixed
					// name with its own extension, and is unzipped from there instead of from the
					// user's location.
					System.IO.File.Copy(txtRestoreFile.Text, strRestoreFolderPath + EmbeddedStrings.StringTable.GetString(4164) + strRestoreFileExtension, true);
					// The file field is cleared before unzipping, so it stays empty even if a
					// later step throws.
					txtRestoreFile.Text = "";
					// Unzips with the restore password. If this throws, no live data under AppPath
					// has been changed yet.
					ZipUtil.UnZipFiles(strRestoreFolderPath + EmbeddedStrings.StringTable.GetString(4164) + strRestoreFileExtension, strRestoreFolderPath, txtRestorePassword.Text, true);
					
					// What gets restored depends on what the extracted folder holds, not on the
					// backup checkboxes. The database is restored first when its backup file is
					// present.
					if (System.IO.File.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697175)) == true)
					{
						Database objDataBase = new Database();
						objDataBase.Restore(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697175));
					}
					if (System.IO.File.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(2839)) == true)
					{
						System.IO.File.Copy(strExtractedFolder + EmbeddedStrings.StringTable.GetString(2839), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(2839), true);
					}
					// Every folder item follows the same order: delete and recreate the live
					// folder, then copy the extracted one in, so files not in the backup are
					// removed.
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696702)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696702));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696702), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696702));
					}
					
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696725)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696725));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696725), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696725));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696750)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696750));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696750), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696750));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696791)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696791));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696791), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696791));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696834)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696834));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696834), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696834));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696877)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696877));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696877), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696877));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697210)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697210));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697210), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697210));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697239)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697239));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697239), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697239));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697264)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697264));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697264), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697264));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697287)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697287));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(697287), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(697287));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696890)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696890));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696890), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696890));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696921)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696921));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696921), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696921));
					}
					if (System.IO.Directory.Exists(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696944)) == true)
					{
						DeleteFolder(GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696944));
						CopyFolder(strExtractedFolder + EmbeddedStrings.StringTable.GetString(696944), GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(696944));
					}
					// The password is cleared only after every step succeeds; on an error it keeps
					// its value.
					txtRestoreFile.Text = "";
					txtRestorePassword.Text = "";
					this.Cursor = System.Windows.Forms.Cursors.Default;
					DialogResult dlgResultRestoreSuccess = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text13, strCaption2, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				}
			}
			catch (Exception ex)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
                // One exception message, compared as exact text with a string table entry, gets a
                // specific localized message. Any other error is only logged, with no message box.
                if (ex.Message == EmbeddedStrings.StringTable.GetString(697450))
				{
                    DialogResult dlgResultFileNotFound = DevExpress.XtraEditors.XtraMessageBox.Show(strBackupRestore_Text14, strCaption2, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				}
				else
				{
					cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(697483));
				}
			}			
		}
		
		/// <summary>
		/// Empties a folder by deleting it with all contents and creating it again; a missing
		/// folder is simply created. On failure the error is logged and the caller continues.
		/// </summary>
		private void DeleteFolder(string strFolderPath)
		{
			try
			{
				if(System.IO.Directory.Exists(strFolderPath) == true)
				{
					System.IO.Directory.Delete(strFolderPath, true);
				}
				System.IO.Directory.CreateDirectory(strFolderPath);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(697516));
			}
		}
		
		
	}
	
}

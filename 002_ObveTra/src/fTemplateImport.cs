/*
 * Modal dialog that imports a template file: the caller sets FilePath and OptionType before
 * showing it, and on load the labels are filled from resources and the name box defaults to the
 * file's name. Import adds a template record, copies the file's bytes to a path built from the new
 * record's ID, completes the record with page settings, writes an activity log entry, then sets
 * NeedRefresh and closes. Any exception is passed to ErrorLog and the dialog stays open with
 * NeedRefresh left false.
 */
namespace ObveTra {
	public class fTemplateImport : DevExpress.XtraEditors.XtraForm {
		private const string PROGRAM_NAME = "TEMPLATE";
		
		/// <summary>
		/// Set to true only after a completed import, so the caller can read it once the dialog
		/// closes to decide whether to reload its list.
		/// </summary>
		public bool NeedRefresh;
		public string OptionType = "";
		public string FilePath = "";
		/// <summary>
		/// Filled from resources by getMultiLanguageText; stays empty if that lookup throws first.
		/// </summary>
		string sMsgDone = "";

		private CommonFunction commonfunction = new CommonFunction();

		private global::System.ComponentModel.IContainer components;  
		
		private System.Windows.Forms.GroupBox gb_Main;
		private System.Windows.Forms.Label lbl_TempName;
		private System.Windows.Forms.Label lbl_Path;
		private System.Windows.Forms.Label lbl_TempPath;
		private DevExpress.XtraEditors.SimpleButton btn_Import;
		private DevExpress.XtraEditors.TextEdit txt_TempName;
		private DevExpress.XtraEditors.SimpleButton btn_Cancel;


		public fTemplateImport() {
			InitializeComponent();
			DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");
			// The Cancel button needs no handler: its DialogResult is set to Cancel in
			// InitializeComponent, which closes the modal dialog.
			this.Load += new global::System.EventHandler(TemplateImport_Load);
			this.btn_Import.Click += new global::System.EventHandler(btn_Import_Click);
		}

		private void TemplateImport_Load(object sender, global::System.EventArgs e) {
			try {
				loadPageData();
			} catch (global::System.Exception ex) {
				commonfunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "TemplateImport_Load");
			}
		}

		private void loadPageData() {
			try {
				getMultiLanguageText();
				this.lbl_TempPath.Text = FilePath;
				this.txt_TempName.Text = commonfunction.GetFileName(FilePath);
			} catch (global::System.Exception ex) {
				commonfunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "loadPageData");
			}
		}

		private void getMultiLanguageText() {
			try {
				global::System.Globalization.CultureInfo cultinfo = global::System.Globalization.CultureInfo.CurrentCulture;
				// The culture is replaced by en-US, so texts are read from the en-US resources
				// whatever the current culture is.
				cultinfo = global::System.Globalization.CultureInfo.CreateSpecificCulture("en-US");


				global::System.Resources.ResourceManager res_man = new global::System.Resources.ResourceManager("ObveTra.fTemplateImport", global::System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = res_man.GetString("Text", cultinfo);
				this.lbl_TempName.Text = res_man.GetString("TemplateName", cultinfo) + " :";
				this.lbl_Path.Text = res_man.GetString("Path", cultinfo) + " :";


				//'Button
				this.btn_Import.Text = res_man.GetString("btn_Import.Text", cultinfo);

				sMsgDone = res_man.GetString("sMsgDone", cultinfo);

				//'Load Language Cancel Button
				res_man = new global::System.Resources.ResourceManager("ObveTra.ActivityCenterItem", global::System.Reflection.Assembly.GetExecutingAssembly());
				this.btn_Cancel.Text = res_man.GetString("btnCancel.Title", cultinfo);

			} catch (global::System.Exception ex) {
				commonfunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, PROGRAM_NAME.Trim() + "_" + "getMultiLanguageText");
			}
		}

		/// <summary>
		/// The bytes are read before CTBO.Add, so a missing or unreadable file throws before any
		/// record exists; the ID returned by Add then names the copied file and the activity log
		/// entry.
		/// </summary>
		private void btn_Import_Click(object sender, global::System.EventArgs e) {
			try {
				CustomTemplate CTBO = new CustomTemplate();
				CustomTemplateInfo infoCT = new CustomTemplateInfo();

				infoCT.FileName = this.txt_TempName.Text;
				infoCT.Type = OptionType;
				byte[] fileData = global::System.IO.File.ReadAllBytes(FilePath);
				int num = CTBO.Add(infoCT);

				//Copy file
				string RPTPath = commonfunction.GetReportPath2(num.ToString(),"CT",PROGRAM_NAME);
				// WriteAllBytes overwrites any file already at that path.
				global::System.IO.File.WriteAllBytes(RPTPath, fileData);

				// The same info object is reused: it now carries the new ID plus fixed page
				// settings, with custom width and height zero.
				infoCT.CustomTemplateID = num;
				infoCT.FileName = this.txt_TempName.Text;
				infoCT.PageSize = PROGRAM_NAME + "_PSZ";
				infoCT.CustomWidth = 0;
				infoCT.CustomHeight = 0;
				
				CTBO.Create(infoCT);

				//Activity Log
				ActivityLog Logbo = new ActivityLog();
				ActivityLogInfo loginfo = new ActivityLogInfo();
				loginfo.ModuleName = "CT";
				loginfo.ID = num;
				loginfo.Reference = txt_TempName.Text;
				loginfo.ActivityID = (int)ActionLogTypes.Import;
				Logbo.Add(loginfo);

				NeedRefresh = true;

				global::System.Windows.Forms.DialogResult Result = DevExpress.XtraEditors.XtraMessageBox.Show(sMsgDone, Text, global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Asterisk);
				// Close runs only when every step above succeeded; an exception skips it and the
				// form stays open.
				Close();
			} catch (global::System.Exception ex) {
				commonfunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btn_Import_Click");
			}
		}

		/// <summary>
		/// Pass a form to AddCustomForm and declare it as a new custom form
		/// </summary>
		/// <param name="frmChild">Child Form</param>
		/// <param name="frmParent">To maximize the form same as the parent</param>
		private void AddCustomForm(System.Windows.Forms.Form frmChild, System.Windows.Forms.Form frmParent) {

			try {

				frmChild.MinimumSize = frmParent.MinimumSize;
				if (frmParent.WindowState == System.Windows.Forms.FormWindowState.Normal) {
					frmChild.Bounds = frmParent.Bounds;
				}

				frmChild.WindowState = frmParent.WindowState;
				frmChild.Width = 1024;
				frmChild.Height = 740;
				System.Windows.Forms.DialogResult dRet = frmChild.ShowDialog();

				

			} catch (System.Exception ex) {
				commonfunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "AddCustomForm");
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; the texts set here are defaults that getMultiLanguageText replaces when
		/// the form loads.
		/// </summary>
		private void InitializeComponent() {
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(fTemplateImport));
			this.gb_Main = new global::System.Windows.Forms.GroupBox();
			this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.txt_TempName = new DevExpress.XtraEditors.TextEdit();
			this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
			this.lbl_TempName = new global::System.Windows.Forms.Label();
			this.lbl_Path = new global::System.Windows.Forms.Label();
			this.lbl_TempPath = new global::System.Windows.Forms.Label();
			this.gb_Main.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.txt_TempName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gb_Main
			// 
			this.gb_Main.BackColor = global::System.Drawing.Color.Transparent;
			this.gb_Main.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			this.gb_Main.Controls.Add(this.btn_Cancel);
			this.gb_Main.Controls.Add(this.txt_TempName);
			this.gb_Main.Controls.Add(this.btn_Import);
			this.gb_Main.Controls.Add(this.lbl_TempName);
			this.gb_Main.Controls.Add(this.lbl_Path);
			this.gb_Main.Controls.Add(this.lbl_TempPath);
			this.gb_Main.Location = new global::System.Drawing.Point(14, 8);
			this.gb_Main.Name = "gb_Main";
			this.gb_Main.Size = new global::System.Drawing.Size(436, 150);
			this.gb_Main.TabIndex = 5;
			this.gb_Main.TabStop = false;
			// 
			// btn_Cancel
			// 
			this.btn_Cancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.btn_Cancel.Location = new global::System.Drawing.Point(302, 105);
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.Size = new global::System.Drawing.Size(88, 23);
			this.btn_Cancel.TabIndex = 2;
			this.btn_Cancel.Text = "Cancel";
			// 
			// txt_TempName
			// 
			this.txt_TempName.Location = new global::System.Drawing.Point(126, 63);
			this.txt_TempName.Name = "txt_TempName";
			this.txt_TempName.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txt_TempName.Properties.Appearance.Options.UseForeColor = true;
			this.txt_TempName.Properties.MaxLength = 255;
			this.txt_TempName.Size = new global::System.Drawing.Size(264, 20);
			this.txt_TempName.TabIndex = 0;
			// 
			// btn_Import
			// 
			this.btn_Import.Location = new global::System.Drawing.Point(209, 105);
			this.btn_Import.Name = "btn_Import";
			this.btn_Import.Size = new global::System.Drawing.Size(87, 23);
			this.btn_Import.TabIndex = 1;
			this.btn_Import.Text = "Import";
			// 
			// lbl_TempName
			// 
			this.lbl_TempName.AutoSize = true;
			this.lbl_TempName.Location = new global::System.Drawing.Point(23, 36);
			this.lbl_TempName.Name = "lbl_TempName";
			this.lbl_TempName.Size = new global::System.Drawing.Size(79, 14);
			this.lbl_TempName.TabIndex = 72;
			this.lbl_TempName.Text = "TemplateName:";
			// 
			// lbl_Path
			// 
			this.lbl_Path.AutoSize = true;
			this.lbl_Path.Location = new global::System.Drawing.Point(23, 65);
			this.lbl_Path.Name = "lbl_Path";
			this.lbl_Path.Size = new global::System.Drawing.Size(42, 14);
			this.lbl_Path.TabIndex = 71;
			this.lbl_Path.Text = "Path :";
			// 
			// lbl_TempPath
			// 
			this.lbl_TempPath.AutoSize = true;
			this.lbl_TempPath.Location = new global::System.Drawing.Point(126, 36);
			this.lbl_TempPath.Name = "lbl_TempPath";
			this.lbl_TempPath.Size = new global::System.Drawing.Size(53, 14);
			this.lbl_TempPath.TabIndex = 25;
			this.lbl_TempPath.Text = "-";
			// 
			// TemplateImport
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(461, 172);
			this.Controls.Add(this.gb_Main);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "TemplateImport";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Import Template";
			this.gb_Main.ResumeLayout(false);
			this.gb_Main.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.txt_TempName.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

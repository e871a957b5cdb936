/*
 * Shows a dialog that either registers a new attachment file or edits the name and description of
 * an existing one, depending on whether AttachmentID is zero. The caller sets the public fields
 * before showing it. On Load, InitializeForm reads localized text and, in edit mode, fills the
 * fields from the stored record and hides the file row. Browse fills the file and name boxes, and
 * Save writes the record through Attachment, copies the file in add mode, logs an activity entry
 * and sets DialogResult.OK. Each handler catches its own exceptions and passes them to
 * CommonFunction.ErrorLog instead of rethrowing.
 */
namespace ObveTra
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class fAttachmentAdd : XtraForm
    {
        private const string ModuleCode = "ATT";
        private IContainer components;
        private GroupBox groupBox1;
        private Label lblFile;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.TextEdit txtFile;
        private DevExpress.XtraEditors.TextEdit txtName;
        private Label lblName;
        private Label lblDescription;
        private DevExpress.XtraEditors.MemoEdit memDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        /// <summary>
        /// Zero selects add mode and any other value selects edit mode for that stored attachment;
        /// it must be set before the form loads, because InitializeForm reads it there.
        /// </summary>
        public int AttachmentID;
        /// <summary>
        /// ModuleName, ModuleFullName, ID and Reference are copied into the new record only in add
        /// mode; the edit path ignores them.
        /// </summary>
        public int ID;
        private CommonFunction commonFunction = new CommonFunction();
        public string ModuleName = "";
        public string ModuleFullName = "";
        public string Reference = "";
        private string msgTitle = "";
        private string msgFileNotFound = "";
        private string msgAdded = "";
        private string msgUpdated = "";
        private string updateText = "";
        /// <summary>
        /// Set after the first successful Add, so a second Save on the same form instance updates
        /// that row instead of adding another, for example after the file copy failed.
        /// </summary>
        private int addedAttachmentID;

        public fAttachmentAdd()
        {
            this.InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            // The Load, Browse and Save handlers are attached here rather than in
            // InitializeComponent, so the designer code only builds the layout.
            this.Load += new EventHandler(this.fAttachmentAdd_Load);
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The file box is disabled, so its text can only come from Browse, and Close closes the
        /// dialog through its Cancel DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fAttachmentAdd));
            this.groupBox1 = new GroupBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.memDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lblDescription = new Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new Label();
            this.txtFile = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.lblFile = new Label();
            this.groupBox1.SuspendLayout();
            this.memDescription.Properties.BeginInit();
            this.txtName.Properties.BeginInit();
            this.txtFile.Properties.BeginInit();
            base.SuspendLayout();
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.memDescription);
            this.groupBox1.Controls.Add(this.lblDescription);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.txtFile);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.lblFile);
            this.groupBox1.Location = new Point(14, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x213, 0xef);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.btnSave.Location = new Point(0x120, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x71, 0x17);
            this.btnSave.TabIndex = 0x4c;
            this.btnSave.Text = "&Save";
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(0x197, 190);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x57, 0x17);
            this.btnClose.TabIndex = 0x4b;
            this.btnClose.Text = "&Close";
            this.memDescription.Location = new Point(0x67, 0x51);
            this.memDescription.Name = "memDescription";
            this.memDescription.Properties.MaxLength = 0xff;
            this.memDescription.Size = new Size(0x12a, 0x60);
            this.memDescription.TabIndex = 2;
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new Point(0x17, 0x52);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(0x47, 14);
            this.lblDescription.TabIndex = 0x4a;
            this.lblDescription.Text = "Description";
            this.txtName.Location = new Point(0x67, 0x38);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 0xff;
            this.txtName.Size = new Size(0x12a, 20);
            this.txtName.TabIndex = 1;
            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(0x17, 0x39);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(0x2a, 14);
            this.lblName.TabIndex = 0x48;
            this.lblName.Text = "Name";
            this.txtFile.Enabled = false;
            this.txtFile.Location = new Point(0x67, 0x20);
            this.txtFile.Name = "txtFile";
            this.txtFile.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtFile.Properties.Appearance.Options.UseForeColor = true;
            this.txtFile.Properties.MaxLength = 0xff;
            this.txtFile.Size = new Size(0x12a, 20);
            this.txtFile.TabIndex = 0;
            this.btnBrowse.Location = new Point(0x197, 30);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(0x57, 0x17);
            this.btnBrowse.TabIndex = 0;
            this.btnBrowse.Text = "Browse";
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new Point(0x17, 0x22);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new Size(0x1c, 14);
            this.lblFile.TabIndex = 0x47;
            this.lblFile.Text = "File";
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x23f, 0x103);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "fAttachmentAdd";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Attachment";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.memDescription.Properties.EndInit();
            this.txtName.Properties.EndInit();
            this.txtFile.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private void fAttachmentAdd_Load(object sender, EventArgs e)
        {
            try
            {
                this.InitializeForm();
            }
            catch (Exception exception)
            {
                // The error is logged and swallowed, so the form still opens with whatever text
                // and data were set before the failure.
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_Load");
            }
        }
        private void InitializeForm()
        {
            try
            {
                this.LoadLanguage();
                // Edit mode hides the file row and moves the remaining fields up 15 pixels to
                // close the gap; for example txtName moves from Top 0x38 (56) to 41.
                if (this.AttachmentID != 0)
                {
                    this.FillData();
                    this.lblFile.Visible = false;
                    this.txtFile.Visible = false;
                    this.btnBrowse.Visible = false;
                    this.lblName.Top = this.lblName.Top - 15;
                    this.txtName.Top = this.txtName.Top - 15;
                    this.lblDescription.Top = this.lblDescription.Top - 15;
                    this.memDescription.Top = this.memDescription.Top - 15;
                    // Runs after LoadLanguage, which also sets btnSave.Text, so the update caption
                    // overwrites the add caption rather than the reverse.
                    this.btnSave.Text = this.updateText;
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_InitializeForm");
            }
        }
        private void LoadLanguage()
        {
            try
            {
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariable.LanguageCode, not the thread culture; if
                // creating it throws, the catch leaves the designer captions in place.
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm = new ResourceManager("ObveTra.RefAttachmentAdd", Assembly.GetExecutingAssembly());
                this.msgTitle = rm.GetString("Attachment", currentCulture);
                this.Text = this.msgTitle;
                this.lblFile.Text = rm.GetString("cddd3dc96dceeb84a6d847c0d8f354c60", currentCulture) + " :";
                this.lblName.Text = rm.GetString("c2cbe67d8ee7c41c709b32d05bfc834f5", currentCulture) + " :";
                this.lblDescription.Text = rm.GetString("c0c72dcc0bf61452b5674ec3368328a3a", currentCulture) + " :";
                this.btnSave.Text = rm.GetString("c199bc7640fca91ba8a16482ac181f49c", currentCulture);
                this.msgFileNotFound = rm.GetString("cd156a1c963de49fb92ac89460f748d51", currentCulture);
                this.msgAdded = rm.GetString("ce2261e40736b442db7552b6cf1474b6c", currentCulture);
                this.msgUpdated = rm.GetString("c72318f62d9ae18beb1611b8907ad3365", currentCulture);
                // The Close, Browse and update captions come from a second, shared resource set.
                rm = new ResourceManager("ObveTra.RefCommonMsg", Assembly.GetExecutingAssembly());
                this.btnClose.Text = rm.GetString("&Close", currentCulture);
                this.btnBrowse.Text = rm.GetString("Browse", currentCulture);
                this.updateText = rm.GetString("c2ec695d6f3b907920569ebaa79cbf342", currentCulture);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_LoadLanguage");
            }
        }

        private void FillData()
        {
            try
            {
                Attachment l2 = new Attachment();
                // Only Name and Description are shown; the stored file itself is not loaded or
                // replaced in edit mode.
                AttachmentInfo info = l2.Get(this.AttachmentID);
                this.txtName.Text = info.Name;
                this.memDescription.Text = info.Description;
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_FillData");
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog d1 = new OpenFileDialog();
                d1.RestoreDirectory = false;
                if (d1.ShowDialog() == DialogResult.OK)
                {
                    this.txtFile.Text = d1.FileName;
                    // The name box gets a value derived from the chosen path by CommonFunction,
                    // which the user can still edit before saving.
                    this.txtName.Text = this.commonFunction.GetFileNameExtension(d1.FileName);
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_Browse");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.AttachmentID == 0)
                {
                    // In add mode the chosen path is checked first; if it is missing, only a
                    // message is shown and DialogResult stays unset, so the dialog remains open.
                    if (!File.Exists(this.txtFile.Text))
                    {
                        DialogResult result2 = XtraMessageBox.Show(this.msgFileNotFound, this.msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        Attachment _Attachment = new Attachment();
                        AttachmentInfo info = new AttachmentInfo();
                        info.ModuleName = this.ModuleName;
                        info.ModuleFullName = this.ModuleFullName;
                        info.ID = this.ID;
                        info.Name = this.txtName.Text;
                        info.Reference = this.Reference;
                        info.Description = this.memDescription.Text;
                        int num = this.addedAttachmentID;
                        // The database row is written before the file is copied, because the
                        // copy's file name is built from the attachment id that Add returns.
                        if (num == 0)
                        {
                            num = _Attachment.Add(info);
                            this.addedAttachmentID = num;
                        }
                        else
                        {
                            info.AttachmentID = num;
                            _Attachment.Update(info);
                        }
                        // Saving the extension with the record is what later lets the stored copy
                        // be found from the id alone.
                        string fileExtension = this.commonFunction.GetFileExtension(this.txtFile.Text);
                        string path = GlobalVariable.AppPath + @"MODULES\ATM\ATTACHMENT";
                        if (!Directory.Exists(path))
                        {
                            Directory.CreateDirectory(path);
                        }
                        // The target path is the attachment folder string followed by the id and
                        // the original extension.
                        path = path + num.ToString() + fileExtension;
                        info.AttachmentID = num;
                        info.Extension = fileExtension;
                        // The record's file-path data is updated before the copy, so if File.Copy
                        // throws, the row already exists and addedAttachmentID makes the next Save
                        // an update.
                        _Attachment.UpdateFilePath(info);
                        // Overwrite is true, so saving again after a partial failure replaces the
                        // earlier copy for the same id.
                        File.Copy(this.txtFile.Text, path, true);
                        ActivityLog log = new ActivityLog();
                        ActivityLogInfo info2 = new ActivityLogInfo();
                        info2.ModuleName = "ATM";
                        info2.ID = num;
                        info2.Reference = this.txtName.Text;
                        info2.ActivityID = 2;
                        // The add path logs under the ATM module name with activity code 2, using
                        // the attachment id and the entered name as the reference.
                        log.Add(info2);
                        DialogResult result3 = XtraMessageBox.Show(this.msgAdded, this.msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Setting DialogResult closes a modal dialog and tells the caller that
                        // something was saved.
                        base.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    Attachment _Attachment2 = new Attachment();
                    AttachmentInfo info3 = new AttachmentInfo();
                    info3.AttachmentID = this.AttachmentID;
                    info3.Name = this.txtName.Text;
                    info3.Description = this.memDescription.Text;
                    // The edit path sends only the id, name and description, so the module,
                    // reference and file fields are not part of this update.
                    _Attachment2.Update(info3);
                    ActivityLog log2 = new ActivityLog();
                    ActivityLogInfo info4 = new ActivityLogInfo();
                    info4.ModuleName = "ATM";
                    info4.ID = this.AttachmentID;
                    info4.Reference = this.txtName.Text;
                    // Edits are logged with activity code 3, unlike the add path's 2.
                    info4.ActivityID = 3;
                    log2.Add(info4);
                    DialogResult result4 = XtraMessageBox.Show(this.msgUpdated, this.msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "function_Save");
                // Unlike the other handlers, Save also shows the exception text, and because
                // DialogResult is not set, the user can correct the input and retry.
                XtraMessageBox.Show(exception.Message, this.msgTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}

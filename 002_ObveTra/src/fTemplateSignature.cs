/*
 * Lets the user choose whether the Invoice, AR or Receipt document template carries an
 * authorized-signature image, and which image it uses. The public CallFrom field picks the kind
 * and must be set before the form loads, because the Load handler reads it to choose captions and
 * stored values. On load, captions come from resource files and the current setting is shown. Save
 * copies the chosen image into the signature folder under a name built from a kind letter, the
 * company ID and the file extension, then updates the setting. Every handler logs its exceptions
 * through CommonFunction.ErrorLog instead of rethrowing them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    public class fTemplateSignature : DevExpress.XtraEditors.XtraForm
    {
        private const string cDocType = "TEMPLATE";
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private IContainer components = null;
        private GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.CheckEdit chkIncludeSign;
        private DevExpress.XtraEditors.TextEdit txtFilePath;
        private DevExpress.XtraEditors.SimpleButton btnFindSignature;
        private Label lblNote;
        private PictureBox pbSig;
        private Label lblPreview;
        private Label lblFile;
        CommonFunction oFun = new CommonFunction();
        /// <summary>
        /// Expected values are "Invoice", "AR" or "Receipt". Any other value leaves the caption at
        /// its designer text, shows no stored signature, and makes Save write nothing.
        /// </summary>
        public string CallFrom = "";
        /// <summary>
        /// Filled from resources in InitializeCaption and shown as the message text after a save.
        /// </summary>
        private string msgLicenceUpdated = "";
        private string confMessage = "";

        /// <summary>
        /// The handlers are attached here, before Load runs. So when ShowSetting assigns the check
        /// box, chkIncludeSign_CheckedChanged already fires.
        /// </summary>
        public fTemplateSignature()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            this.Load += new EventHandler(fTemplateSignature_Load);
            btnSave.Click += new EventHandler(btnSave_Click);
            chkIncludeSign.CheckedChanged += new EventHandler(chkIncludeSign_CheckedChanged);
            btnFindSignature.Click += new EventHandler(btnFindSignature_Click);
        }

        /// <summary>
        /// Captions are set before the setting is shown. Each step logs its own errors, so a failed
        /// resource lookup still lets the stored setting appear.
        /// </summary>
        private void fTemplateSignature_Load(object sender, EventArgs e)
        {
            try
            {
                InitializeCaption();
                ShowSetting();
            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "170613");
            }

        }


        /// <summary>
        /// All lookups use the culture built from GlobalVariable.LanguageCode. The title joins a
        /// base caption to a kind-specific word, taken from this form's own resources for Invoice
        /// and from the frmSettingTemplate resources for AR and Receipt.
        /// </summary>
        private void InitializeCaption()
        {
            try
            {
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                ResourceManager oRM = new ResourceManager("ObveTra.frmSettingTemplateSignature", Assembly.GetExecutingAssembly());
                chkIncludeSign.Text = oRM.GetString("frmSettingTemplateSignature_3", currentCulture);


                ResourceManager oRMDP = new ResourceManager("ObveTra.frmSettingTemplate", Assembly.GetExecutingAssembly());

                switch (CallFrom)
                {
                    case "Invoice":
                        this.Text = oRM.GetString("frmSettingTemplateSignature", currentCulture) + " " + oRM.GetString("frmSettingTemplateSignature_2", currentCulture);
                        break;
                    case "AR":
                        this.Text = oRM.GetString("frmSettingTemplateSignature", currentCulture) + " " + oRMDP.GetString("frmSettingTemplate_15", currentCulture);
                        break;
                    case "Receipt":
                        this.Text = oRM.GetString("frmSettingTemplateSignature", currentCulture) + " " + oRMDP.GetString("frmSettingTemplate_14", currentCulture);
                        break;
                    default:
                        break;
                }


                // These replace the designer placeholder texts, such as the
                // "frmTemplateSignature_13" on btnFindSignature.
                ResourceManager oRMT = new ResourceManager("ObveTra.frmTemplateSignature", Assembly.GetExecutingAssembly());
                btnCancel.Text = oRMT.GetString("frmTemplateSignature_12", currentCulture);
                btnSave.Text = oRMT.GetString("frmTemplateSignature_11", currentCulture);
                btnFindSignature.Text = oRMT.GetString("frmTemplateSignature_13", currentCulture);

                msgLicenceUpdated = oRMT.GetString("frmTemplateSignature_14", currentCulture);
                confMessage = oRMT.GetString("frmTemplateSignature_15", currentCulture);
            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "2814");
            }
        }

        /// <summary>
        /// Reads the stored flag and extension for the selected kind. It rebuilds the image path
        /// the same way Save writes it: folder, then letter I, D or R, then company ID, then the
        /// extension. For example, company 7 with Receipt extension "png" gives the folder followed
        /// by "R7.png".
        /// </summary>
        private void ShowSetting()
        {
            try
            {
                Setting oSetting = new Setting();
                SettingInfo oSettingInfo = oSetting.Get();

                string sImageLogo = "";
                bool isIncludeSign = false;

                switch (CallFrom)
                {
                    case "Invoice":
                        isIncludeSign = oSettingInfo.HasAuthorizedSignatureI;
                        sImageLogo = Properties.Settings.Default.AuthorizedSignatureFolder + "I" + GlobalVariable.CompanyID.ToString() + "." + oSettingInfo.ExtensionI;
                        break;
                    case "AR":
                        isIncludeSign = oSettingInfo.HasAuthorizedSignatureC;
                        // AR uses the letter D and the C-suffixed setting fields.
                        sImageLogo = Properties.Settings.Default.AuthorizedSignatureFolder + "D" + GlobalVariable.CompanyID.ToString() + "." + oSettingInfo.ExtensionC;
                        break;
                    case "Receipt":
                        isIncludeSign = oSettingInfo.HasAuthorizedSignatureR;
                        sImageLogo = Properties.Settings.Default.AuthorizedSignatureFolder + "R" + GlobalVariable.CompanyID.ToString() + "." + oSettingInfo.ExtensionR;
                        break;
                    default:
                        break;
                }

                // The designer starts the box checked, so a stored false changes the value and
                // fires CheckedChanged. That disables the browse button and clears the path and
                // preview.
                chkIncludeSign.Checked = isIncludeSign;
                // The preview is set only when the flag is on and the file is still on disk. A
                // missing file leaves the box checked with an empty preview. txtFilePath stays
                // empty here, so the stored file path is never shown.
                if (isIncludeSign
                    && File.Exists(sImageLogo))
                {
                    pbSig.ImageLocation = sImageLogo;
                }
            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "7339");
            }

        }


        /// <summary>
        /// Builds a fresh SettingInfo and fills only the two fields for the selected kind before
        /// calling that kind's update method. The activity log entry, the message and the OK result
        /// follow every branch that does not throw, including the default one.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {

                Setting oSetting = new Setting();
                SettingInfo oSettingInfo = new SettingInfo();

                string sFileNamePath = "";
                string sDestPath = "";

                switch (CallFrom)
                {
                    case "Invoice":
                        // This string serves twice: as a directory that is created if absent, and
                        // as the prefix of the copy target. The company ID and extension are
                        // appended to it directly, so the file lands beside that directory, at the
                        // path ShowSetting reads.
                        sFileNamePath = Properties.Settings.Default.AuthorizedSignatureFolder + "I";
                        if (!Directory.Exists(sFileNamePath))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(sFileNamePath);
                        }

                        if (chkIncludeSign.Checked)
                        {
                            // When the box is checked but no new file was browsed, nothing is
                            // copied and the stored setting stays as it was.
                            if (txtFilePath.Text.Trim() != "")
                            {
                                string sFileName = sFileNamePath + GlobalVariable.CompanyID.ToString() + "." + oFun.GetFileExtension(txtFilePath.Text);

                                oSettingInfo.HasAuthorizedSignatureI = true;
                                oSettingInfo.ExtensionI = oFun.GetFileExtension(txtFilePath.Text);

                                // The copy overwrites any earlier file of the same name. A
                                // signature saved under a different extension stays on disk. The
                                // copy runs before the update, so a failed copy leaves the setting
                                // untouched.
                                File.Copy(txtFilePath.Text, sFileName, true);

                                oSetting.UpdateHasAuthorizedSignatureI(oSettingInfo);
                            }
                        }
                        else
                        {
                            // Unchecking clears the flag and extension but does not delete the
                            // image file.
                            oSettingInfo.HasAuthorizedSignatureI = false;
                            oSettingInfo.ExtensionI = "";

                            oSetting.UpdateHasAuthorizedSignatureI(oSettingInfo);
                        }

                        break;
                    case "AR":
                        sFileNamePath = Properties.Settings.Default.AuthorizedSignatureFolder + "D";
                        if (!Directory.Exists(sFileNamePath))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(sFileNamePath);
                        }

                        if (chkIncludeSign.Checked)
                        {
                            if (txtFilePath.Text.Trim() != "")
                            {
                                sDestPath = sFileNamePath + GlobalVariable.CompanyID.ToString() + "." + oFun.GetFileExtension(txtFilePath.Text);

                                oSettingInfo.HasAuthorizedSignatureC = true;
                                oSettingInfo.ExtensionC = oFun.GetFileExtension(txtFilePath.Text);

                                File.Copy(txtFilePath.Text, sDestPath, true);

                                oSetting.UpdateHasAuthorizedSignatureC(oSettingInfo);
                            }
                        }
                        else
                        {
                            oSettingInfo.HasAuthorizedSignatureC = false;
                            oSettingInfo.ExtensionC = "";

                            oSetting.UpdateHasAuthorizedSignatureC(oSettingInfo);
                        }
                        break;
                    case "Receipt":
                        sFileNamePath = Properties.Settings.Default.AuthorizedSignatureFolder + "R";
                        if (!Directory.Exists(sFileNamePath))
                        {
                            DirectoryInfo di = Directory.CreateDirectory(sFileNamePath);
                        }

                        if (chkIncludeSign.Checked)
                        {
                            if (txtFilePath.Text.Trim() != "")
                            {
                                sDestPath = sFileNamePath + GlobalVariable.CompanyID.ToString() + "." + oFun.GetFileExtension(txtFilePath.Text);

                                oSettingInfo.HasAuthorizedSignatureR = true;
                                oSettingInfo.ExtensionR = oFun.GetFileExtension(txtFilePath.Text);

                                File.Copy(txtFilePath.Text, sDestPath, true);

                                oSetting.UpdateHasAuthorizedSignatureR(oSettingInfo);
                            }
                        }
                        else
                        {
                            oSettingInfo.HasAuthorizedSignatureR = false;
                            oSettingInfo.ExtensionR = "";

                            oSetting.UpdateHasAuthorizedSignatureR(oSettingInfo);
                        }
                        break;
                    default:
                        break;

                }

                // Records the save with ActivityID 3 under this module name, with no record ID or
                // reference.
                ActivityLog oActivityLog = new ActivityLog();
                ActivityLogInfo oActInfo = new ActivityLogInfo();

                oActInfo.ModuleName = "frmSettingTemplateSignature";
                oActInfo.ID = 0;
                oActInfo.Reference = "";
                oActInfo.ActivityID = 3;
                oActivityLog.Add(oActInfo);

                DialogResult iMsg = DevExpress.XtraEditors.XtraMessageBox.Show(msgLicenceUpdated, confMessage, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes the modal form with OK. When an exception occurs,
                // this line is skipped and the form stays open with no message.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "5110");
            }

        }


        /// <summary>
        /// txtFilePath is read-only, so this dialog is the only way to fill it. Cancelling leaves
        /// the previous path and preview in place.
        /// </summary>
        private void btnFindSignature_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fopen = new OpenFileDialog();
                fopen.Filter = "Image files (*.bmp;*.jpg;*.gif;*.png;*.tif;*.tiff)|*.bmp;*.jpg;*.gif;*.png;*.tif;*.tiff";
                fopen.FilterIndex = 0;
                fopen.RestoreDirectory = false;

                DialogResult result = fopen.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return;
                }

                txtFilePath.Text = fopen.FileName;
                // The preview loads straight from the chosen file. Nothing is copied until Save.
                pbSig.ImageLocation = fopen.FileName;
            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "4683");
            }

        }


        /// <summary>
        /// Unchecking disables browsing and clears the path and preview. Save then stores the
        /// signature as off no matter what was chosen before.
        /// </summary>
        private void chkIncludeSign_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkIncludeSign.Checked)
                    btnFindSignature.Enabled = true;
                else
                {
                    btnFindSignature.Enabled = false;
                    txtFilePath.Text = "";
                    pbSig.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                oFun.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "170750");
            }

        }


        /// <summary>
        /// Standard designer dispose: the component container is released only on explicit
        /// disposal, then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. btnCancel carries DialogResult.Cancel, so it closes the dialog without
        /// a handler. The texts set here for the buttons and check box are replaced at load by
        /// InitializeCaption.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fTemplateSignature));
            this.groupBox1 = new GroupBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkIncludeSign = new DevExpress.XtraEditors.CheckEdit();
            this.txtFilePath = new DevExpress.XtraEditors.TextEdit();
            this.btnFindSignature = new DevExpress.XtraEditors.SimpleButton();
            this.lblNote = new Label();
            this.pbSig = new PictureBox();
            this.lblPreview = new Label();
            this.lblFile = new Label();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.chkIncludeSign.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtFilePath.Properties)).BeginInit();
            ((ISupportInitialize)(this.pbSig)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.chkIncludeSign);
            this.groupBox1.Controls.Add(this.txtFilePath);
            this.groupBox1.Controls.Add(this.btnFindSignature);
            this.groupBox1.Controls.Add(this.lblNote);
            this.groupBox1.Controls.Add(this.pbSig);
            this.groupBox1.Controls.Add(this.lblPreview);
            this.groupBox1.Controls.Add(this.lblFile);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Location = new Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(537, 265);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(434, 201);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 21);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(353, 201);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 21);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            // 
            // chkIncludeSign
            // 
            this.chkIncludeSign.EditValue = true;
            this.chkIncludeSign.Location = new Point(23, 27);
            this.chkIncludeSign.Name = "chkIncludeSign";
            this.chkIncludeSign.Properties.Caption = "Include Signature";
            this.chkIncludeSign.Size = new Size(179, 19);
            this.chkIncludeSign.TabIndex = 0;
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new Point(113, 49);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtFilePath.Properties.Appearance.Options.UseForeColor = true;
            this.txtFilePath.Properties.MaxLength = 255;
            this.txtFilePath.Properties.ReadOnly = true;
            this.txtFilePath.Size = new Size(257, 20);
            this.txtFilePath.TabIndex = 1;
            // 
            // btnFindSignature
            // 
            this.btnFindSignature.Location = new Point(376, 48);
            this.btnFindSignature.Name = "btnFindSignature";
            this.btnFindSignature.Size = new Size(75, 23);
            this.btnFindSignature.TabIndex = 2;
            this.btnFindSignature.Text = "frmTemplateSignature_13";
            // 
            // lblNote
            // 
            this.lblNote.ForeColor = Color.Gray;
            this.lblNote.Location = new Point(373, 72);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(89, 83);
            this.lblNote.TabIndex = 18;
            this.lblNote.Text = "Choose a signature image";
            // 
            // pbSig
            // 
            this.pbSig.BackColor = Color.Transparent;
            this.pbSig.Location = new Point(113, 71);
            this.pbSig.Name = "pbSig";
            this.pbSig.Size = new Size(257, 100);
            this.pbSig.TabIndex = 17;
            this.pbSig.TabStop = false;
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Location = new Point(22, 68);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new Size(49, 13);
            this.lblPreview.TabIndex = 16;
            this.lblPreview.Text = "Preview:";
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new Point(22, 49);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new Size(27, 13);
            this.lblFile.TabIndex = 15;
            this.lblFile.Text = "File:";
            // 
            // fTemplateSignature
            // 
            this.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(562, 287);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fTemplateSignature";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Signature";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.chkIncludeSign.Properties)).EndInit();
            ((ISupportInitialize)(this.txtFilePath.Properties)).EndInit();
            ((ISupportInitialize)(this.pbSig)).EndInit();
            this.ResumeLayout(false);
        }

    }
}

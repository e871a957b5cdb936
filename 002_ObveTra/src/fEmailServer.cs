/*
 * Loads the company's e-mail server record into the editors when the form loads, keeps the SMTP
 * editors enabled only while SMTP is chosen, and writes the editors back when Save is called. The
 * hasRow flag is set at load from whether the stored Type is non-zero, and it decides whether Save
 * updates the record or adds one. Errors are logged through ErrorLog rather than thrown, and Save
 * reports a failure by returning false.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// E-mail server settings of the active company: 1 = the mail program on this PC (MAPI/Outlook),
    /// 2 = SMTP (host, port, SSL, authentication, sender). Saved from the ribbon's Save (RibbonForm.Save.cs).
    /// </summary>
    public partial class fEmailServer : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// True once a stored record exists or after a successful Save, so that Save calls Update
        /// instead of Add.
        /// </summary>
        private bool hasRow = false;

        public fEmailServer()
        {
            InitializeComponent();
            // The handlers are attached after InitializeComponent so that the controls they touch
            // already exist.
            this.Load += new EventHandler(fEmailServer_Load);
            this.rgType.EditValueChanged += new EventHandler(rgType_EditValueChanged);
            this.chkNeedAuthentication.CheckedChanged += new EventHandler(chkNeedAuthentication_CheckedChanged);
        }

        private void fEmailServer_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                // The display member and the value member are both ProviderName, so the stored
                // Provider string is matched directly against the provider names.
                DataSet ds = new EmailProvider().List();
                cboProvider.Properties.DataSource = ds.Tables[0];
                cboProvider.Properties.DisplayMember = "ProviderName";
                cboProvider.Properties.ValueMember = "ProviderName";

                EmailServerInfo info = new EmailServer().Get();
                // A Type of 0 means no record has been saved yet. Example: for a new company, Type
                // 0 gives hasRow false, rgType 2 (SMTP) and port "25".
                hasRow = info.Type != 0;
                // Setting EditValue may already raise EnableControls before the remaining fields
                // are filled, so the explicit call at the end is what applies the final radio and
                // authentication state.
                rgType.EditValue = info.Type == 0 ? 2 : info.Type;
                txtSMTPServer.Text = info.SMTPServer;
                txtPort.Text = info.Port == 0 ? "25" : info.Port.ToString();
                chkUseSSL.Checked = info.UseSSL;
                cboProvider.EditValue = info.Provider;
                txtEmailFrom.Text = info.EmailFrom;
                chkNeedAuthentication.Checked = info.NeedAuthentication;
                txtUserID.Text = info.UserID;
                txtPassword.Text = info.Password;
                EnableControls();
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fEmailServer_Load");
            }
        }

        public void BindLanguage()
        {
            try
            {
                CultureInfo specificCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager resourceForm = new ResourceManager("ObveTra.LanguageDependence.FormText", Assembly.GetExecutingAssembly());
                this.Text = resourceForm.GetString("fEmailServer_Text", specificCulture);
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        private void rgType_EditValueChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        private void chkNeedAuthentication_CheckedChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        private void EnableControls()
        {
            // Any choice other than 2 (for example MAPI, 1) disables every SMTP editor. User ID
            // and password are enabled only when SMTP is chosen and authentication is also
            // checked.
            bool smtp = Convert.ToInt32(rgType.EditValue) == 2;
            txtSMTPServer.Enabled = smtp;
            txtPort.Enabled = smtp;
            chkUseSSL.Enabled = smtp;
            cboProvider.Enabled = smtp;
            txtEmailFrom.Enabled = smtp;
            chkNeedAuthentication.Enabled = smtp;
            txtUserID.Enabled = smtp && chkNeedAuthentication.Checked;
            txtPassword.Enabled = smtp && chkNeedAuthentication.Checked;
        }

        public bool Save(bool pClose)
        {
            try
            {
                // The SMTP server and sender are trimmed, while the user ID and password are
                // stored exactly as typed. A null provider is saved as an empty string.
                EmailServerInfo info = new EmailServerInfo(Convert.ToInt32(rgType.EditValue), txtSMTPServer.Text.Trim(),
                    objCommon.GetInteger(txtPort.Text), chkUseSSL.Checked,
                    cboProvider.EditValue == null ? "" : cboProvider.EditValue.ToString(), txtEmailFrom.Text.Trim(),
                    chkNeedAuthentication.Checked, txtUserID.Text, txtPassword.Text);
                EmailServer server = new EmailServer();
                if (hasRow)
                    server.Update(info);
                else
                    server.Add(info, GlobalVariable.CompanyID);
                // After the first add, this makes later saves from the same open form update that
                // record instead of adding a second one.
                hasRow = true;
                // The form closes only on success. If an exception occurs, the form stays open and
                // false is returned.
                if (pClose)
                    this.Close();
                return true;
            }
            catch (Exception ex)
            {
                objCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return false;
            }
        }
    }
}

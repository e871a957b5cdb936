/*
 * Edits the PayPal options: whether invoices carry a payment link, and the account that link pays
 * to. The form reads the current values from Setting when it loads and writes both back through
 * Setting.UpdatePayPal on Save, closing with Yes only after that write returns. Cancel closes with
 * No and writes nothing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Online payment setting of the template settings (missing from the first commit, written
    /// from its caller in the style of fVendorAdd): whether invoices carry the PayPal link and the
    /// PayPal account it pays to, saved with Setting.UpdatePayPal.
    /// </summary>
    public class fPayPalSetting : XtraForm
    {
        private System.Windows.Forms.Label lblPayPalEmail;
        private CheckEdit chkPayPalAdd;
        private TextEdit txtPayPalEmail;
        private SimpleButton cmdYes;
        private SimpleButton cmdNo;

        private CommonFunction cFunction = new CommonFunction();

        public fPayPalSetting()
        {
            InitializeComponent();
            // The values are read when the form is shown, not when it is constructed.
            this.Load += new EventHandler(this.fPayPalSetting_Load);
        }

        private void InitializeComponent()
        {
            this.chkPayPalAdd = new CheckEdit();
            this.lblPayPalEmail = new System.Windows.Forms.Label();
            this.txtPayPalEmail = new TextEdit();
            this.cmdYes = new SimpleButton();
            this.cmdNo = new SimpleButton();
            this.SuspendLayout();
            this.chkPayPalAdd.Location = new System.Drawing.Point(12, 12);
            this.chkPayPalAdd.Size = new System.Drawing.Size(296, 19);
            this.chkPayPalAdd.Text = "Add PayPal payment link to invoices";
            this.lblPayPalEmail.Location = new System.Drawing.Point(12, 41);
            this.lblPayPalEmail.Size = new System.Drawing.Size(90, 20);
            this.lblPayPalEmail.Text = "PayPal email:";
            this.txtPayPalEmail.Location = new System.Drawing.Point(108, 38);
            this.txtPayPalEmail.Size = new System.Drawing.Size(200, 20);
            this.cmdYes.Location = new System.Drawing.Point(152, 70);
            this.cmdYes.Size = new System.Drawing.Size(75, 23);
            this.cmdYes.Text = "Save";
            this.cmdYes.Click += new EventHandler(this.cmdYes_Click);
            this.cmdNo.Location = new System.Drawing.Point(233, 70);
            this.cmdNo.Size = new System.Drawing.Size(75, 23);
            this.cmdNo.Text = "Cancel";
            this.cmdNo.DialogResult = DialogResult.No;
            this.CancelButton = this.cmdNo;
            this.ClientSize = new System.Drawing.Size(320, 105);
            this.Controls.AddRange(new Control[] { this.chkPayPalAdd, this.lblPayPalEmail, this.txtPayPalEmail, this.cmdYes, this.cmdNo });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fPayPalSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fPayPalSetting_Load(object sender, EventArgs e)
        {
            try
            {
                // If this read throws, the error is logged and the box and email field keep their
                // empty defaults.
                SettingInfo settingInfo = new Setting().Get();
                chkPayPalAdd.Checked = settingInfo.PayPalAdd;
                txtPayPalEmail.Text = settingInfo.PayPalEmail;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fPayPalSetting_Load");
            }
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            try
            {
                // The link needs an account to pay to; without one the dialog stays open.
                if (chkPayPalAdd.Checked && txtPayPalEmail.Text.Trim() == "")
                {
                    txtPayPalEmail.Focus();
                    return;
                }
                // Only the two PayPal fields are set on this new SettingInfo; every other field
                // keeps its default.
                SettingInfo settingInfo = new SettingInfo();
                settingInfo.PayPalAdd = chkPayPalAdd.Checked;
                // The email is stored as typed, without trimming; when the link is off, an empty
                // address is accepted.
                settingInfo.PayPalEmail = txtPayPalEmail.Text;
                new Setting().UpdatePayPal(settingInfo);
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // If the update throws, the error is logged and the dialog stays open with no
                // result set.
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdYes_Click");
            }
        }
    }
}

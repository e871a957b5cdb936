/*
 * Shows an error in a fixed-size dialog. The caller writes the text into the public lblError
 * label, and OK, which Enter also presses, closes the dialog with OK.
 */
using System;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// Shows why an e-mail could not be sent (fSendEmail).
    /// </summary>
    public partial class fSendEmailError : DevExpress.XtraEditors.XtraForm
    {
        public DevExpress.XtraEditors.LabelControl lblError;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        public fSendEmailError()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblError = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblError
            // 
            this.lblError.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblError.Location = new System.Drawing.Point(12, 12);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(360, 80);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(297, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            // 
            // fSendEmailError
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(384, 135);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSendEmailError";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The support-plan notice (missing from the first commit, written from its caller,
    /// RibbonForm.timerSupportDate_Tick): Yes means the user wants to renew, and the caller opens
    /// the renewal page; No closes the notice.
    /// </summary>
    public class fSupportPlanExpired : XtraForm
    {
        private SimpleButton btnRenew;
        private SimpleButton btnClose;

        public fSupportPlanExpired()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnRenew = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.btnRenew.Location = new System.Drawing.Point(12, 12);
            this.btnRenew.Size = new System.Drawing.Size(90, 23);
            this.btnRenew.Text = "Renew";
            this.btnRenew.DialogResult = DialogResult.Yes;
            this.btnClose.Location = new System.Drawing.Point(108, 12);
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = DialogResult.No;
            this.AcceptButton = this.btnRenew;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(210, 47);
            this.Controls.Add(this.btnRenew);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "fSupportPlanExpired";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

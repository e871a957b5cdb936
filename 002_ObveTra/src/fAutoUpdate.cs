using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The update offer (missing from the first commit, written from its caller,
    /// RibbonForm.timerSupportDate_Tick): shows the latest patch the update service named; OK means
    /// the user chose to update, and the caller then starts the updater and exits.
    /// </summary>
    public class fAutoUpdate : XtraForm
    {
        private LabelControl lblLatestPatch;
        private SimpleButton btnUpdate;
        private SimpleButton btnLater;

        /// <summary>The patch data returned by WebRefAutoUpdate.AutoUpdate.GetLatestPatch.</summary>
        public string LatestPatch = "";

        public fAutoUpdate()
        {
            InitializeComponent();
            this.Load += new EventHandler(fAutoUpdate_Load);
        }

        private void InitializeComponent()
        {
            this.lblLatestPatch = new LabelControl();
            this.btnUpdate = new SimpleButton();
            this.btnLater = new SimpleButton();
            this.SuspendLayout();
            this.lblLatestPatch.Location = new System.Drawing.Point(12, 12);
            this.lblLatestPatch.Size = new System.Drawing.Size(300, 40);
            this.btnUpdate.Location = new System.Drawing.Point(156, 60);
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.Text = "Update";
            this.btnUpdate.DialogResult = DialogResult.OK;
            this.btnLater.Location = new System.Drawing.Point(237, 60);
            this.btnLater.Size = new System.Drawing.Size(75, 23);
            this.btnLater.Text = "Later";
            this.btnLater.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnUpdate;
            this.CancelButton = this.btnLater;
            this.ClientSize = new System.Drawing.Size(324, 95);
            this.Controls.Add(this.lblLatestPatch);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnLater);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "fAutoUpdate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fAutoUpdate_Load(object sender, EventArgs e)
        {
            lblLatestPatch.Text = LatestPatch;
        }
    }
}

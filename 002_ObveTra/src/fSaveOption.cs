/*
 * Returns the user's choice and saves nothing itself: Final gives Yes, Draft gives No, and Cancel
 * gives Cancel. Enter picks Final, Escape picks Cancel, and the caller acts on the result.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// The save choice for a new document (missing from the first commit, written from its caller,
    /// RibbonForm.biSave_ItemClick): Yes saves it final, No saves it as a draft, Cancel saves nothing.
    /// </summary>
    public class fSaveOption : XtraForm
    {
        private SimpleButton btnFinal;
        private SimpleButton btnDraft;
        private SimpleButton btnCancel;

        public fSaveOption()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnFinal = new SimpleButton();
            this.btnDraft = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.btnFinal.Location = new System.Drawing.Point(12, 12);
            this.btnFinal.Size = new System.Drawing.Size(90, 23);
            this.btnFinal.Text = "Final";
            this.btnFinal.DialogResult = DialogResult.Yes;
            this.btnDraft.Location = new System.Drawing.Point(108, 12);
            this.btnDraft.Size = new System.Drawing.Size(90, 23);
            this.btnDraft.Text = "Draft";
            this.btnDraft.DialogResult = DialogResult.No;
            this.btnCancel.Location = new System.Drawing.Point(204, 12);
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnFinal;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(306, 47);
            this.Controls.Add(this.btnFinal);
            this.Controls.Add(this.btnDraft);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSaveOption";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

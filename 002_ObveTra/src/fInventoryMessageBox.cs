/*
 * A fixed-size yes/no dialog centred on its parent, with a message label and two buttons and no
 * click handlers of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Asked when a document line names an item code the inventory list lacks (missing from the
    /// first commit, written from its callers): Yes opens the quick add of the item, No keeps the
    /// line as typed.
    /// </summary>
    public class fInventoryMessageBox : XtraForm
    {
        private System.Windows.Forms.Label lblMessage;
        private SimpleButton cmdYes;
        private SimpleButton cmdNo;

        public fInventoryMessageBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each button's DialogResult closes a modal showing with that result, and Enter maps to
        /// Yes while Escape maps to No.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.cmdYes = new SimpleButton();
            this.cmdNo = new SimpleButton();
            this.SuspendLayout();
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Size = new System.Drawing.Size(300, 40);
            this.lblMessage.Text = "This item is not in the inventory list. Add it now?";
            this.cmdYes.Location = new System.Drawing.Point(156, 60);
            this.cmdYes.Size = new System.Drawing.Size(75, 23);
            this.cmdYes.Text = "Yes";
            this.cmdYes.DialogResult = DialogResult.Yes;
            this.cmdNo.Location = new System.Drawing.Point(237, 60);
            this.cmdNo.Size = new System.Drawing.Size(75, 23);
            this.cmdNo.Text = "No";
            this.cmdNo.DialogResult = DialogResult.No;
            this.AcceptButton = this.cmdYes;
            this.CancelButton = this.cmdNo;
            this.ClientSize = new System.Drawing.Size(324, 95);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.cmdYes);
            this.Controls.Add(this.cmdNo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fInventoryMessageBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

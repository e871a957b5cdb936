/*
 * Modal note editor. A memo anchored on all sides grows with the window, and the OK and Cancel
 * buttons close it through their DialogResult values.
 */
namespace ObveTra
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Large editor for a document's note: the opener fills txtNote, shows the dialog and takes
    /// txtNote back when it returns OK.
    /// </summary>
    public class fLargeNote : XtraForm
    {
        private IContainer components = null;
        /// <summary>
        /// Public so the opener can set and read the note.
        /// </summary>
        public MemoEdit txtNote;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public fLargeNote()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton and CancelButton let Enter and Esc act as OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNote = new MemoEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            base.SuspendLayout();
            this.txtNote.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNote.Location = new Point(12, 12);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new Size(560, 300);
            this.txtNote.TabIndex = 0;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(416, 324);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(497, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            base.AcceptButton = this.btnOK;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(584, 359);
            base.Controls.Add(this.txtNote);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "fLargeNote";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Note";
            base.ResumeLayout(false);
        }
    }
}

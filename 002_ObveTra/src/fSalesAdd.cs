/*
 * Creates one active salesperson from a code and a name and hands the new record's id back to the
 * caller. Save checks the name, fills a SalesInfo, stores it through Sales.Add and closes with
 * Yes; Cancel closes with No.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Quick add of a salesperson from the document editors' sales list (missing from the first
    /// commit, written from its callers like fVendorAdd): SalesID holds the new salesperson, 0 when
    /// nothing was saved.
    /// </summary>
    public class fSalesAdd : XtraForm
    {
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblName;
        /// <summary>
        /// The text boxes are public, so a caller can fill them in before showing the dialog.
        /// </summary>
        public TextEdit txtCode;
        public TextEdit txtName;
        private SimpleButton cmdYes;
        private SimpleButton cmdNo;

        /// <summary>
        /// This stays 0 unless Sales.Add returns, so read it only after the dialog has returned
        /// Yes.
        /// </summary>
        public int SalesID = 0;
        private CommonFunction cFunction = new CommonFunction();

        public fSalesAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblCode = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtCode = new TextEdit();
            this.txtName = new TextEdit();
            this.cmdYes = new SimpleButton();
            this.cmdNo = new SimpleButton();
            this.SuspendLayout();
            this.lblCode.Location = new System.Drawing.Point(12, 15);
            this.lblCode.Size = new System.Drawing.Size(90, 20);
            this.lblCode.Text = "Code:";
            this.txtCode.Location = new System.Drawing.Point(108, 12);
            this.txtCode.Size = new System.Drawing.Size(200, 20);
            this.lblName.Location = new System.Drawing.Point(12, 41);
            this.lblName.Size = new System.Drawing.Size(90, 20);
            this.lblName.Text = "Name:";
            this.txtName.Location = new System.Drawing.Point(108, 38);
            this.txtName.Size = new System.Drawing.Size(200, 20);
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
            this.Controls.AddRange(new Control[] { this.lblCode, this.txtCode, this.lblName, this.txtName, this.cmdYes, this.cmdNo });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSalesAdd";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            try
            {
                // A salesperson needs a name; without one the dialog stays open.
                if (txtName.Text.Trim() == "")
                {
                    txtName.Focus();
                    return;
                }
                SalesInfo salesInfo = new SalesInfo();
                // The code may be left empty, because only the name is checked.
                salesInfo.Code = txtCode.Text;
                salesInfo.SalesName = txtName.Text;
                // New salespeople are always created active.
                salesInfo.Status = true;
                SalesID = new Sales().Add(salesInfo);
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdYes_Click");
            }
        }
    }
}

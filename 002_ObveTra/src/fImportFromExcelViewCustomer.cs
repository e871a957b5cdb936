/*
 * Shows a fixed dialog that lists the customer import columns, each with its spreadsheet column
 * letter. The names are held in the static sColumns array, and on Load each name is prefixed with
 * its letter and added to lstColumns. bClose is both the button's Cancel result and the form's
 * CancelButton, so clicking Close or pressing Esc ends the dialog with Cancel. The constructor
 * applies the skin named by GlobalVariable.SkinName.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Help dialog for the customer spreadsheet import: lists the columns, in sheet order, that
    /// fImportFromExcel reads for a customer (dr[0] to dr[34]); returns Cancel through bClose.
    /// </summary>
    public class fImportFromExcelViewCustomer : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lstColumns;
        private DevExpress.XtraEditors.SimpleButton bClose;
        CommonFunction cls = new CommonFunction();

        /// <summary>
        /// The order matters: entry i is shown against sheet column i, so inserting a name shifts
        /// the letter of every later entry. The 35 entries run from A to AI.
        /// </summary>
        private static readonly string[] sColumns = {
            "Code", "Customer name", "Phone", "Fax", "E-mail",
            "Billing address 1", "Billing address 2", "Billing address 3", "Billing address 4",
            "Shipping address 1", "Shipping address 2", "Shipping address 3", "Shipping address 4",
            "Inactive (Y/N)", "Tax number label", "Tax number", "Payment terms",
            "Custom column 1", "Custom column 2", "Custom column 3", "Custom column 4", "Custom column 5",
            "Contact name", "Contact phone", "Contact fax", "Contact e-mail",
            "Quotation template", "Invoice template", "Delivery note template", "Credit note template",
            "Statement template", "Receipt template", "Price level", "Default tax", "Default tax 2" };

        public fImportFromExcelViewCustomer()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);
            this.Load += new EventHandler(fImportFromExcelViewCustomer_Load);
        }

        private void fImportFromExcelViewCustomer_Load(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < sColumns.Length; i++)
                {
                    // Indexes 0 to 25 get a single letter, and later indexes get "A" plus a second
                    // letter. Example: 26 becomes "AA" and 34 becomes "AI". This two-letter form
                    // holds for indexes up to 51 (AZ).
                    string sLetter = (i < 26) ? ((char)('A' + i)).ToString() : "A" + (char)('A' + i - 26);
                    // Two spaces separate the letter from the name, for example "C  Phone".
                    lstColumns.Items.Add(sLetter + "  " + sColumns[i]);
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged, so the dialog still opens, possibly with a
                // partial or empty list.
                cls.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fImportFromExcelViewCustomer_Load");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lstColumns = new System.Windows.Forms.ListBox();
            this.bClose = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lstColumns);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(441, 415);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // lstColumns
            // 
            this.lstColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstColumns.Name = "lstColumns";
            this.lstColumns.TabIndex = 0;
            // 
            // bClose
            // 
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(378, 439);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(75, 23);
            this.bClose.TabIndex = 1;
            this.bClose.Text = "Close";
            // 
            // fImportFromExcelViewCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bClose;
            this.ClientSize = new System.Drawing.Size(465, 474);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.bClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fImportFromExcelViewCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fImportFromExcelViewCustomer";
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

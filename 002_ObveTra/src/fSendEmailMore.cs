/*
 * Lets the user tick e-mail addresses from one customer's or vendor's contacts and returns the
 * ticked ones as a single semicolon-separated string. Before showing the dialog, the caller sets
 * CustomerID or VendorID and puts the current recipients in EmailToList. On load every contact
 * with an email is listed, ticked if it already appears in that list. OK rebuilds EmailToList from
 * the ticks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// Picks more recipients from the customer's or vendor's contacts (fSendEmail To/CC).
    /// </summary>
    public partial class fSendEmailMore : DevExpress.XtraEditors.XtraForm
    {
        public int CustomerID = 0;
        public int VendorID = 0;
        public string EmailToList = "";

        private DevExpress.XtraEditors.CheckedListBoxControl lstEmail;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public fSendEmailMore()
        {
            InitializeComponent();
            this.Load += new EventHandler(fSendEmailMore_Load);
            this.btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void InitializeComponent()
        {
            this.lstEmail = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lstEmail
            // 
            this.lstEmail.Location = new System.Drawing.Point(12, 12);
            this.lstEmail.Name = "lstEmail";
            this.lstEmail.Size = new System.Drawing.Size(320, 200);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(176, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(257, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // fSendEmailMore
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(344, 255);
            this.Controls.Add(this.lstEmail);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "fSendEmailMore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fSendEmailMore_Load(object sender, EventArgs e)
        {
            try
            {
                // A nonzero CustomerID takes precedence, so vendor contacts are listed only when
                // CustomerID is 0.
                DataSet ds = CustomerID != 0 ? new CustomerContact().List(CustomerID) : new VendorContact().List(VendorID);
                // The incoming list may be separated by ';' or ',', and empty pieces are dropped:
                // "A; B," yields A and B once the loop below trims them.
                List<string> current = new List<string>(EmailToList.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries));
                for (int i = 0; i < current.Count; i++) current[i] = current[i].Trim();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string email = row["Email"].ToString().Trim();
                    if (email == "") continue;
                    // Contacts without an email are skipped. Matching uses exact, case-sensitive
                    // string equality, so an address written in a different case stays unticked.
                    lstEmail.Items.Add(email, current.Contains(email));
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSendEmailMore_Load");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < lstEmail.ItemCount; i++)
                if (lstEmail.GetItemChecked(i)) list.Add(lstEmail.GetItemValue(i).ToString());
            // The result comes only from ticked contacts, so any earlier address not among the
            // contacts drops out of EmailToList.
            EmailToList = string.Join(";", list.ToArray());
            this.DialogResult = DialogResult.OK;
        }
    }
}

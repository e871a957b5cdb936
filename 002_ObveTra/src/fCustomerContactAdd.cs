/*
 * Dialog that saves a contact for the customer whose id is placed in CustomerID before Save, and
 * returns the new contact id in CustomerContactID. The customer name box is read-only and is never
 * written by this class. Labels and boxes are laid out in a loop, one row every 26 pixels, and Yes
 * is the result only after a successful save.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Quick add of a contact of the customer chosen in the document editors (missing from the
    /// first commit, written from its callers like fVendorContactAdd): CustomerContactID holds the
    /// new contact, 0 when nothing was saved.
    /// </summary>
    public class fCustomerContactAdd : XtraForm
    {
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblPhone;
        public TextEdit txtCustomerName;
        public TextEdit txtName;
        public TextEdit txtEmail;
        public TextEdit txtPhone;
        private SimpleButton cmdYes;
        private SimpleButton cmdNo;

        /// <summary>
        /// Copied unchanged into the new contact. Nothing here checks it, so a value of 0 is passed
        /// to Add as is.
        /// </summary>
        public int CustomerID = 0;
        public int CustomerContactID = 0;
        private CommonFunction cFunction = new CommonFunction();

        public fCustomerContactAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Row i places its label at y = 15 + 26i and its box at 12 + 26i, so the last row (i = 3)
        /// sits at 93 and 90, and the buttons at 122 fall below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCustomer = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtCustomerName = new TextEdit();
            this.txtName = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtPhone = new TextEdit();
            this.cmdYes = new SimpleButton();
            this.cmdNo = new SimpleButton();
            this.SuspendLayout();
            System.Windows.Forms.Label[] labels = { lblCustomer, lblName, lblEmail, lblPhone };
            TextEdit[] boxes = { txtCustomerName, txtName, txtEmail, txtPhone };
            string[] captions = { "Customer:", "Name:", "Email:", "Phone:" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new System.Drawing.Point(12, 15 + i * 26);
                labels[i].Size = new System.Drawing.Size(90, 20);
                labels[i].Text = captions[i];
                boxes[i].Location = new System.Drawing.Point(108, 12 + i * 26);
                boxes[i].Size = new System.Drawing.Size(200, 20);
                this.Controls.Add(labels[i]);
                this.Controls.Add(boxes[i]);
            }
            this.txtCustomerName.Properties.ReadOnly = true;
            this.cmdYes.Location = new System.Drawing.Point(152, 122);
            this.cmdYes.Size = new System.Drawing.Size(75, 23);
            this.cmdYes.Text = "Save";
            this.cmdYes.Click += new EventHandler(this.cmdYes_Click);
            this.cmdNo.Location = new System.Drawing.Point(233, 122);
            this.cmdNo.Size = new System.Drawing.Size(75, 23);
            this.cmdNo.Text = "Cancel";
            this.cmdNo.DialogResult = DialogResult.No;
            this.CancelButton = this.cmdNo;
            this.ClientSize = new System.Drawing.Size(320, 157);
            this.Controls.Add(this.cmdYes);
            this.Controls.Add(this.cmdNo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fCustomerContactAdd";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the name is required; email and phone may be empty.
                if (txtName.Text.Trim() == "")
                {
                    txtName.Focus();
                    return;
                }
                CustomerContactInfo customerContactInfo = new CustomerContactInfo();
                customerContactInfo.CustomerID = CustomerID;
                customerContactInfo.Name = txtName.Text;
                customerContactInfo.Email = txtEmail.Text;
                customerContactInfo.Phone = txtPhone.Text;
                // If Add throws, the catch logs the error, DialogResult stays unset and
                // CustomerContactID keeps its previous value.
                CustomerContactID = new CustomerContact().Add(customerContactInfo);
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdYes_Click");
            }
        }
    }
}

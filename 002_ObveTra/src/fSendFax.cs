/*
 * Queues a fax by copying the exported document named in FilePath into a Fax\Outbox folder under
 * the program's startup folder. The copy's name carries the send time and the fax number. On load
 * the dialog shows the file name; OK checks the input, makes the folder if needed, copies the file
 * and closes with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// Faxes an exported document (Quotation/Invoice/CreditNote/PO/Receipt/Statement forms).
    /// No fax modem or fax service is reached here: the fax job (number and document) is put
    /// into the outbox folder "Fax\Outbox" beside the program, as a fax device would take it.
    /// </summary>
    public partial class fSendFax : DevExpress.XtraEditors.XtraForm
    {
        public string Type = "";
        public int DocumentID = 0;
        public string FilePath = "";

        private DevExpress.XtraEditors.LabelControl lblFaxNo;
        private DevExpress.XtraEditors.TextEdit txtFaxNo;
        private DevExpress.XtraEditors.LabelControl lblFile;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public fSendFax()
        {
            InitializeComponent();
            this.Load += new EventHandler(fSendFax_Load);
            this.btnSend.Click += new EventHandler(btnSend_Click);
        }

        private void InitializeComponent()
        {
            this.lblFaxNo = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblFaxNo
            // 
            this.lblFaxNo.Location = new System.Drawing.Point(12, 15);
            this.lblFaxNo.Name = "lblFaxNo";
            this.lblFaxNo.Text = "Fax";
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.Location = new System.Drawing.Point(80, 12);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Size = new System.Drawing.Size(252, 20);
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(12, 42);
            this.lblFile.Name = "lblFile";
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(176, 70);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(257, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // fSendFax
            // 
            this.AcceptButton = this.btnSend;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(344, 105);
            this.Controls.Add(this.lblFaxNo);
            this.Controls.Add(this.txtFaxNo);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "fSendFax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fSendFax_Load(object sender, EventArgs e)
        {
            lblFile.Text = Path.GetFileName(FilePath);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                string faxNo = txtFaxNo.Text.Trim();
                // An empty number or a missing file returns without any message and leaves the
                // dialog open.
                if (faxNo == "" || !File.Exists(FilePath))
                    return;
                string outbox = Path.Combine(Path.Combine(Application.StartupPath, "Fax"), "Outbox");
                // CreateDirectory succeeds whether or not the folder already exists, so the outbox
                // is created on first use.
                Directory.CreateDirectory(outbox);
                // Number "12 34" and file Inv.pdf give a name of the form
                // yyyyMMddHHmmss_1234_Inv.pdf. Only spaces are removed, so any other character in
                // the number goes into the name as typed.
                string job = DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + faxNo.Replace(" ", "") + "_" + Path.GetFileName(FilePath);
                // Overwrite is on, so sending the same file to the same number twice within one
                // second leaves only one job.
                File.Copy(FilePath, Path.Combine(outbox, job), true);

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSend_Click");
            }
        }
    }
}

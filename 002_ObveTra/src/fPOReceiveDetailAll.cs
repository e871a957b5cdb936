/*
 * Records, for one purchase order, a receipt of whatever is still outstanding on each of its
 * lines, all with the same date, document number and remark. The caller sets POID before showing
 * the dialog. Receive all lists the order's lines through POItem, subtracts what
 * fPOReceiveDetail.Received reports from each ordered quantity, and passes any positive remainder
 * to fPOReceiveDetail.Receive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Receives everything still outstanding on every line of a PO at once (missing from the first
    /// commit, written from its caller in fPOReceive); Yes when receipts were recorded.
    /// </summary>
    public class fPOReceiveDetailAll : XtraForm
    {
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblDocumentNo;
        private System.Windows.Forms.Label lblRemark;
        private DateEdit dtDate;
        private TextEdit txtDocumentNo;
        private TextEdit txtRemark;
        private SimpleButton btnReceive;
        private SimpleButton btnClose;

        public int POID = 0;
        private CommonFunction cf = new CommonFunction();

        public fPOReceiveDetailAll()
        {
            InitializeComponent();
            // The date starts at today, so a receipt can be recorded without touching the date
            // box.
            dtDate.DateTime = DateTime.Today;
        }

        private void InitializeComponent()
        {
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDocumentNo = new System.Windows.Forms.Label();
            this.lblRemark = new System.Windows.Forms.Label();
            this.dtDate = new DateEdit();
            this.txtDocumentNo = new TextEdit();
            this.txtRemark = new TextEdit();
            this.btnReceive = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            System.Windows.Forms.Label[] labels = { lblDate, lblDocumentNo, lblRemark };
            Control[] boxes = { dtDate, txtDocumentNo, txtRemark };
            string[] captions = { "Date:", "Document No:", "Remark:" };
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
            this.btnReceive.Location = new System.Drawing.Point(152, 96);
            this.btnReceive.Size = new System.Drawing.Size(75, 23);
            this.btnReceive.Text = "Receive all";
            this.btnReceive.Click += new EventHandler(this.btnReceive_Click);
            this.btnClose.Location = new System.Drawing.Point(233, 96);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(320, 131);
            this.Controls.Add(this.btnReceive);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fPOReceiveDetailAll";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            try
            {
                POItem poItem = new POItem();
                foreach (DataRow row in poItem.List(POID).Tables[0].Rows)
                {
                    POItemInfo poItemInfo = poItem.Get(cf.GetInteger(row["pOItemID"].ToString()));
                    // For example, 10 ordered with 4 already received leaves 6 to receive; a line
                    // received in full or beyond gives zero or less and is skipped.
                    decimal outstanding = poItemInfo.Quantity - fPOReceiveDetail.Received(poItemInfo.POItemID);
                    if (outstanding > 0)
                    {
                        fPOReceiveDetail.Receive(poItemInfo, outstanding, dtDate.DateTime, txtDocumentNo.Text, txtRemark.Text);
                    }
                }
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // Only the log entry is written and the dialog stays open; receipts already
                // recorded for earlier lines are not undone here.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnReceive_Click");
            }
        }
    }
}

/*
 * A read-only grid window that lists the receipts of one invoice. The caller sets InvoiceID and
 * then shows the form. The Load handler asks Receive.List for that ID and binds the first returned
 * table to the grid, so the grid's columns come from that table.
 */
namespace ObveTra
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The payment history of one invoice (written from its caller, fReceive.btnHistory_Click):
    /// the receipts Receive.List gives for InvoiceID, in a grid.
    /// </summary>
    public class ReceiveHistoryForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only once, in the Load handler, so it must be set before the form is shown;
        /// changing it later does not reload the grid.
        /// </summary>
        public int InvoiceID;
        private DevExpress.XtraGrid.GridControl grdHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView grvHistory;

        public ReceiveHistoryForm()
        {
            this.grdHistory = new DevExpress.XtraGrid.GridControl();
            this.grvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdHistory.Dock = DockStyle.Fill;
            this.grdHistory.MainView = this.grvHistory;
            this.grdHistory.ViewCollection.Add(this.grvHistory);
            this.grvHistory.GridControl = this.grdHistory;
            this.grvHistory.OptionsBehavior.Editable = false;
            this.Controls.Add(this.grdHistory);
            this.Name = "ReceiveHistoryForm";
            this.Text = "Payment History";
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Load += new EventHandler(ReceiveHistoryForm_Load);
        }

        private void ReceiveHistoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.grdHistory.DataSource = new Receive().List(InvoiceID).Tables[0];
            }
            catch (Exception ex)
            {
                // A failed query is only logged, under the form's type name and this handler's
                // name; no message is shown and the grid stays empty.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReceiveHistoryForm_Load");
            }
        }
    }
}

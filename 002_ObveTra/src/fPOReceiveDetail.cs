/*
 * Shows the receipts recorded against one PO line in a read-only grid and records new ones. On
 * load, the form fills the grid and offers the line's outstanding quantity in the quantity box.
 * Saving goes through the static Receive, which stores the receipt, may post a stock transaction,
 * and updates the PO's received total. The form then reloads. The static helpers take their IDs as
 * parameters, so they do not depend on the form's state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    /// <summary>
    /// Goods received against one PO line (missing from the first commit, written from its caller
    /// in fPOReceive): lists the line's receipts and records a new one, which also books the
    /// received quantity into stock.
    /// </summary>
    public class fPOReceiveDetail : XtraForm
    {
        private GridControl grdReceive;
        private GridView gvReceive;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblQuantity;
        private System.Windows.Forms.Label lblDocumentNo;
        private System.Windows.Forms.Label lblRemark;
        private DateEdit dtDate;
        private TextEdit txtQuantity;
        private TextEdit txtDocumentNo;
        private TextEdit txtRemark;
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        /// <summary>
        /// The caller must set this before the form loads, because Load and Save both look up the
        /// line by this ID.
        /// </summary>
        public int POItemID = 0;
        private CommonFunction cf = new CommonFunction();

        public fPOReceiveDetail()
        {
            InitializeComponent();
            this.Load += new EventHandler(fPOReceiveDetail_Load);
        }

        private void InitializeComponent()
        {
            this.grdReceive = new GridControl();
            this.gvReceive = new GridView();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.lblDocumentNo = new System.Windows.Forms.Label();
            this.lblRemark = new System.Windows.Forms.Label();
            this.dtDate = new DateEdit();
            this.txtQuantity = new TextEdit();
            this.txtDocumentNo = new TextEdit();
            this.txtRemark = new TextEdit();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.grdReceive.MainView = this.gvReceive;
            this.grdReceive.ViewCollection.Add(this.gvReceive);
            this.grdReceive.Location = new System.Drawing.Point(12, 12);
            this.grdReceive.Size = new System.Drawing.Size(460, 180);
            this.gvReceive.OptionsBehavior.Editable = false;
            System.Windows.Forms.Label[] labels = { lblDate, lblQuantity, lblDocumentNo, lblRemark };
            Control[] boxes = { dtDate, txtQuantity, txtDocumentNo, txtRemark };
            string[] captions = { "Date:", "Quantity:", "Document No:", "Remark:" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new System.Drawing.Point(12, 205 + i * 26);
                labels[i].Size = new System.Drawing.Size(90, 20);
                labels[i].Text = captions[i];
                boxes[i].Location = new System.Drawing.Point(108, 202 + i * 26);
                boxes[i].Size = new System.Drawing.Size(200, 20);
                this.Controls.Add(labels[i]);
                this.Controls.Add(boxes[i]);
            }
            this.btnSave.Location = new System.Drawing.Point(316, 306);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Receive";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new System.Drawing.Point(397, 306);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 341);
            this.Controls.Add(this.grdReceive);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fPOReceiveDetail";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fPOReceiveDetail_Load(object sender, EventArgs e)
        {
            // The date defaults to today; BindData then fills the grid and the quantity box.
            dtDate.DateTime = DateTime.Today;
            BindData();
        }

        private void BindData()
        {
            try
            {
                grdReceive.DataSource = new POReceive().List(POItemID).Tables[0];
                // The quantity box offers what is still outstanding on the line.
                POItemInfo poItemInfo = new POItem().Get(POItemID);
                // Outstanding is the ordered quantity minus everything received so far: for
                // example, 10 ordered and 4 received gives 6.
                txtQuantity.Text = (poItemInfo.Quantity - Received(POItemID)).ToString(GlobalVariable.QtyFormat);
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the grid and quantity box keep their previous
                // contents.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal quantity = cf.GetDecimalQuantity(txtQuantity.Text);
                // A zero quantity saves nothing and returns focus to the box.
                if (quantity == 0)
                {
                    txtQuantity.Focus();
                    return;
                }
                // The line is fetched again here so that Receive gets its current POID, Quantity
                // and InventoryID.
                Receive(new POItem().Get(POItemID), quantity, dtDate.DateTime, txtDocumentNo.Text, txtRemark.Text);
                // Reloading shows the new receipt and resets the box to the new outstanding
                // amount.
                BindData();
                // Yes tells the caller that something was received.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSave_Click");
            }
        }

        /// <summary>The quantity received so far against a PO line.</summary>
        internal static decimal Received(int pPOItemID)
        {
            CommonFunction cf = new CommonFunction();
            decimal received = 0;
            foreach (DataRow row in new POReceive().List(pPOItemID).Tables[0].Rows)
            {
                // Adds up the QuantityReceived column; a line with no receipts gives 0.
                received += cf.GetDecimalQuantity(row["QuantityReceived"].ToString());
            }
            return received;
        }

        /// <summary>
        /// Records a receipt against a PO line and books the quantity into stock (the item's
        /// UnitInStock), unless stock is already booked when the PO is saved (inventory tracking at
        /// the PO); the PO's received total follows.
        /// </summary>
        internal static void Receive(POItemInfo pItem, decimal pQuantity, DateTime pDate, string pDocumentNo, string pRemark)
        {
            POReceiveInfo poReceiveInfo = new POReceiveInfo();
            poReceiveInfo.POID = pItem.POID;
            poReceiveInfo.POItemID = pItem.POItemID;
            poReceiveInfo.POQuantity = pItem.Quantity;
            poReceiveInfo.QuantityReceived = pQuantity;
            poReceiveInfo.Date = pDate;
            poReceiveInfo.DocumentNo = pDocumentNo;
            poReceiveInfo.Remark = pRemark;
            // The new receipt's ID becomes the stock transaction's ID, linking the two records.
            int poReceiveID = new POReceive().Add(poReceiveInfo);

            // Stock is booked only when TrackInventory isn't 1 and the line has an inventory item;
            // otherwise only the receipt and the PO total change.
            if (GlobalSettings.TrackInventory != 1 && pItem.InventoryID != 0)
            {
                TransactionInfo transactionInfo = new TransactionInfo();
                transactionInfo.InventoryID = pItem.InventoryID;
                transactionInfo.ModuleName = "POReceive";
                transactionInfo.ID = poReceiveID;
                transactionInfo.Description = pDocumentNo;
                transactionInfo.Quantity = pQuantity;
                new Transaction().Add(transactionInfo);
                // This runs after the transaction is added, so the recomputed UnitInStock includes
                // it.
                new Inventory().UpdateUnitInStock(pItem.InventoryID);
            }
            // This runs for every receipt, whether or not stock was booked.
            new PO().UpdateTotalReceived(pItem.POID);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    /// <summary>
    /// The re-order alert (missing from the first commit, written from its caller,
    /// RibbonForm.ReOrderCheck): lists the items at or under their re-order level; the ticked ones
    /// go to a new PO as InventoryIDList (item IDs separated by commas), empty when none or closed.
    /// </summary>
    public class fInventoryReOrderShow : XtraForm
    {
        private GridControl grdReOrder;
        private GridView gvReOrder;
        private SimpleButton btnCreatePO;
        private SimpleButton btnClose;

        public DataTable InventoryReOrderDataTable;
        /// <summary>True when opened from the menu, false when shown by the check at start-up.</summary>
        public bool CallFromMenu = false;
        public string InventoryIDList = "";
        private CommonFunction cf = new CommonFunction();

        public fInventoryReOrderShow()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventoryReOrderShow_Load);
        }

        private void InitializeComponent()
        {
            this.grdReOrder = new GridControl();
            this.gvReOrder = new GridView();
            this.btnCreatePO = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.grdReOrder.MainView = this.gvReOrder;
            this.grdReOrder.ViewCollection.Add(this.gvReOrder);
            this.grdReOrder.Location = new System.Drawing.Point(12, 12);
            this.grdReOrder.Size = new System.Drawing.Size(600, 300);
            this.btnCreatePO.Location = new System.Drawing.Point(456, 322);
            this.btnCreatePO.Size = new System.Drawing.Size(75, 23);
            this.btnCreatePO.Text = "Create PO";
            this.btnCreatePO.Click += new EventHandler(this.btnCreatePO_Click);
            this.btnClose.Location = new System.Drawing.Point(537, 322);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(624, 357);
            this.Controls.Add(this.grdReOrder);
            this.Controls.Add(this.btnCreatePO);
            this.Controls.Add(this.btnClose);
            this.Name = "fInventoryReOrderShow";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void fInventoryReOrderShow_Load(object sender, EventArgs e)
        {
            // A tick column is added in front of the item columns; every item starts ticked.
            if (!InventoryReOrderDataTable.Columns.Contains("Selected"))
            {
                DataColumn selected = InventoryReOrderDataTable.Columns.Add("Selected", typeof(bool));
                selected.SetOrdinal(0);
                foreach (DataRow row in InventoryReOrderDataTable.Rows) row["Selected"] = true;
            }
            grdReOrder.DataSource = InventoryReOrderDataTable;
        }

        private void btnCreatePO_Click(object sender, EventArgs e)
        {
            try
            {
                gvReOrder.PostEditor();
                string list = "";
                foreach (DataRow row in InventoryReOrderDataTable.Rows)
                {
                    if (row["Selected"] is bool && (bool)row["Selected"])
                    {
                        list += (list == "" ? "" : ",") + row["InventoryID"].ToString();
                    }
                }
                InventoryIDList = list;
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnCreatePO_Click");
            }
        }
    }
}

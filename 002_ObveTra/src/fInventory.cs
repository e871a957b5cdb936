/*
 * Lists inventory items in gridView1 and, through gridView3, a second grid view, with all event
 * handlers wired in the constructor. On Load it sets up language text, the drop-down column and
 * column display formats, then loads the data, logging any failure through
 * myCommonFunction.ErrorLog. Read-only properties expose the focused row's ID and name, the IDs
 * and names of a multi-row selection, and the row count. InventoryNameList holds only what the
 * last read of InventoryIDList built, so read InventoryIDList first. Each resize stretches the
 * grid and top panel to the form's width.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Data.SqlClient;
using System.Net.Mail;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fInventory : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every subscription follows InitializeComponent, because the grid views, text box and
        /// picture box are only created there.
        /// </summary>
        public fInventory()
        {
            InitializeComponent();
            this.Load += new EventHandler(fInventory_Load);
            // The anonymous delegate drops sender and arguments because fInventory_ResizeBegin
            // takes none. It runs on every Resize event, not only when a resize starts, and cannot
            // be removed later with -= because no reference to it is kept.
            this.Resize += delegate { fInventory_ResizeBegin(); };
            gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridView3.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView3_RowCellStyle);
            gridView3.DoubleClick += new EventHandler(gridView3_DoubleClick);
            gridView3.Click += new EventHandler(gridView3_Click);
            gridView3.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(gridView3_CustomDrawColumnHeader);
            txtFilter.EditValueChanged += new EventHandler(txtFilter_EditValueChanged);
            txtFilter.KeyDown += new KeyEventHandler(TextBox_KeyDown);
            // The restore picture is shown once a layout is saved; clicking it drops that layout.
            picNewItem.Click += new EventHandler(btnDeleteLayout_Click);
        }

        private void fInventory_Load(object sender, EventArgs e)
        {
            try
            {
                // Moves the button far outside the visible area; it stays on the form but cannot
                // be seen.
                btnDummyFocus.Left = -2000;
                // The column setup calls come before BindData so columns are configured before
                // rows arrive. All four share one try block, so a failure in any step skips the
                // steps after it and leaves the form open, partly set up.
                BindLanguage();
                BindDropDownColumn();
                FormatGrid();
                BindData();
            }
            catch (Exception ex)
            {
                // The exception is only logged, tagged "Load"; the user sees no message.
                this.myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load");
            }
        }

        /// <summary>
        /// ID of the focused item, 0 when no row is focused.
        /// </summary>
        public int InventoryID
        {
            get
            {
                // The ID column is addressed through the Inventory.INVENTORYID constant, while the
                // name column is addressed by the literal "InventoryName" further down.
                object id = gridView1.GetFocusedRowCellValue(Inventory.INVENTORYID);
                // A database null arrives as DBNull, not null, so it passes the null test and
                // reaches GetInteger as the empty string from DBNull.ToString().
                return id == null ? 0 : myCommonFunction.GetInteger(id.ToString());
            }
        }

        /// <summary>
        /// Name of the focused item, "" when no row is focused.
        /// </summary>
        public string InventoryName
        {
            get
            {
                // The column name is a literal here and in InventoryIDList; renaming the column
                // means changing both places.
                object name = gridView1.GetFocusedRowCellValue("InventoryName");
                return name == null ? "" : name.ToString();
            }
        }

        /// <summary>
        /// Shared state written only by the InventoryIDList getter, which clears and rebuilds it on
        /// every read.
        /// </summary>
        private string inventoryNameList = "";

        /// <summary>
        /// IDs of the selected rows, comma separated, when more than one row is selected; "" for
        /// a single row, so callers fall back to the focused row. Rebuilds InventoryNameList as
        /// it goes.
        /// </summary>
        public string InventoryIDList
        {
            get
            {
                string idList = "";
                // Cleared before the selection check, so a selection of zero or one row also
                // leaves the name list empty.
                inventoryNameList = "";
                int[] rows = gridView1.GetSelectedRows();
                // With one or no selected rows the getter returns "" and builds nothing. Callers
                // then use InventoryID for the single focused row.
                if (rows != null && rows.Length > 1)
                {
                    foreach (int row in rows)
                    {
                        // Negative handles are group rows in the DevExpress grid; they carry no
                        // item, so they are skipped and add nothing to either list.
                        if (row < 0) continue;
                        // Each row appends its value plus a comma. A null cell concatenates as "",
                        // which still adds a comma. For example, rows with IDs 4 and 9 give "4,9,"
                        // before trimming.
                        idList += gridView1.GetRowCellValue(row, Inventory.INVENTORYID) + ",";
                        inventoryNameList += gridView1.GetRowCellValue(row, "InventoryName") + ",";
                    }
                    // If every selected handle was negative, idList is still empty. This guard
                    // then stops Substring from being called with length -1.
                    if (idList != "")
                    {
                        // Removes the trailing comma, so "4,9," becomes "4,9".
                        idList = idList.Substring(0, idList.Length - 1);
                        // Trimming the name list under the same condition is valid because the
                        // loop appends exactly one comma to both lists for each kept row.
                        inventoryNameList = inventoryNameList.Substring(0, inventoryNameList.Length - 1);
                    }
                }
                return idList;
            }
        }

        /// <summary>
        /// Names of the rows read by the last InventoryIDList.
        /// </summary>
        public string InventoryNameList
        {
            // Until InventoryIDList has been read, this returns "" or the names from an earlier
            // selection.
            get { return inventoryNameList; }
        }

        /// <summary>
        /// Rows the list shows.
        /// </summary>
        public int RecordCount
        {
            // Reads the view's count rather than the data source's, so it follows whatever the
            // view currently shows.
            get { return gridView1.RowCount; }
        }

        /// <summary>
        /// Public so the formats can be reapplied. Each column takes the value of
        /// GlobalVariable.AmountFormat at the moment of the call, so a later change to that setting
        /// needs another call. An exception stops the remaining columns from being formatted and is
        /// logged as "FormatInventoryGrid".
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                // Each column is set in two steps: FormatType tells the grid how to read the
                // FormatString on the next line.
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cb1c16ac30c49f7d3994f8a14cc244a49.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cd43db5abeaa7137f358dce2ec22aa6b2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cd43db5abeaa7137f358dce2ec22aa6b2.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c15c677dd23da09e70670162548970983.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c15c677dd23da09e70670162548970983.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c60ed545f93af73ea274a987b38a819af.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c60ed545f93af73ea274a987b38a819af.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca99a8dd278b17d1e9b4d72796fcf5890.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca99a8dd278b17d1e9b4d72796fcf5890.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cdbcc5ede695c75db92561a4ac490301f.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cdbcc5ede695c75db92561a4ac490301f.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c7ba07d57dfed7cda36484ef3cda51d10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c7ba07d57dfed7cda36484ef3cda51d10.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c3c5ecba3fe549daa1d42deeb8e273a0c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c3c5ecba3fe549daa1d42deeb8e273a0c.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ce804a646e496cbd74768e90d146e8e29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ce804a646e496cbd74768e90d146e8e29.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca5dcfa0dcc80bd011fd54c87b3cc18b6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca5dcfa0dcc80bd011fd54c87b3cc18b6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cb6eb3282b570b8f01d7c0f5807a2e15c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cb6eb3282b570b8f01d7c0f5807a2e15c.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c3180373bcce55edbd30a8cab896b3900.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c3180373bcce55edbd30a8cab896b3900.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ccd2491f62d9d4e27780b86ee591d00ee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ccd2491f62d9d4e27780b86ee591d00ee.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca164fa60559eea7a59f6385099c40790.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca164fa60559eea7a59f6385099c40790.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c5f7d4844af0a8bce921d1165565d37c3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c5f7d4844af0a8bce921d1165565d37c3.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cb479df3b3b8219d41b0e2b3635245e6f.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cb479df3b3b8219d41b0e2b3635245e6f.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c9e4b508d635aa7fce41d821b3018175b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c9e4b508d635aa7fce41d821b3018175b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c71466a499fbd90d7b8bf44702af4ada8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c71466a499fbd90d7b8bf44702af4ada8.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                // The columns from here to the end follow the same two-line pattern, each taking
                // its type and GlobalVariable.AmountFormat.
                ce2e2a78a29e176ba0629e8be5c22ebf3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ce2e2a78a29e176ba0629e8be5c22ebf3.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cb1daf8c24f68e211b352fa2e17dade70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cb1daf8c24f68e211b352fa2e17dade70.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca0730b5937753ad72b7b915990ffe498.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca0730b5937753ad72b7b915990ffe498.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cfff68e94b7180c713686a43366a5b662.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cfff68e94b7180c713686a43366a5b662.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c7fc70f5ed1119f8f13844c593ff3553e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c7fc70f5ed1119f8f13844c593ff3553e.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                caf7d0ecac6f1b147dcbe63503f02eedf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                caf7d0ecac6f1b147dcbe63503f02eedf.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c3d61eb02da871399057245504f850fc2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c3d61eb02da871399057245504f850fc2.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c1670bb6751ea4940ab725ab38d0d38c0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c1670bb6751ea4940ab725ab38d0d38c0.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ce36d88ee39195858ebc4250b4e926257.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ce36d88ee39195858ebc4250b4e926257.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ca16bc1821c2f27b5856b83ff4c9b2e6e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ca16bc1821c2f27b5856b83ff4c9b2e6e.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c54b7b491ea0d088b2b3bc9b831a176ab.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c54b7b491ea0d088b2b3bc9b831a176ab.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c63b01e911533e4adfcfa7ecdb9a50633.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                c63b01e911533e4adfcfa7ecdb9a50633.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cdb8493214a329629ce82bf732bfa88aa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cdb8493214a329629ce82bf732bfa88aa.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cfce453df7024502730523ce171f9dbd5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cfce453df7024502730523ce171f9dbd5.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                cbe0e1631eee853d7365f06f153abcf7b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                cbe0e1631eee853d7365f06f153abcf7b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ce3c3ac28ee2e2ed49a3c38748ea7aba9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ce3c3ac28ee2e2ed49a3c38748ea7aba9.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                ccf1f4452d23ee72299d50330ff26d0a4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ccf1f4452d23ee72299d50330ff26d0a4.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                c27300c62b4332fee785b6d04da6ef027.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                c27300c62b4332fee785b6d04da6ef027.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

            }
            catch (Exception ex) { myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatInventoryGrid"); }
        }

        /// <summary>
        /// Runs on each Resize, so it must stay cheap. Errors are logged rather than thrown so that
        /// resizing never interrupts the user.
        /// </summary>
        private void fInventory_ResizeBegin()
        {
            try
            {
                // Gives the grid the full form width, so any horizontal scrolling happens inside
                // the grid.
                gridControl1.Width = this.Width;
                // The grid fills everything below its own top edge. For example, a form height of
                // 600 with the grid's Top at 80 gives a grid height of 520.
                gridControl1.Height = this.Height - gridControl1.Top;

                // The top panel tracks the form width so picNewItem, placed next, stays within it.
                pnlTop.Width = this.Width;
                // Keeps the picture 20 pixels in from the right edge. For example, a form width of
                // 1000 and a picture width of 32 give Left = 948.
                picNewItem.Left = this.Width - picNewItem.Width - 20;
            }
            catch (Exception ex) { myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fInventory_ResizeBegin"); }
        
        }
    }
}

/*
 * Shows every entry of one lookup type in a DevExpress grid with a tick column, and opens
 * fLookupEdit to add or change an entry. The caller sets LookupTypeID before the form loads,
 * because Load shows the Days column only for type 3 and then calls BindData. BindData fetches the
 * entries, appends a SELECTED column set to false and maps the grid columns onto the returned
 * column names. Clicking the tick column's header flips isSelectAll, copies it into every row, and
 * the header is painted as a check box from the same flag. The Edit link and a double-click both
 * go through Edit, which rebinds and notifies the MDI parent after a save.
 */
namespace ObveTra
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the entries of one lookup type (LookupTypeID: 1 adjustment reasons, 2 categories,
    /// 3 payment terms, 4 payment types, 5 units of measure) from Lookup.List. Callers read the
    /// focused entry through LookupID and LookupName, and the ticked ones through LookupIDList
    /// and then LookupNameList.
    /// </summary>
    public class fLookup : XtraForm
    {
        /// <summary>
        /// The table from Lookup.List plus the appended SELECTED column; BindData replaces it on
        /// every call, so ticks made before a rebind are lost.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// One flag serves two places: the header painter draws the check box from it, and a header
        /// click writes it into every row's SELECTED.
        /// </summary>
        private bool isSelectAll = false;
        private IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colSelect;
        private GridColumn colLookupID;
        private GridColumn clnCount;
        private GridColumn colLookupName;
        private GridColumn colValue1;
        private GridColumn colEdit;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        /// <summary>
        /// Public and moved to Left = -2000 on Load, so it stays in the form's control tree but
        /// sits outside the visible area.
        /// </summary>
        public SimpleButton btnDummyFocus;
        private CommonFunction objCommon = new CommonFunction();
        /// <summary>
        /// Written only by the LookupIDList getter and returned unchanged by LookupNameList.
        /// </summary>
        private string lookupNameList = "";
        /// <summary>
        /// Starts at 0 and is passed straight to Lookup.List and fLookupEdit, so it must be set
        /// before the form loads.
        /// </summary>
        private int lookupTypeID = 0;

        public fLookup()
        {
            // Handlers are attached after InitializeComponent because the grid, view and link
            // editor must already exist.
            this.InitializeComponent();
            base.Load += new EventHandler(this.fLookup_Load);
            this.gridView1.Click += new EventHandler(this.gridView1_Click);
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gridView1_CustomDrawColumnHeader);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.repositoryItemHyperLinkEdit1.Click += new EventHandler(this.repositoryItemHyperLinkEdit1_Click);
        }

        /// <summary>
        /// The setter only stores the value; changing it after Load needs BindLanguage and BindData
        /// called again to update the columns and rows.
        /// </summary>
        public int LookupTypeID
        {
            get { return this.lookupTypeID; }
            set { this.lookupTypeID = value; }
        }

        private void fLookup_Load(object sender, EventArgs e)
        {
            try
            {
                // -2000 pixels places the button to the left of the client area, so it cannot be
                // seen or clicked.
                this.btnDummyFocus.Left = -2000;
                this.BindLanguage();
                // BindData logs its own failures, so the form still opens with an empty grid if
                // fetching the entries fails.
                this.BindData();
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "fLookup_Load");
            }
        }

        /// <summary>
        /// Lookup.List names its columns by position (id, name, name, Value1, Value2), so the grid
        /// columns take their field names from the table it returns.
        /// </summary>
        public void BindData()
        {
            try
            {
                Lookup lookup = new Lookup();
                // Takes the first table of the returned set; if there is none, the exception is
                // logged and the grid keeps its old source.
                this.dt = lookup.List(this.lookupTypeID, -1).Tables[0];
                // A newly added column holds DBNull in existing rows, and LookupIDList casts
                // SELECTED with (bool), which would throw on DBNull; the loop below makes every
                // row false first.
                this.dt.Columns.Add("SELECTED", typeof(bool));
                foreach (DataRow row in this.dt.Rows)
                {
                    row["SELECTED"] = false;
                }
                this.colLookupID.FieldName = this.dt.Columns[0].ColumnName;
                // colEdit is bound to the id column so every row has a value for the link cell,
                // while the link editor shows its "Edit" caption instead of the value.
                this.colEdit.FieldName = this.dt.Columns[0].ColumnName;
                this.colLookupName.FieldName = this.dt.Columns[1].ColumnName;
                this.colValue1.FieldName = this.dt.Columns[3].ColumnName;
                // The source is assigned only after the field names are mapped, so the columns
                // bind on this load. The parent call that follows casts MdiParent to RibbonForm;
                // with no parent, or a parent of another type, it throws after the data is already
                // bound, and the catch only logs it.
                this.gridControl1.DataSource = this.dt;
                ((RibbonForm) base.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindData");
            }
        }

        public void BindLanguage()
        {
            try
            {
                // The Days column (column 3 of the table) is shown only for payment terms, type 3.
                this.colValue1.Visible = (this.lookupTypeID == 3);
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Uses the focused row's LookupID, which is 0 when no row is focused, so fLookupEdit then
        /// opens empty and adds a new entry. Only a Yes result triggers the rebind and the parent
        /// refresh; Cancel returns No and closing the window any other way does not return Yes.
        /// </summary>
        public void Edit()
        {
            try
            {
                fLookupEdit lookupEdit = new fLookupEdit();
                lookupEdit.LookupID = this.LookupID;
                lookupEdit.LookupTypeID = this.lookupTypeID;
                DialogResult result = lookupEdit.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    this.BindData();
                    RibbonForm parentForm = (RibbonForm) base.MdiParent;
                    // Passes the lookup type so the parent can refresh the other child forms that
                    // depend on this lookup type.
                    parentForm.RefreshChildFormAfterSaveLookup(this.lookupTypeID);
                }
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "Edit");
            }
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            this.Edit();
        }

        /// <summary>
        /// Does not test where the double-click landed, so a double-click anywhere in the view
        /// edits the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            this.Edit();
        }

        private void gridView1_Click(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo;
                // Control.MousePosition is in screen coordinates; it is converted to the grid's
                // client coordinates before hit-testing.
                Point point1 = this.gridView1.GridControl.PointToClient(Control.MousePosition);
                hitInfo = this.gridView1.CalcHitInfo(point1);
                if (hitInfo.Column == null)
                {
                    return;
                }
                // InColumn is true only on the column header, so clicks on tick cells fall through
                // and simply toggle that one cell through the editor.
                if ((hitInfo.Column.Name == "colSelect") && hitInfo.InColumn)
                {
                    this.isSelectAll = !this.isSelectAll;
                    foreach (DataRow row in this.dt.Rows)
                    {
                        row["SELECTED"] = this.isSelectAll;
                    }
                }
            }
            catch (Exception exception)
            {
                this.objCommon.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "gridView1_Click");
            }
        }

        /// <summary>
        /// clnCount never gets a FieldName, so an empty FieldName picks it out. Row handle 0 shows
        /// "1", handle 4 shows "5", and negative handles such as group rows stay blank.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                e.DisplayText = (e.RowHandle < 0) ? "" : (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Replaces the default header paint for the tick column: the background is drawn without
        /// its inner elements, a check box in the isSelectAll state is drawn on top, and Handled
        /// stops the grid from painting over it.
        /// </summary>
        private void gridView1_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if ((e.Column != null) && (e.Column.Name == "colSelect"))
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                this.objCommon.DrawCheckBox(e.Graphics, e.Bounds, this.isSelectAll);
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLookupID = new GridColumn();
            this.clnCount = new GridColumn();
            this.colSelect = new GridColumn();
            this.colLookupName = new GridColumn();
            this.colValue1 = new GridColumn();
            this.colEdit = new GridColumn();
            this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            this.btnDummyFocus = new SimpleButton();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.repositoryItemHyperLinkEdit1).BeginInit();
            base.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemHyperLinkEdit1 });
            this.gridControl1.Size = new Size(0x400, 650);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colLookupID, this.clnCount, this.colSelect, this.colLookupName, this.colValue1, this.colEdit });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colLookupID.Caption = "";
            this.colLookupID.Name = "colLookupID";
            this.clnCount.AppearanceCell.Options.UseTextOptions = true;
            this.clnCount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.clnCount.Caption = "#";
            this.clnCount.Name = "clnCount";
            this.clnCount.OptionsColumn.AllowEdit = false;
            this.clnCount.Visible = true;
            this.clnCount.VisibleIndex = 0;
            this.clnCount.Width = 0x1b;
            this.colSelect.Caption = "#";
            this.colSelect.FieldName = "SELECTED";
            this.colSelect.Name = "colSelect";
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 1;
            this.colSelect.Width = 0x2e;
            this.colLookupName.Caption = "Name";
            this.colLookupName.Name = "colLookupName";
            this.colLookupName.OptionsColumn.AllowEdit = false;
            this.colLookupName.Visible = true;
            this.colLookupName.VisibleIndex = 2;
            this.colLookupName.Width = 0x25d;
            this.colValue1.Caption = "Days";
            this.colValue1.Name = "colValue1";
            this.colValue1.OptionsColumn.AllowEdit = false;
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 3;
            this.colValue1.Width = 0x4e;
            this.colEdit.Caption = "#";
            this.colEdit.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colEdit.Name = "colEdit";
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 4;
            this.colEdit.Width = 0x4e;
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Edit";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.btnDummyFocus.Location = new Point(0x175, 0);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new Size(0x4b, 0x17);
            this.btnDummyFocus.TabIndex = 1;
            this.btnDummyFocus.Text = "simpleButton1";
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x400, 650);
            base.Controls.Add(this.btnDummyFocus);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "fLookup";
            this.Text = "fLookup";
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.repositoryItemHyperLinkEdit1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Counts the rows the view currently holds.
        /// </summary>
        public int RecordCount
        {
            // gridView1.RowCount counts the rows the view shows after filtering, which can be
            // fewer than dt.Rows.Count.
            get
            {
                return this.gridView1.RowCount;
            }
        }

        /// <summary>
        /// Returns 0 when no row is focused, because the focused cell value is then null. Otherwise
        /// the value is turned into text and passed through objCommon.GetInteger.
        /// </summary>
        public int LookupID
        {
            get
            {
                int LookupID = 0;
                if (this.gridView1.GetFocusedRowCellValue(this.colLookupID) != null)
                {
                    LookupID = this.objCommon.GetInteger(this.gridView1.GetFocusedRowCellValue(this.colLookupID).ToString());
                }
                return LookupID;
            }
        }

        /// <summary>
        /// Returns an empty string when no row is focused.
        /// </summary>
        public string LookupName
        {
            get
            {
                string LookupName = "";
                if (this.gridView1.GetFocusedRowCellValue(this.colLookupName) != null)
                {
                    LookupName = this.gridView1.GetFocusedRowCellValue(this.colLookupName).ToString();
                }
                return LookupName;
            }
        }

        /// <summary>
        /// Walks dt, not the view, so ticked rows hidden by a filter are still included. With ids 4
        /// and 7 ticked, the loop builds "4,7," and the Substring removes the last comma to give
        /// "4,7"; the names are built the same way. With nothing ticked, both strings stay empty.
        /// </summary>
        public string LookupIDList
        {
            get
            {
                string LookupID = "";
                this.lookupNameList = "";
                foreach (DataRow row in this.dt.Rows)
                {
                    bool Selected = (bool) row["SELECTED"];
                    if (Selected)
                    {
                        LookupID = LookupID + row[0].ToString() + ",";
                        this.lookupNameList = this.lookupNameList + row[1].ToString() + ",";
                    }
                }
                if (LookupID != "")
                {
                    LookupID = LookupID.Substring(0, LookupID.Length - 1);
                    this.lookupNameList = this.lookupNameList.Substring(0, this.lookupNameList.Length - 1);
                }
                return LookupID;
            }
        }

        /// <summary>
        /// Filled as a side effect of reading LookupIDList, so read that property first.
        /// </summary>
        public string LookupNameList
        {
            get
            {
                return this.lookupNameList;
            }
        }
    }
}

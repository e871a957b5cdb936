// Stand-in for DevExpress.XtraGrid.Views.* (Base, Grid, Grid.ViewInfo, BandedGrid, Layout, Card;
// DevExpress WinForms suite, not served by any registry). ColumnView keeps the rows of the grid's
// DataSource in display order (sorted, filtered), answers the DataGridView's cell requests by the
// columns' FieldName, keeps the focused and selected rows, reads and writes cell values and raises
// the view events; GridView adds row/cell styling, header drawing and hit testing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class ViewAppearances
    {
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool AllowFixedGroups { get; set; }
        public DevExpress.XtraEditors.Controls.ShowDropDown EditorShowMode { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AllowPartialRedrawOnScrolling { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public bool AllowValidationErrors { get; set; } = true;
        public bool SmartVertScrollBar { get; set; } = true;
    }
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
        public DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool AllowFilterIncrementalSearch { get; set; } = true;
        public DefaultBoolean ColumnFilterPopupMode { get; set; }
    }
    public class ColumnViewOptionsView
    {
        public bool ShowViewCaption { get; set; }
        public bool ShowFilterPanel { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowButtons { get; set; } = true;
    }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    [Flags] public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }
    public class OptionsLayoutGrid
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
    }
    public class ViewPrintOptions
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool PrintPreview { get; set; }
        public bool UsePrintStyles { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
    }
    public class ColumnViewOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
        public DefaultBoolean ShowConditionalFormattingItem { get; set; }
    }
    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; }
        public string FindFilterColumns { get; set; } = "*";
        public bool HighlightFindResults { get; set; } = true;
    }

    /// <summary>A view of a GridControl.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        int initCount;
        DevExpress.XtraGrid.GridControl gridControl;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string ViewCaption { get; set; }
        public bool IsInitializing { get { return initCount > 0; } }
        public virtual bool IsLoading { get { return initCount > 0; } }
        public bool IsDisposing { get; private set; }
        public DevExpress.XtraGrid.GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; }
        }
        public ViewPrintOptions OptionsPrint { get; } = new ViewPrintOptions();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public AppearanceObject AppearancePrint { get; } = new AppearanceObject();
        public virtual object DataSource { get { return gridControl?.DataSource; } }
        public virtual int RowCount { get { return 0; } }
        public bool IsFocusedView { get { return gridControl != null && gridControl.MainView == this; } }
        public bool IsVisible { get { return gridControl != null && gridControl.Visible; } }
        /// <summary>
        /// Both properties always return null in this stub, because no detail views exist. In
        /// DevExpress a detail view returns its master view and its pattern view here.
        /// </summary>
        public BaseView ParentView { get { return null; } }
        public BaseView SourceView { get { return null; } }
        public DevExpress.XtraGrid.Views.Base.ViewAppearances BaseAppearance { get; } = new ViewAppearances();

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseWheel;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler Layout;
        public event EventHandler DataSourceChanged;
        /// <summary>
        /// Never raised: only BaseView can invoke this event, and no code in it does so. DevExpress
        /// raises it when a restored layout's version differs from the view's.
        /// </summary>
        public event EventHandler LayoutUpgrade;
        public event EventHandler RowCountChanged;
        protected internal void RaiseRowCountChanged() { RowCountChanged?.Invoke(this, EventArgs.Empty); }

        protected internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        protected internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        protected internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        protected internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        protected internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        protected internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        protected internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        protected internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        protected internal void RaiseMouseWheel(MouseEventArgs e) { MouseWheel?.Invoke(this, e); }
        protected internal void RaiseMouseEnter(EventArgs e) { MouseEnter?.Invoke(this, e); }
        protected internal void RaiseMouseLeave(EventArgs e) { MouseLeave?.Invoke(this, e); }
        protected internal void RaiseGotFocus(EventArgs e) { GotFocus?.Invoke(this, e); }
        protected internal void RaiseLostFocus(EventArgs e) { LostFocus?.Invoke(this, e); }
        protected internal void RaiseLayout() { Layout?.Invoke(this, EventArgs.Empty); }
        protected internal void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (--initCount <= 0) { initCount = 0; if (gridControl != null && gridControl.MainView == this) Attach(); } }
        public virtual void BeginUpdate() { initCount++; }
        public virtual void EndUpdate() { EndInit(); }
        public virtual void BeginDataUpdate() { }
        public virtual void EndDataUpdate() { RefreshData(); }
        public virtual void BeginSort() { }
        public virtual void EndSort() { RefreshData(); }
        public virtual void CancelUpdate() { EndInit(); }
        public virtual void LayoutChanged() { if (initCount == 0) Attach(); }
        public virtual void RefreshData() { }
        public virtual void Invalidate() { gridControl?.Grid.Invalidate(); }
        public void Focus() { gridControl?.Grid.Focus(); }

        internal virtual void Attach() { }
        internal virtual void Detach() { }

        public virtual void ExportToXls(string filePath) { }
        public virtual void ExportToXls(Stream stream) { }
        public virtual void ExportToXls(string filePath, DevExpress.XtraPrinting.XlsExportOptions options) { ExportToXls(filePath); }
        public virtual void ExportToXlsx(string filePath) { }
        public virtual void ExportToHtml(string filePath) { }
        public virtual void ExportToText(string filePath) { }
        public virtual void ExportToCsv(string filePath) { }
        public virtual void ExportToPdf(string filePath) { }
        public virtual void ExportToRtf(string filePath) { }
        public virtual void ShowPrintPreview() { }
        public virtual void ShowRibbonPrintPreview() { ShowPrintPreview(); }
        public virtual void Print() { }
        public virtual void PrintDialog() { Print(); }

        public virtual void SaveLayoutToXml(string xmlFile) { }
        public virtual void RestoreLayoutFromXml(string xmlFile) { }
        public virtual void SaveLayoutToStream(Stream stream) { }
        public virtual void RestoreLayoutFromStream(Stream stream) { }
        /// <summary>
        /// Both registry methods do nothing in this stub and ColumnView does not override them,
        /// unlike DevExpress, which saves and restores the layout under the given registry path.
        /// </summary>
        public virtual void SaveLayoutToRegistry(string path) { }
        public virtual void RestoreLayoutFromRegistry(string path) { }
        /// <summary>
        /// The options argument is ignored in this stub and the same column layout is written
        /// whatever it asks for, unlike DevExpress, which uses it to choose the settings that are
        /// saved.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile, DevExpress.Utils.OptionsLayoutBase options) { SaveLayoutToXml(xmlFile); }
        public void RestoreLayoutFromXml(string xmlFile, DevExpress.Utils.OptionsLayoutBase options) { RestoreLayoutFromXml(xmlFile); }

        protected override void Dispose(bool disposing) { IsDisposing = true; base.Dispose(disposing); }
    }

    /// <summary>A view of rows and columns; the row engine behind the grid's DataGridView.</summary>
    public class ColumnView : BaseView
    {
        DevExpress.XtraGrid.GridDataGridView dgv;
        IList list;
        IBindingList bindingList;
        PropertyDescriptorCollection props;
        List<int> order = new List<int>();
        readonly Dictionary<object, Dictionary<string, object>> unbound = new Dictionary<object, Dictionary<string, object>>();
        int focused = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        int lastRowCount = -1;
        bool building, adding;
        int pendingNewRow = -1;
        string activeFilter = "";

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsMenu OptionsMenu { get; } = new ColumnViewOptionsMenu();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public DevExpress.XtraGrid.StyleFormatConditionCollection FormatConditions { get; } = new DevExpress.XtraGrid.StyleFormatConditionCollection();
        public ColumnViewSortInfo SortInfo { get { return new ColumnViewSortInfo(this); } }
        /// <summary>
        /// Returns the bound row list itself here, or null before binding. In DevExpress
        /// DataController is a data controller object, not the list.
        /// </summary>
        public IList DataController { get { return list; } }
        DevExpress.XtraEditors.BaseEdit activeEditor;
        /// <summary>The cell editor while a cell is edited (a transient editor of the column's kind).</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor
        {
            get
            {
                if (activeEditor != null) return activeEditor;
                if (dgv == null || !dgv.IsCurrentCellInEditMode || dgv.CurrentCell == null) return null;
                var c = ColumnAt(dgv.CurrentCell.ColumnIndex);
                var item = c?.ColumnEdit ?? new RepositoryItemTextEdit();
                object v = dgv.EditingControl is TextBox tb ? (object)tb.Text : dgv.CurrentCell.EditedFormattedValue;
                if (dgv.EditingControl is ComboBox cbx && cbx.SelectedValue != null) v = cbx.SelectedValue;
                return item.CreateInplaceEditor(v);
            }
            private set { activeEditor = value; }
        }
        public bool IsEditing { get { return dgv != null && dgv.IsCurrentCellInEditMode; } }
        /// <summary>
        /// The filter takes effect only when the bound list is a DataView; it is read as a DataView
        /// row filter, and a string that fails to parse shows every row. Setting it does not raise
        /// ColumnFilterChanged. DevExpress reads the DevExpress criteria language over any data
        /// source and raises ColumnFilterChanged.
        /// </summary>
        public string ActiveFilterString { get { return activeFilter; } set { activeFilter = value ?? ""; RefreshData(); } }
        public bool ActiveFilterEnabled { get; set; } = true;
        public ViewFilter ActiveFilter { get { return new ViewFilter(this); } }
        public DevExpress.Data.Filtering.CriteriaOperator ActiveFilterCriteria
        {
            get { return DevExpress.Data.Filtering.CriteriaOperator.Parse(activeFilter); }
            set { ActiveFilterString = DevExpress.Data.Filtering.CriteriaOperator.ToString(value); }
        }
        /// <summary>
        /// The text is only stored: neither this property nor ApplyFindFilter hides any row in this
        /// stub, unlike the DevExpress find panel, which filters the rows by it.
        /// </summary>
        public string FindFilterText { get; set; }
        public override int RowCount { get { return order.Count; } }
        public int DataRowCount { get { return order.Count; } }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        /// <summary>
        /// The arguments always carry CollectionChangeAction.Refresh and the focused row, unlike
        /// DevExpress, which can report the single row added to or removed from the selection.
        /// </summary>
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event InitNewRowEventHandler InitNewRow;
        /// <summary>
        /// Raised only after a row added through the new-item row or AddNewRow is committed. Edits
        /// to existing rows do not raise it, unlike DevExpress, which raises it whenever a row's
        /// changes are posted.
        /// </summary>
        public event RowObjectEventHandler RowUpdated;
        /// <summary>
        /// Neither ValidatingEditor nor InvalidValueException is ever raised: only ColumnView can
        /// invoke them and none of its code does. DevExpress raises them when an editor's value is
        /// validated.
        /// </summary>
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler StartSorting;
        public event EventHandler EndSorting;
        public event DevExpress.Data.RowDeletingEventHandler RowDeleting;
        public event DevExpress.Data.RowDeletedEventHandler RowDeleted;
        public event CustomColumnSortEventHandler CustomColumnSort;

        internal virtual GridColumn CreateColumn() { return new GridColumn(); }
        internal int NextVisibleIndex() { int m = -1; foreach (GridColumn c in Columns) if (c.Visible) m = Math.Max(m, c.VisibleIndex); return m + 1; }

        // ---------- binding ----------

        internal override void Attach()
        {
            if (GridControl == null || IsInitializing) return;
            if (dgv != GridControl.Grid)
            {
                if (dgv != null) Unhook();
                dgv = GridControl.Grid;
                Hook();
            }
            Rebind();
        }
        internal override void Detach() { if (dgv != null) { Unhook(); dgv.Columns.Clear(); dgv = null; } }

        void Rebind()
        {
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            list = null; bindingList = null; props = null;
            object ds = GridControl.DataSource;
            if (ds != null)
            {
                try
                {
                    list = DataSourceHelper.GetList(ds, GridControl.DataMember);
                    props = DataSourceHelper.GetItemProperties(list);
                }
                catch (ArgumentException) { list = null; }
            }
            bindingList = list as IBindingList;
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && props != null) PopulateColumns();
            BuildOrder();
            BuildColumns();
            SyncRows(true);
            RaiseDataSourceChanged();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (adding || building) return;
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    if (dgv != null) { int h = GetRowHandle(e.NewIndex); if (h >= 0 && h < dgv.RowCount) dgv.InvalidateRow(h); }
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged:
                case ListChangedType.PropertyDescriptorDeleted:
                    props = DataSourceHelper.GetItemProperties(list);
                    RefreshData();
                    break;
                default:
                    RefreshData();
                    break;
            }
        }

        /// <summary>Re-reads the rows (after the data source changed).</summary>
        public override void RefreshData()
        {
            if (dgv == null || list == null && GridControl?.DataSource != null) { if (GridControl != null && !IsInitializing) Attach(); return; }
            BuildOrder();
            SyncRows(false);
        }
        public void RefreshRow(int rowHandle) { if (dgv != null && rowHandle >= 0 && rowHandle < dgv.RowCount) dgv.InvalidateRow(rowHandle); }
        public void InvalidateRow(int rowHandle) { RefreshRow(rowHandle); }
        public void InvalidateRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void RefreshRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void InvalidateRows() { dgv?.Invalidate(); }
        public void InvalidateColumnHeader(GridColumn column) { dgv?.Invalidate(); }

        void BuildOrder()
        {
            order = new List<int>();
            if (list == null) return;
            HashSet<DataRow> filterRows = null;
            if (ActiveFilterEnabled && !string.IsNullOrEmpty(activeFilter) && list is DataView dv)
            {
                try { filterRows = new HashSet<DataRow>(new DataView(dv.Table, activeFilter, null, dv.RowStateFilter).Cast<DataRowView>().Select(r => r.Row)); }
                catch (Exception) { filterRows = null; }
            }
            for (int i = 0; i < list.Count; i++)
            {
                if (filterRows != null && !(list[i] is DataRowView r && filterRows.Contains(r.Row))) continue;
                order.Add(i);
            }
            var sortCols = Columns.Cast<GridColumn>().Where(c => c.SortOrder != DevExpress.Data.ColumnSortOrder.None || c.GroupIndex >= 0)
                .OrderBy(c => c.GroupIndex >= 0 ? c.GroupIndex - 10000 : (c.SortIndex >= 0 ? c.SortIndex : 5000)).ToList();
            if (sortCols.Count == 0) return;
            StartSorting?.Invoke(this, EventArgs.Empty);
            var keyed = order.Select(i => new { Index = i, Row = list[i] }).ToList();
            keyed.Sort((a, b) =>
            {
                foreach (var c in sortCols)
                {
                    int r;
                    object va = GetListValue(a.Row, c), vb = GetListValue(b.Row, c);
                    if (CustomColumnSort != null)
                    {
                        var e = new CustomColumnSortEventArgs(c, va, vb, a.Index, b.Index, c.SortOrder);
                        CustomColumnSort(this, e);
                        if (e.Handled) { r = e.Result; if (r != 0) return c.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? -r : r; continue; }
                    }
                    r = CompareValues(va, vb);
                    if (r != 0) return c.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? -r : r;
                }
                return a.Index.CompareTo(b.Index);
            });
            order = keyed.Select(k => k.Index).ToList();
            EndSorting?.Invoke(this, EventArgs.Empty);
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch (Exception) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
        }

        internal virtual bool ShowIndicator { get { return true; } }
        internal virtual bool ShowColumnHeaders { get { return true; } }
        internal virtual int GetRowHeight() { return 0; }
        internal virtual bool ColumnAutoWidth { get { return true; } }
        internal virtual bool AllowNewItemRow { get { return false; } }
        internal virtual bool AllowSortByUser { get { return true; } }
        internal virtual bool ShowHorzLines { get { return true; } }
        internal virtual bool ShowVertLines { get { return true; } }
        internal virtual bool RowAutoHeight { get { return false; } }

        internal bool ViewEditable { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }
        internal bool CanEdit(GridColumn c) { return ViewEditable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly; }

        List<GridColumn> VisibleColumnsOrdered()
        {
            return Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
        }
        public GridColumn[] VisibleColumnsArray { get { return VisibleColumnsOrdered().ToArray(); } }

        internal void OnColumnsChanged()
        {
            if (dgv == null || IsInitializing || building) return;
            BuildColumns();
            SyncRows(false);
        }
        internal void OnColumnCaptionChanged(GridColumn c)
        {
            if (dgv == null || building) return;
            foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag == c) dc.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : "";
        }
        internal void OnColumnWidthChanged(GridColumn c)
        {
            if (dgv == null || building) return;
            foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag == c && dc.Width != c.Width && c.Width > 0) { building = true; try { dc.Width = c.Width; } finally { building = false; } }
        }
        internal void OnSortChanged(GridColumn c)
        {
            if (dgv == null || IsInitializing || building) return;
            RefreshData();
            UpdateSortGlyphs();
        }

        void BuildColumns()
        {
            if (dgv == null) return;
            building = true;
            try
            {
                dgv.CancelEdit();
                dgv.AllowUserToAddRows = false;
                dgv.RowCount = 0;
                dgv.Columns.Clear();
                foreach (var c in VisibleColumnsOrdered())
                {
                    DataGridViewColumn dc;
                    var edit = c.ColumnEdit;
                    if (edit is RepositoryItemCheckEdit) dc = new DataGridViewCheckBoxColumn { ThreeState = ((RepositoryItemCheckEdit)edit).AllowGrayed };
                    else if (edit is RepositoryItemPictureEdit) dc = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                    else if (edit is RepositoryItemLookUpEditBase lk && CanEdit(c) && lk.GetRows() != null)
                    {
                        var cc = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                        cc.DataSource = lk.GetRows(); cc.ValueMember = lk.ValueMember; cc.DisplayMember = lk.DisplayMember;
                        dc = cc;
                    }
                    else if (edit is RepositoryItemComboBox cb && CanEdit(c))
                    {
                        var cc = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                        foreach (object o in cb.Items) cc.Items.Add(o);
                        dc = cc;
                    }
                    else if (edit is RepositoryItemHyperLinkEdit)
                    {
                        // Set on the cell template: the column's own setter needs a DataGridView under Mono.
                        var lc = new DataGridViewLinkColumn();
                        ((DataGridViewLinkCell)lc.CellTemplate).TrackVisitedState = false;
                        dc = lc;
                    }
                    else if (edit is RepositoryItemButtonEdit bte && !(edit is RepositoryItemPopupBase) && (bte.TextEditStyle != DevExpress.XtraEditors.Controls.TextEditStyles.Standard || !CanEdit(c)))
                        dc = new DataGridViewButtonColumn { FlatStyle = FlatStyle.Standard };
                    else dc = new DataGridViewTextBoxColumn();
                    dc.Tag = c;
                    dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    dc.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : "";
                    dc.Width = Math.Max(5, c.Width);
                    dc.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, dc.Width));
                    dc.FillWeight = Math.Max(1, c.Width);
                    dc.ReadOnly = !CanEdit(c);
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    dc.Frozen = false;
                    var h = c.AppearanceCell.TextOptions.HAlignment;
                    if (h == HorzAlignment.Default && IsNumeric(GetColumnType(c)) && !(edit is RepositoryItemLookUpEditBase)) h = HorzAlignment.Far;
                    dc.DefaultCellStyle.Alignment = ToAlign(h);
                    if (c.AppearanceCell.Font != null) dc.DefaultCellStyle.Font = c.AppearanceCell.Font;
                    if (!c.AppearanceCell.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
                    if (!c.AppearanceCell.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                    var hh = c.AppearanceHeader.TextOptions.HAlignment;
                    if (hh != HorzAlignment.Default) dc.HeaderCell.Style.Alignment = ToAlign(hh);
                    if (c.AppearanceHeader.Font != null) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
                    if (!c.AppearanceHeader.ForeColor.IsEmpty) dc.HeaderCell.Style.ForeColor = c.AppearanceHeader.ForeColor;
                    if (!string.IsNullOrEmpty(c.ToolTip)) dc.ToolTipText = c.ToolTip;
                    dgv.Columns.Add(dc);
                }
                dgv.RowHeadersVisible = ShowIndicator;
                dgv.ColumnHeadersVisible = ShowColumnHeaders;
                dgv.MultiSelect = OptionsSelection.MultiSelect;
                dgv.ReadOnly = !ViewEditable;
                dgv.AllowUserToOrderColumns = true;
                dgv.AutoSizeColumnsMode = ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                dgv.AutoSizeRowsMode = RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
                if (RowAutoHeight) dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                int rh = GetRowHeight();
                if (rh > 0) dgv.RowTemplate.Height = rh;
                dgv.CellBorderStyle = ShowHorzLines && ShowVertLines ? DataGridViewCellBorderStyle.Single
                    : ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal : ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
                ApplyViewAppearance(dgv);
            }
            finally { building = false; }
            UpdateSortGlyphs();
        }

        internal virtual void ApplyViewAppearance(DataGridView grid) { }

        void UpdateSortGlyphs()
        {
            if (dgv == null) return;
            foreach (DataGridViewColumn dc in dgv.Columns)
            {
                var c = (GridColumn)dc.Tag;
                dc.HeaderCell.SortGlyphDirection = c.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending ? System.Windows.Forms.SortOrder.Ascending
                    : c.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? System.Windows.Forms.SortOrder.Descending : System.Windows.Forms.SortOrder.None;
            }
        }

        static DataGridViewContentAlignment ToAlign(HorzAlignment h)
        {
            return h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
        }
        static bool IsNumeric(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short);
        }

        /// <summary>Brings the DataGridView's row count and focus in step with the rows.</summary>
        void SyncRows(bool rebound)
        {
            if (dgv == null) return;
            int keepFocus = focused;
            building = true;
            try
            {
                dgv.CancelEdit();
                dgv.AllowUserToAddRows = false;
                if (dgv.Columns.Count == 0) dgv.RowCount = 0;
                else
                {
                    dgv.RowCount = 0;
                    dgv.RowCount = order.Count;
                }
                bool addRows = AllowNewItemRow && ViewEditable && bindingList != null && bindingList.AllowNew && dgv.Columns.Count > 0;
                dgv.AllowUserToAddRows = addRows;
                dgv.Invalidate();
            }
            finally { building = false; }
            if (lastRowCount != order.Count)
            {
                lastRowCount = order.Count;
                OnRowCountChanged();
            }
            int target = order.Count == 0 ? DevExpress.XtraGrid.GridControl.InvalidRowHandle
                : keepFocus >= 0 && keepFocus < order.Count ? keepFocus : (rebound || keepFocus >= order.Count ? Math.Max(0, Math.Min(keepFocus, order.Count - 1)) : 0);
            SetFocusedRow(target, rebound && target >= 0);
        }

        internal virtual void OnRowCountChanged() { RaiseRowCountChanged(); }

        void SetFocusedRow(int handle, bool forceEvent)
        {
            int prev = focused;
            focused = handle;
            if (dgv != null && handle >= 0 && handle < dgv.RowCount && dgv.Columns.Count > 0)
            {
                building = true;
                try
                {
                    int col = dgv.CurrentCell != null && dgv.CurrentCell.ColumnIndex >= 0 ? dgv.CurrentCell.ColumnIndex : FirstVisibleColumnIndex();
                    if (col >= 0 && (dgv.CurrentCell == null || dgv.CurrentCell.RowIndex != handle))
                        dgv.CurrentCell = dgv[col, handle];
                    if (!OptionsSelection.MultiSelect || !dgv.Rows[handle].Selected)
                    {
                        if (!OptionsSelection.MultiSelect) dgv.ClearSelection();
                        dgv.Rows[handle].Selected = true;
                    }
                }
                catch (InvalidOperationException) { }
                finally { building = false; }
            }
            if (prev != handle || forceEvent) RaiseFocusedRowChanged(prev, handle);
        }
        int FirstVisibleColumnIndex()
        {
            foreach (DataGridViewColumn c in dgv.Columns) if (c.Visible) return c.Index;
            return -1;
        }

        void RaiseFocusedRowChanged(int prev, int handle)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        // ---------- DataGridView events ----------

        void Hook()
        {
            dgv.CellValueNeeded += OnCellValueNeeded;
            dgv.CellValuePushed += OnCellValuePushed;
            dgv.CellFormatting += OnCellFormatting;
            dgv.CellPainting += OnCellPainting;
            dgv.CurrentCellChanged += OnCurrentCellChanged;
            dgv.SelectionChanged += OnSelectionChanged;
            dgv.CellBeginEdit += OnCellBeginEdit;
            dgv.CellEndEdit += OnCellEndEdit;
            dgv.EditingControlShowing += OnEditingControlShowing;
            dgv.CurrentCellDirtyStateChanged += OnDirtyStateChanged;
            dgv.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            dgv.ColumnWidthChanged += OnDgvColumnWidthChanged;
            dgv.ColumnDisplayIndexChanged += OnDgvColumnDisplayIndexChanged;
            dgv.CellContentClick += OnCellContentClick;
            dgv.RowValidating += OnRowValidating;
            dgv.RowValidated += OnRowValidated;
            dgv.UserDeletingRow += OnUserDeletingRow;
            dgv.Click += OnDgvClick;
            dgv.DoubleClick += OnDgvDoubleClick;
            dgv.KeyDown += OnDgvKeyDown;
            dgv.KeyUp += OnDgvKeyUp;
            dgv.KeyPress += OnDgvKeyPress;
            dgv.MouseDown += OnDgvMouseDown;
            dgv.MouseUp += OnDgvMouseUp;
            dgv.MouseMove += OnDgvMouseMove;
            dgv.GotFocus += OnDgvGotFocus;
            dgv.LostFocus += OnDgvLostFocus;
            dgv.Layout += OnDgvLayout;
        }
        void Unhook()
        {
            dgv.CellValueNeeded -= OnCellValueNeeded;
            dgv.CellValuePushed -= OnCellValuePushed;
            dgv.CellFormatting -= OnCellFormatting;
            dgv.CellPainting -= OnCellPainting;
            dgv.CurrentCellChanged -= OnCurrentCellChanged;
            dgv.SelectionChanged -= OnSelectionChanged;
            dgv.CellBeginEdit -= OnCellBeginEdit;
            dgv.CellEndEdit -= OnCellEndEdit;
            dgv.EditingControlShowing -= OnEditingControlShowing;
            dgv.CurrentCellDirtyStateChanged -= OnDirtyStateChanged;
            dgv.ColumnHeaderMouseClick -= OnColumnHeaderMouseClick;
            dgv.ColumnWidthChanged -= OnDgvColumnWidthChanged;
            dgv.ColumnDisplayIndexChanged -= OnDgvColumnDisplayIndexChanged;
            dgv.CellContentClick -= OnCellContentClick;
            dgv.RowValidating -= OnRowValidating;
            dgv.RowValidated -= OnRowValidated;
            dgv.UserDeletingRow -= OnUserDeletingRow;
            dgv.Click -= OnDgvClick;
            dgv.DoubleClick -= OnDgvDoubleClick;
            dgv.KeyDown -= OnDgvKeyDown;
            dgv.KeyUp -= OnDgvKeyUp;
            dgv.KeyPress -= OnDgvKeyPress;
            dgv.MouseDown -= OnDgvMouseDown;
            dgv.MouseUp -= OnDgvMouseUp;
            dgv.MouseMove -= OnDgvMouseMove;
            dgv.GotFocus -= OnDgvGotFocus;
            dgv.LostFocus -= OnDgvLostFocus;
            dgv.Layout -= OnDgvLayout;
        }

        GridColumn ColumnAt(int index) { return index >= 0 && index < dgv.Columns.Count ? dgv.Columns[index].Tag as GridColumn : null; }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= order.Count) return;
            object v = GetRowCellValue(e.RowIndex, c);
            var dc = dgv.Columns[e.ColumnIndex];
            if (dc is DataGridViewCheckBoxColumn) e.Value = ((RepositoryItemCheckEdit)c.ColumnEdit).IsChecked(v);
            else if (dc is DataGridViewImageColumn) e.Value = DevExpress.XtraEditors.PictureEdit.ToImage(v);
            else e.Value = v;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= order.Count) return;
            var dc = dgv.Columns[e.ColumnIndex];
            if (dc is DataGridViewButtonColumn && string.IsNullOrEmpty(Convert.ToString(e.Value)) && c.ColumnEdit is RepositoryItemButtonEdit bb && bb.Buttons.Count > 0)
            {
                e.Value = bb.Buttons[0].FaceText;
                e.FormattingApplied = true;
            }
            else if (!(dc is DataGridViewCheckBoxColumn) && !(dc is DataGridViewImageColumn))
            {
                e.Value = GetRowCellDisplayText(e.RowIndex, c);
                e.FormattingApplied = true;
            }
            var app = GetCellAppearance(e.RowIndex, c);
            if (app != null)
            {
                if (!app.BackColor.IsEmpty && app.BackColor.A > 0) e.CellStyle.BackColor = app.BackColor;
                if (!app.ForeColor.IsEmpty) { e.CellStyle.ForeColor = app.ForeColor; e.CellStyle.SelectionForeColor = app.ForeColor; }
                if (app.Font != null) e.CellStyle.Font = app.Font;
                if (app.TextOptions.HAlignment != HorzAlignment.Default) e.CellStyle.Alignment = ToAlign(app.TextOptions.HAlignment);
            }
        }

        /// <summary>Appearance of one cell (GridView adds row styles and RowCellStyle).</summary>
        internal virtual AppearanceObject GetCellAppearance(int rowHandle, GridColumn column) { return null; }
        internal virtual bool CustomDrawHeader(DataGridViewCellPaintingEventArgs e, GridColumn column) { return false; }
        internal virtual bool CustomDrawCellHook(DataGridViewCellPaintingEventArgs e, int rowHandle, GridColumn column) { return false; }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            if (e.RowIndex == -1) e.Handled = CustomDrawHeader(e, c);
            else if (e.RowIndex < order.Count) e.Handled = CustomDrawCellHook(e, e.RowIndex, c);
        }

        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0) return;
            if (e.RowIndex >= order.Count)
            {
                if (bindingList == null || !bindingList.AllowNew) return;
                adding = true;
                try
                {
                    bindingList.AddNew();
                    order.Add(list.Count - 1);
                    pendingNewRow = order.Count - 1;
                    InitNewRow?.Invoke(this, new InitNewRowEventArgs(pendingNewRow));
                }
                finally { adding = false; }
            }
            object value = e.Value;
            if (dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && c.ColumnEdit is RepositoryItemCheckEdit ce)
                value = value is bool b ? (b ? ce.ValueChecked : ce.ValueUnchecked) : value;
            else value = ConvertToColumnType(c, value);
            var old = GetRowCellValue(e.RowIndex, c);
            if (Equals(old, value)) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, value));
            if (c.ColumnEdit != null)
            {
                var editor = c.ColumnEdit.CreateInplaceEditor(old);
                activeEditor = editor;
                try
                {
                    var ch = new DevExpress.XtraEditors.Controls.ChangingEventArgs(old, value);
                    c.ColumnEdit.RaiseEditValueChanging(editor, ch);
                    if (ch.Cancel) return;
                    editor.SetValueSilently(ch.NewValue);
                    value = ch.NewValue;
                    c.ColumnEdit.RaiseEditValueChanged(editor, EventArgs.Empty);
                }
                finally { activeEditor = null; }
            }
            SetRowCellValue(e.RowIndex, c, value);
        }

        object ConvertToColumnType(GridColumn c, object value)
        {
            Type t = GetColumnType(c);
            if (value == null || value is DBNull) return list != null && list.Count > 0 && GetRow(0) is DataRowView ? (object)DBNull.Value : null;
            var s = value as string;
            if (s != null)
            {
                if (s.Length == 0 && t != typeof(string)) return GetRow(0) is DataRowView ? (object)DBNull.Value : null;
                var u = Nullable.GetUnderlyingType(t) ?? t;
                try
                {
                    if (u == typeof(string) || u == typeof(object)) return s;
                    if (IsNumeric(u)) return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), u, CultureInfo.CurrentCulture);
                    if (u == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
                    if (u == typeof(bool)) return bool.Parse(s);
                    return TypeDescriptor.GetConverter(u).ConvertFromString(s);
                }
                catch (Exception) { return GetRowCellValue(focused, c); }
            }
            return value;
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (building) return;
            if (pendingNewRow >= 0 && (dgv.CurrentCell == null || dgv.CurrentCell.RowIndex != pendingNewRow)) CommitNewRow();
            if (dgv.CurrentCell == null && order.Count > 0) return;
            int h = dgv.CurrentCell == null ? DevExpress.XtraGrid.GridControl.InvalidRowHandle : dgv.CurrentCell.RowIndex;
            if (h >= order.Count && h >= 0) h = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            var col = dgv.CurrentCell == null ? null : ColumnAt(dgv.CurrentCell.ColumnIndex);
            if (col != focusedColumn)
            {
                var prevCol = focusedColumn;
                focusedColumn = col;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prevCol, col));
            }
            if (h != focused)
            {
                int prev = focused;
                focused = h;
                RaiseFocusedRowChanged(prev, h);
            }
        }
        GridColumn focusedColumn;

        void OnSelectionChanged(object sender, EventArgs e)
        {
            if (building) return;
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(CollectionChangeAction.Refresh, focused));
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !CanEdit(c)) { e.Cancel = true; return; }
            var ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) e.Cancel = true;
        }
        void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            var c = dgv.CurrentCell == null ? null : ColumnAt(dgv.CurrentCell.ColumnIndex);
            if (c != null && e.Control is TextBox tb && c.ColumnEdit is RepositoryItemTextEdit te && te.MaxLength > 0) tb.MaxLength = te.MaxLength;
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }
        void OnCellEndEdit(object sender, DataGridViewCellEventArgs e) { HiddenEditor?.Invoke(this, EventArgs.Empty); }
        void OnDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgv.IsCurrentCellDirty && (dgv.CurrentCell is DataGridViewCheckBoxCell || dgv.CurrentCell is DataGridViewComboBoxCell))
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !AllowSortByUser) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            var next = c.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending ? DevExpress.Data.ColumnSortOrder.Descending : DevExpress.Data.ColumnSortOrder.Ascending;
            // In this stub Ctrl plus click keeps the other columns' sort and adds this column. In
            // DevExpress Shift plus click adds a column to the sort and Ctrl plus click clears the
            // column's sort.
            if ((Control.ModifierKeys & Keys.Control) == 0)
                foreach (GridColumn o in Columns) if (o != c) o.SetSortOrderSilently(DevExpress.Data.ColumnSortOrder.None);
            c.SortOrder = next;
        }
        void OnDgvColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (building) return;
            var c = e.Column.Tag as GridColumn;
            if (c != null && dgv.AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill) { building = true; try { c.Width = e.Column.Width; } finally { building = false; } }
        }
        void OnDgvColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (building) return;
            building = true;
            try { foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag is GridColumn c) c.VisibleIndex = dc.DisplayIndex; }
            finally { building = false; }
        }

        void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= order.Count) return;
            var edit = c.ColumnEdit;
            if (edit is RepositoryItemButtonEdit be)
            {
                var editor = be.CreateInplaceEditor(GetRowCellValue(e.RowIndex, c));
                ActiveEditor = editor;
                if (be is RepositoryItemHyperLinkEdit hl)
                {
                    var le = new DevExpress.XtraEditors.OpenLinkEventArgs(editor.EditValue);
                    hl.RaiseOpenLink(editor, le);
                }
                if (be.Buttons.Count > 0) be.RaiseButtonClick(editor, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(be.Buttons[0]));
                if (!Equals(editor.EditValue, GetRowCellValue(e.RowIndex, c)) && CanEdit(c)) SetRowCellValue(e.RowIndex, c, editor.EditValue);
                ActiveEditor = null;
            }
            else if (edit != null) edit.RaiseClick(this, EventArgs.Empty);
        }

        void OnRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (building || ValidateRow == null || e.RowIndex < 0 || e.RowIndex >= order.Count) return;
            var ve = new ValidateRowEventArgs(e.RowIndex, GetRow(e.RowIndex));
            ValidateRow(this, ve);
            if (!ve.Valid)
            {
                var ie = new InvalidRowExceptionEventArgs(ve.ErrorText, GetRow(e.RowIndex));
                InvalidRowException?.Invoke(this, ie);
                if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError) MessageBox.Show(ve.ErrorText, ie.WindowCaption);
                if (ie.ExceptionMode != DevExpress.XtraEditors.Controls.ExceptionMode.Ignore && ie.ExceptionMode != DevExpress.XtraEditors.Controls.ExceptionMode.NoAction) e.Cancel = true;
            }
        }
        void OnRowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (pendingNewRow >= 0 && e.RowIndex == pendingNewRow) CommitNewRow();
        }
        void CommitNewRow()
        {
            if (pendingNewRow < 0) return;
            int h = pendingNewRow;
            pendingNewRow = -1;
            var row = GetRow(h);
            adding = true;
            try { (row as IEditableObject)?.EndEdit(); (list as ICancelAddNew)?.EndNew(order[h]); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            finally { adding = false; }
            RowUpdated?.Invoke(this, new RowObjectEventArgs(h, row));
            if (lastRowCount != order.Count) { lastRowCount = order.Count; OnRowCountChanged(); }
        }
        void OnUserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            if (OptionsBehavior.AllowDeleteRows != DefaultBoolean.False && ViewEditable) DeleteRow(e.Row.Index);
        }

        void OnDgvClick(object sender, EventArgs e) { RaiseClick(e); GridControl?.RaiseClick(e); }
        void OnDgvDoubleClick(object sender, EventArgs e) { RaiseDoubleClick(e); GridControl?.RaiseDoubleClick(e); }
        void OnDgvKeyDown(object sender, KeyEventArgs e)
        {
            RaiseKeyDown(e);
            if (!e.Handled) GridControl?.RaiseKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Delete && e.Control && OptionsBehavior.AllowDeleteRows != DefaultBoolean.False && ViewEditable && focused >= 0) { DeleteRow(focused); e.Handled = true; }
        }
        void OnDgvKeyUp(object sender, KeyEventArgs e) { RaiseKeyUp(e); if (!e.Handled) GridControl?.RaiseKeyUp(e); }
        void OnDgvKeyPress(object sender, KeyPressEventArgs e) { RaiseKeyPress(e); if (!e.Handled) GridControl?.RaiseKeyPress(e); }
        void OnDgvMouseDown(object sender, MouseEventArgs e) { RaiseMouseDown(e); GridControl?.RaiseMouseDown(e); }
        void OnDgvMouseUp(object sender, MouseEventArgs e) { RaiseMouseUp(e); GridControl?.RaiseMouseUp(e); }
        void OnDgvMouseMove(object sender, MouseEventArgs e) { RaiseMouseMove(e); GridControl?.RaiseMouseMove(e); }
        void OnDgvGotFocus(object sender, EventArgs e) { RaiseGotFocus(e); }
        void OnDgvLostFocus(object sender, EventArgs e) { RaiseLostFocus(e); }
        void OnDgvLayout(object sender, LayoutEventArgs e) { RaiseLayout(); }

        internal DataGridView Grid { get { return dgv; } }

        // ---------- rows and values ----------

        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                if (value == focused) return;
                if (value >= order.Count) value = order.Count - 1;
                if (value < 0 && value != DevExpress.XtraGrid.GridControl.NewItemRowHandle) value = order.Count > 0 && value != DevExpress.XtraGrid.GridControl.InvalidRowHandle ? 0 : DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                SetFocusedRow(value, false);
            }
        }
        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (dgv == null || value == null || focused < 0 || focused >= dgv.RowCount) { focusedColumn = value; return; }
                foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag == value) { dgv.CurrentCell = dgv[dc.Index, focused]; return; }
            }
        }
        public object FocusedValue
        {
            get { return focusedColumn == null ? null : GetRowCellValue(focused, focusedColumn); }
            set { if (focusedColumn != null) SetRowCellValue(focused, focusedColumn, value); }
        }
        public object EditingValue
        {
            get { return dgv != null && dgv.IsCurrentCellInEditMode ? dgv.EditingControl?.Text : FocusedValue; }
            set { FocusedValue = value; }
        }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < order.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle || rowHandle == pendingNewRow && pendingNewRow >= 0; }
        public bool IsFirstRow { get { return focused == 0; } }
        public bool IsLastRow { get { return order.Count > 0 && focused == order.Count - 1; } }
        public bool IsLastVisibleRow { get { return IsLastRow; } }
        public bool IsEmpty { get { return order.Count == 0; } }
        public int GetDataSourceRowIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? order[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceRowIndex) { int h = order.IndexOf(dataSourceRowIndex); return h < 0 ? DevExpress.XtraGrid.GridControl.InvalidRowHandle : h; }
        /// <summary>
        /// Row handles equal visible indexes in this stub because it has no group rows. In
        /// DevExpress they differ once rows are grouped, since group rows have negative handles.
        /// </summary>
        public int GetVisibleIndex(int rowHandle) { return rowHandle; }
        public int GetVisibleRowHandle(int visibleIndex) { return IsValidRowHandle(visibleIndex) ? visibleIndex : DevExpress.XtraGrid.GridControl.InvalidRowHandle; }
        public int GetNextVisibleRow(int visibleIndex) { return visibleIndex + 1 < order.Count ? visibleIndex + 1 : DevExpress.XtraGrid.GridControl.InvalidRowHandle; }
        public int GetPrevVisibleRow(int visibleIndex) { return visibleIndex - 1 >= 0 ? visibleIndex - 1 : DevExpress.XtraGrid.GridControl.InvalidRowHandle; }

        public object GetRow(int rowHandle) { return list != null && IsValidRowHandle(rowHandle) ? list[order[rowHandle]] : null; }
        public object GetFocusedRow() { return GetRow(focused); }
        public DataRow GetDataRow(int rowHandle)
        {
            var r = GetRow(rowHandle);
            return r is DataRowView drv ? drv.Row : r as DataRow;
        }
        public DataRow GetFocusedDataRow() { return GetDataRow(focused); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            return list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count ? null : GetFieldValue(list[listSourceRowIndex], fieldName);
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { return GetListSourceRowCellValue(listSourceRowIndex, column.FieldName); }

        internal Type GetColumnType(GridColumn c)
        {
            var p = props?.Find(c.FieldName ?? "", true);
            if (p != null) return p.PropertyType;
            switch (c.UnboundType)
            {
                case DevExpress.Data.UnboundColumnType.Integer: return typeof(int);
                case DevExpress.Data.UnboundColumnType.Decimal: return typeof(decimal);
                case DevExpress.Data.UnboundColumnType.DateTime: return typeof(DateTime);
                case DevExpress.Data.UnboundColumnType.String: return typeof(string);
                case DevExpress.Data.UnboundColumnType.Boolean: return typeof(bool);
                default: return typeof(object);
            }
        }

        object GetListValue(object row, GridColumn c) { return GetFieldValue(row, c.FieldName, c); }
        object GetFieldValue(object row, string fieldName, GridColumn c = null)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var p = props?.Find(fieldName, true);
            if (p != null) return p.GetValue(row);
            if (row is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName)) return drv[fieldName];
            var key = UnboundKey(row);
            if (CustomUnboundColumnData != null && c != null)
            {
                var e = new CustomColumnDataEventArgs(c, list.IndexOf(row), null, true, row);
                CustomUnboundColumnData(this, e);
                return e.Value;
            }
            Dictionary<string, object> values;
            object v;
            return unbound.TryGetValue(key, out values) && values.TryGetValue(fieldName, out v) ? v : null;
        }
        static object UnboundKey(object row) { return row is DataRowView drv ? drv.Row : row; }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetFieldValue(GetRow(rowHandle), column.FieldName, column); }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetRowCellValue(rowHandle, c) : GetFieldValue(GetRow(rowHandle), fieldName);
        }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focused, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focused, fieldName); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            string text;
            if (column.ColumnEdit != null && !(column.ColumnEdit.GetType() == typeof(RepositoryItemTextEdit) && column.DisplayFormat.FormatType != FormatType.None))
                text = column.DisplayFormat.FormatType != FormatType.None && !(column.ColumnEdit is RepositoryItemLookUpEditBase) ? column.DisplayFormat.GetDisplayText(v) : column.ColumnEdit.GetDisplayText(v);
            else if (column.DisplayFormat.FormatType != FormatType.None) text = column.DisplayFormat.GetDisplayText(v);
            else if (v is DateTime d) text = d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString(CultureInfo.CurrentCulture);
            else text = v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, v, text, GetDataSourceRowIndex(rowHandle), rowHandle);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName)); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focused, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focused, fieldName); }
        public string GetFocusedDisplayText() { return GetRowCellDisplayText(focused, focusedColumn); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            var row = GetRow(rowHandle);
            if (row == null) return;
            string field = column.FieldName;
            var p = props?.Find(field ?? "", true);
            adding = true;
            try
            {
                if (row is DataRowView drv && drv.Row.Table.Columns.Contains(field))
                {
                    object v = value ?? DBNull.Value;
                    if (drv.IsNew || drv.IsEdit) drv[field] = v; else drv.Row[field] = v;
                }
                else if (p != null && !p.IsReadOnly) p.SetValue(row, value);
                else
                {
                    var key = UnboundKey(row);
                    Dictionary<string, object> values;
                    if (!unbound.TryGetValue(key, out values)) unbound[key] = values = new Dictionary<string, object>();
                    values[field ?? ""] = value;
                    if (CustomUnboundColumnData != null)
                        CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, list.IndexOf(row), value, false, row));
                }
            }
            finally { adding = false; }
            RefreshRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            if (c == null) { c = CreateColumn(); c.FieldName = fieldName; }
            SetRowCellValue(rowHandle, c, value);
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focused, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focused, fieldName, value); }
        public void SetFocusedValue(object value) { FocusedValue = value; }

        // ---------- selection ----------

        public bool IsRowSelected(int rowHandle)
        {
            if (!OptionsSelection.MultiSelect || dgv == null) return rowHandle == focused && IsValidRowHandle(rowHandle);
            return IsValidRowHandle(rowHandle) && rowHandle < dgv.RowCount && dgv.Rows[rowHandle].Selected;
        }
        public int[] GetSelectedRows()
        {
            if (dgv == null || !OptionsSelection.MultiSelect) return IsValidRowHandle(focused) ? new[] { focused } : new int[0];
            var rows = dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(IsValidRowHandle).OrderBy(i => i).ToArray();
            return rows.Length == 0 && IsValidRowHandle(focused) ? new[] { focused } : rows;
        }
        public void SelectRow(int rowHandle) { if (dgv != null && IsValidRowHandle(rowHandle) && rowHandle < dgv.RowCount) dgv.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (dgv != null && IsValidRowHandle(rowHandle) && rowHandle < dgv.RowCount) dgv.Rows[rowHandle].Selected = false; }
        public void SelectRows(int startRowHandle, int endRowHandle) { for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++) SelectRow(h); }
        public void SelectRange(int startRowHandle, int endRowHandle) { SelectRows(startRowHandle, endRowHandle); }
        public void ClearSelection() { dgv?.ClearSelection(); }
        public void SelectAll() { if (OptionsSelection.MultiSelect) dgv?.SelectAll(); }
        public void InvertRowSelection(int rowHandle) { if (IsRowSelected(rowHandle)) UnselectRow(rowHandle); else SelectRow(rowHandle); }

        // ---------- navigation / editing ----------

        public void MoveFirst() { if (order.Count > 0) FocusedRowHandle = 0; }
        public void MoveLast() { if (order.Count > 0) FocusedRowHandle = order.Count - 1; }
        public void MoveNext() { if (focused + 1 < order.Count) FocusedRowHandle = focused + 1; }
        public void MovePrev() { if (focused > 0) FocusedRowHandle = focused - 1; }
        public void MoveBy(int delta) { if (order.Count > 0) FocusedRowHandle = Math.Max(0, Math.Min(order.Count - 1, focused + delta)); }
        /// <summary>
        /// Both page moves step a fixed 10 rows, not the number of rows that fit in the view as in
        /// DevExpress. For example, with 25 rows and row 20 focused, MoveNextPage focuses row 24,
        /// the last one.
        /// </summary>
        public void MoveNextPage() { MoveBy(10); }
        public void MovePrevPage() { MoveBy(-10); }
        public int LocateByValue(string fieldName, object value)
        {
            for (int h = 0; h < order.Count; h++) if (DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.SameValue(GetRowCellValue(h, fieldName), value)) return h;
            return DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < order.Count; h++) if (DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.SameValue(GetRowCellValue(h, column), value)) return h;
            return DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < order.Count; h++) if (GetRowCellDisplayText(h, column) == text) return h;
            return DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }

        public void ShowEditor() { dgv?.BeginEdit(true); }
        public void ShowEditorByKey(KeyEventArgs e) { ShowEditor(); }
        public void HideEditor() { dgv?.CancelEdit(); dgv?.EndEdit(); }
        public void CloseEditor() { if (dgv != null && dgv.IsCurrentCellInEditMode) dgv.EndEdit(); }
        public bool PostEditor() { if (dgv != null && dgv.IsCurrentCellInEditMode) return dgv.CommitEdit(DataGridViewDataErrorContexts.Commit) && dgv.EndEdit(); return true; }
        public bool UpdateCurrentRow() { PostEditor(); if (pendingNewRow >= 0) CommitNewRow(); return true; }
        public void CancelUpdateCurrentRow() { dgv?.CancelEdit(); }
        public bool ValidateEditor() { return PostEditor(); }
        public void SetColumnError(GridColumn column, string errorText)
        {
            if (dgv == null || !IsValidRowHandle(focused)) return;
            if (column == null) { dgv.Rows[focused].ErrorText = errorText ?? ""; return; }
            foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag == column) dgv[dc.Index, focused].ErrorText = errorText ?? "";
        }
        public string GetColumnError(GridColumn column)
        {
            if (dgv == null || !IsValidRowHandle(focused)) return "";
            if (column == null) return dgv.Rows[focused].ErrorText;
            foreach (DataGridViewColumn dc in dgv.Columns) if (dc.Tag == column) return dgv[dc.Index, focused].ErrorText;
            return "";
        }
        public void ClearColumnErrors() { if (dgv != null) foreach (DataGridViewRow r in dgv.Rows) { r.ErrorText = ""; foreach (DataGridViewCell c in r.Cells) c.ErrorText = ""; } }
        public bool HasColumnErrors { get { return dgv != null && IsValidRowHandle(focused) && (dgv.Rows[focused].ErrorText.Length > 0 || dgv.Rows[focused].Cells.Cast<DataGridViewCell>().Any(c => c.ErrorText.Length > 0)); } }

        /// <summary>Adds a row to the data source and focuses it.</summary>
        public void AddNewRow()
        {
            if (bindingList == null || !bindingList.AllowNew) return;
            PostEditor();
            if (pendingNewRow >= 0) CommitNewRow();
            adding = true;
            try
            {
                bindingList.AddNew();
                BuildOrder();
                int listIndex = list.Count - 1;
                order.Remove(listIndex);
                order.Add(listIndex);
                pendingNewRow = order.Count - 1;
            }
            finally { adding = false; }
            SyncRows(false);
            SetFocusedRow(pendingNewRow, false);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(pendingNewRow));
        }

        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            var de = new DevExpress.Data.RowDeletingEventArgs(rowHandle, row);
            RowDeleting?.Invoke(this, de);
            if (de.Cancel) return;
            if (rowHandle == pendingNewRow) pendingNewRow = -1;
            adding = true;
            try
            {
                if (row is DataRowView drv) drv.Delete();
                else if (!list.IsReadOnly && !list.IsFixedSize) list.Remove(row);
            }
            finally { adding = false; }
            unbound.Remove(UnboundKey(row));
            RowDeleted?.Invoke(this, new DevExpress.Data.RowDeletedEventArgs(rowHandle, row));
            int keep = focused;
            BuildOrder();
            SyncRows(false);
            if (order.Count > 0 && keep >= order.Count) FocusedRowHandle = order.Count - 1;
        }
        public void DeleteSelectedRows()
        {
            var rows = GetSelectedRows().Select(GetRow).Where(r => r != null).ToList();
            foreach (var r in rows) { int h = -1; for (int i = 0; i < order.Count; i++) if (list[order[i]] == r) { h = i; break; } if (h >= 0) DeleteRow(h); }
        }

        // ---------- columns ----------

        public void PopulateColumns()
        {
            if (props == null) return;
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor p in props)
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue;
                var c = CreateColumn();
                c.FieldName = p.Name; c.Name = "col" + p.Name; c.Caption = p.DisplayName;
                Columns.Add(c);
                c.VisibleIndex = i++;
            }
        }
        /// <summary>
        /// The dataSource argument is ignored: columns come from the fields of the list the view is
        /// already bound to, unlike DevExpress, which creates them from the given source.
        /// </summary>
        public void PopulateColumns(object dataSource) { PopulateColumns(); }
        public GridColumn GetVisibleColumn(int visibleIndex) { var v = VisibleColumnsOrdered(); return visibleIndex >= 0 && visibleIndex < v.Count ? v[visibleIndex] : null; }
        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(VisibleColumnsOrdered()); } }
        /// <summary>
        /// Columns come in their collection order, not by SortIndex, unlike DevExpress, where
        /// SortedColumns is ordered by sort priority.
        /// </summary>
        public GridColumnReadOnlyCollection SortedColumns { get { return new GridColumnReadOnlyCollection(Columns.Cast<GridColumn>().Where(c => c.SortOrder != DevExpress.Data.ColumnSortOrder.None).ToList()); } }
        public void ClearSorting() { foreach (GridColumn c in Columns) c.SetSortOrderSilently(DevExpress.Data.ColumnSortOrder.None); RefreshData(); UpdateSortGlyphs(); }
        public void ClearColumnsFilter() { activeFilter = ""; RefreshData(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        public void ClearFindFilter() { FindFilterText = ""; }
        public void ApplyFindFilter(string text) { FindFilterText = text; }
        public void BestFitColumns()
        {
            if (dgv == null) return;
            foreach (DataGridViewColumn dc in dgv.Columns) BestFitColumn((GridColumn)dc.Tag);
        }
        internal void BestFitColumn(GridColumn c)
        {
            if (dgv == null || c == null) return;
            foreach (DataGridViewColumn dc in dgv.Columns)
                if (dc.Tag == c && dgv.AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill)
                { dgv.AutoResizeColumn(dc.Index, DataGridViewAutoSizeColumnMode.AllCells); c.Width = dc.Width; }
        }

        // ---------- layout ----------

        public override void SaveLayoutToXml(string xmlFile) { using (var s = File.Create(xmlFile)) SaveLayoutToStream(s); }
        public override void RestoreLayoutFromXml(string xmlFile) { if (File.Exists(xmlFile)) using (var s = File.OpenRead(xmlFile)) RestoreLayoutFromStream(s); }
        /// <summary>Writes each column's visibility, position, width and sort as XML.</summary>
        public override void SaveLayoutToStream(Stream stream)
        {
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, CloseOutput = false }))
            {
                w.WriteStartElement("XtraSerializer");
                w.WriteAttributeString("version", "1.0");
                w.WriteStartElement("Columns");
                foreach (GridColumn c in Columns)
                {
                    w.WriteStartElement("Column");
                    w.WriteAttributeString("Name", c.Name ?? "");
                    w.WriteAttributeString("FieldName", c.FieldName ?? "");
                    w.WriteAttributeString("Visible", c.Visible ? "true" : "false");
                    w.WriteAttributeString("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("SortOrder", c.SortOrder.ToString());
                    w.WriteAttributeString("SortIndex", c.SortIndex.ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteElementString("ActiveFilterString", activeFilter);
                w.WriteEndElement();
            }
        }
        public override void RestoreLayoutFromStream(Stream stream)
        {
            var doc = new XmlDocument();
            try { doc.Load(stream); } catch (XmlException) { return; }
            BeginUpdate();
            try
            {
                foreach (XmlElement e in doc.SelectNodes("//Column"))
                {
                    var c = Columns.ColumnByName(e.GetAttribute("Name")) ?? Columns.ColumnByFieldName(e.GetAttribute("FieldName"));
                    if (c == null) continue;
                    int i;
                    if (int.TryParse(e.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) c.Width = i;
                    bool vis = e.GetAttribute("Visible") == "true";
                    if (vis && int.TryParse(e.GetAttribute("VisibleIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) c.VisibleIndex = i;
                    else c.Visible = false;
                    DevExpress.Data.ColumnSortOrder so;
                    if (Enum.TryParse(e.GetAttribute("SortOrder"), out so)) c.SetSortOrderSilently(so);
                    if (int.TryParse(e.GetAttribute("SortIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) c.SortIndex = i;
                }
                var f = doc.SelectSingleNode("//ActiveFilterString");
                if (f != null) activeFilter = f.InnerText;
            }
            finally { EndUpdate(); }
        }

        // ---------- export / print ----------

        internal List<string[]> GetExportTable(out List<GridColumn> cols)
        {
            cols = VisibleColumnsOrdered();
            var rows = new List<string[]>();
            rows.Add(cols.Select(c => c.GetCaption()).ToArray());
            var handles = OptionsPrint.PrintSelectedRowsOnly ? GetSelectedRows() : Enumerable.Range(0, order.Count).ToArray();
            foreach (int h in handles)
            {
                var cc = cols;
                rows.Add(cc.Select(c => c.ColumnEdit is RepositoryItemCheckEdit ce ? (ce.IsChecked(GetRowCellValue(h, c)) ? "True" : "False") : GetRowCellDisplayText(h, c)).ToArray());
            }
            return rows;
        }

        /// <summary>Writes the shown rows as an HTML table, which spreadsheet programs open as a sheet.</summary>
        public override void ExportToXls(string filePath) { File.WriteAllText(filePath, BuildHtml(true), Encoding.UTF8); }
        /// <summary>As ExportToXls(string), the sheet named by options.SheetName.</summary>
        public override void ExportToXls(string filePath, DevExpress.XtraPrinting.XlsExportOptions options)
        { File.WriteAllText(filePath, BuildHtml(true, options?.SheetName), Encoding.UTF8); }
        public override void ExportToXls(Stream stream) { var b = Encoding.UTF8.GetBytes(BuildHtml(true)); stream.Write(b, 0, b.Length); }
        /// <summary>
        /// Writes the same HTML as ExportToXls, unlike DevExpress, which writes an Office Open XML
        /// workbook.
        /// </summary>
        public override void ExportToXlsx(string filePath) { ExportToXls(filePath); }
        public override void ExportToHtml(string filePath) { File.WriteAllText(filePath, BuildHtml(false), Encoding.UTF8); }
        /// <summary>
        /// Only the tab-separated text of the rows is saved in the RTF file, with no table or
        /// formatting, unlike the formatted grid that DevExpress exports.
        /// </summary>
        public override void ExportToRtf(string filePath)
        {
            using (var box = new RichTextBox()) { box.Text = BuildText("\t"); box.SaveFile(filePath); }
        }
        public override void ExportToText(string filePath) { File.WriteAllText(filePath, BuildText("\t"), Encoding.UTF8); }
        public override void ExportToCsv(string filePath) { File.WriteAllText(filePath, BuildText(","), Encoding.UTF8); }
        /// <summary>
        /// Each row becomes one line of text joined by vertical bars, not the drawn grid that the
        /// DevExpress printing system exports.
        /// </summary>
        public override void ExportToPdf(string filePath)
        {
            List<GridColumn> cols;
            var lines = GetExportTable(out cols).Select(r => string.Join("  |  ", r)).ToList();
            DevExpress.Utils.SimplePdf.Write(filePath, lines);
        }

        string BuildHtml(bool excel, string sheetName = null)
        {
            List<GridColumn> cols;
            var t = GetExportTable(out cols);
            var sb = new StringBuilder();
            sb.Append("<html").Append(excel ? " xmlns:x=\"urn:schemas-microsoft-com:office:excel\"" : "").Append("><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">");
            if (excel && !string.IsNullOrEmpty(sheetName))
                sb.Append("<xml><x:ExcelWorkbook><x:ExcelWorksheets><x:ExcelWorksheet><x:Name>").Append(System.Net.WebUtility.HtmlEncode(sheetName))
                  .Append("</x:Name></x:ExcelWorksheet></x:ExcelWorksheets></x:ExcelWorkbook></xml>");
            sb.Append("</head><body><table border=\"1\">");
            for (int i = 0; i < t.Count; i++)
            {
                sb.Append("<tr>");
                foreach (var s in t[i]) sb.Append(i == 0 ? "<th>" : "<td>").Append(System.Net.WebUtility.HtmlEncode(s ?? "")).Append(i == 0 ? "</th>" : "</td>");
                sb.Append("</tr>\r\n");
            }
            sb.Append("</table></body></html>");
            return sb.ToString();
        }
        string BuildText(string sep)
        {
            List<GridColumn> cols;
            var sb = new StringBuilder();
            foreach (var r in GetExportTable(out cols))
                sb.Append(string.Join(sep, r.Select(s => sep == "," && s != null && (s.Contains(",") || s.Contains("\"")) ? "\"" + s.Replace("\"", "\"\"") + "\"" : s))).Append("\r\n");
            return sb.ToString();
        }

        PrintDocument CreatePrintDocument()
        {
            List<GridColumn> cols;
            var table = GetExportTable(out cols);
            int next = 0;
            var doc = new PrintDocument { DocumentName = ViewCaption ?? Name ?? "Grid" };
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) =>
            {
                var font = AppearancePrint.Font ?? new Font("Arial", 8f);
                var bold = new Font(font, FontStyle.Bold);
                var area = e.MarginBounds;
                float total = Math.Max(1, cols.Sum(c => Math.Max(20, c.Width)));
                float y = area.Top, lineH = font.GetHeight(e.Graphics) + 4;
                Action<string[], Font> row = (cells, f) =>
                {
                    float x = area.Left;
                    for (int i = 0; i < cells.Length; i++)
                    {
                        float w = area.Width * Math.Max(20, cols[i].Width) / total;
                        e.Graphics.DrawString(cells[i] ?? "", f, Brushes.Black, new RectangleF(x, y, w - 2, lineH));
                        x += w;
                    }
                    y += lineH;
                };
                if (OptionsPrint.PrintHeader) row(table[0], bold);
                if (next == 0) next = 1;
                while (next < table.Count && y + lineH <= area.Bottom) row(table[next++], font);
                e.HasMorePages = next < table.Count;
            };
            return doc;
        }
        /// <summary>
        /// Uses the WinForms PrintPreviewDialog on a plain text table, unlike DevExpress, which
        /// opens its own preview of the rendered grid.
        /// </summary>
        public override void ShowPrintPreview()
        {
            using (var dlg = new PrintPreviewDialog { Document = CreatePrintDocument(), Width = 900, Height = 700 }) dlg.ShowDialog();
        }
        public override void Print() { CreatePrintDocument().Print(); }
    }

    /// <summary>Resolves a DataSource/DataMember pair to a row list and its fields.</summary>
    internal static class DataSourceHelper
    {
        public static IList GetList(object ds, string member)
        {
            if (ds is DataSet set)
            {
                if (string.IsNullOrEmpty(member)) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
                int dot = member.IndexOf('.');
                var table = set.Tables[dot < 0 ? member : member.Substring(0, dot)];
                return table?.DefaultView;
            }
            if (ds is IListSource ls) ds = ls.GetList();
            var list = ds as IList;
            if (list != null && !string.IsNullOrEmpty(member) && !(list is ITypedList))
            {
                if (list.Count == 0) return list;
                var p = TypeDescriptor.GetProperties(list[0]).Find(member, true);
                return p == null ? list : p.GetValue(list[0]) as IList;
            }
            return list;
        }
        public static PropertyDescriptorCollection GetItemProperties(IList list)
        {
            if (list == null) return null;
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            var idx = list.GetType().GetProperty("Item", new[] { typeof(int) });
            return idx != null && idx.PropertyType != typeof(object) ? TypeDescriptor.GetProperties(idx.PropertyType) : null;
        }
    }

    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>, IEnumerable
    {
        readonly List<GridColumn> items;
        internal GridColumnReadOnlyCollection(List<GridColumn> items) { this.items = items; }
        public GridColumn this[int index] { get { return items[index]; } }
        public int Count { get { return items.Count; } }
        public IEnumerator<GridColumn> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ColumnViewSortInfo
    {
        readonly ColumnView view;
        internal ColumnViewSortInfo(ColumnView view) { this.view = view; }
        public void ClearAndAddRange(GridColumnSortInfo[] infos)
        {
            foreach (GridColumn c in view.Columns) c.SetSortOrderSilently(DevExpress.Data.ColumnSortOrder.None);
            int i = 0;
            foreach (var s in infos) { s.Column.SortIndex = i++; s.Column.SetSortOrderSilently(s.SortOrder); }
            view.RefreshData();
        }
        public void Add(GridColumnSortInfo info) { info.Column.SortOrder = info.SortOrder; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var s in infos) { s.Column.SortIndex = Count; s.Column.SetSortOrderSilently(s.SortOrder); } view.RefreshData(); }
        public void Clear() { view.ClearSorting(); }
        public int Count { get { return view.SortedColumns.Count; } }
    }
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }
    public class ViewFilter
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public void Clear() { view.ClearColumnsFilter(); }
        public string Expression { get { return view.ActiveFilterString; } }
        public bool IsEmpty { get { return string.IsNullOrEmpty(view.ActiveFilterString); } }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex, int rowHandle)
        { Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = listSourceRowIndex; GroupRowHandle = rowHandle; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
        public int GroupRowHandle { get; }
        public int RowHandle { get { return GroupRowHandle; } }
        /// <summary>
        /// Always false in this stub, where no group rows exist. DevExpress sets it true when the
        /// text is for a group row.
        /// </summary>
        public bool IsForGroupRow { get { return false; } }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, object row) { ErrorText = errorText; Row = row; }
        public string ErrorText { get; set; }
        public object Row { get; }
        public string WindowCaption { get; set; } = "Error";
        public DevExpress.XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; } = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class BaseContainerValidateEditorEventArgs : CancelEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public string ErrorText { get; set; }
        public object Value { get; set; }
        public DevExpress.XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData, object row)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetData; Row = row; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Row { get; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, object v1, object v2, int i1, int i2, DevExpress.Data.ColumnSortOrder order)
        { Column = column; Value1 = v1; Value2 = v2; ListSourceRowIndex1 = i1; ListSourceRowIndex2 = i2; SortOrder = order; }
        public GridColumn Column { get; }
        public object Value1 { get; }
        public object Value2 { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
}

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}


namespace DevExpress.Utils
{
    public class OptionsLayoutBase { public static OptionsLayoutBase FullLayout { get; } = new OptionsLayoutBase(); }

    /// <summary>Writes lines of text as a plain PDF (Helvetica, A4, one line per row).</summary>
    public static class SimplePdf
    {
        public static void Write(string path, IList<string> lines)
        {
            const int perPage = 60;
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToList());
            var objs = new List<string>();
            int pagesObj = 2, fontObj = 3;
            objs.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objs.Add(null);
            objs.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            var kids = new List<int>();
            foreach (var p in pages)
            {
                var sb = new StringBuilder("BT /F1 9 Tf 40 800 Td 12 TL\n");
                foreach (var l in p) sb.Append('(').Append(Escape(l)).Append(") '\n");
                sb.Append("ET");
                string content = sb.ToString();
                objs.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(content) + " >>\nstream\n" + content + "\nendstream");
                int contentObj = objs.Count;
                objs.Add("<< /Type /Page /Parent " + pagesObj + " 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 " + fontObj + " 0 R >> >> /Contents " + contentObj + " 0 R >>");
                kids.Add(objs.Count);
            }
            objs[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>";
            var enc = Encoding.GetEncoding(1252);
            using (var fs = File.Create(path))
            {
                var offsets = new List<long>();
                Action<string> put = s => { var b = enc.GetBytes(s); fs.Write(b, 0, b.Length); };
                put("%PDF-1.4\n");
                for (int i = 0; i < objs.Count; i++) { offsets.Add(fs.Position); put((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n"); }
                long xref = fs.Position;
                put("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
                foreach (var o in offsets) put(o.ToString("D10") + " 00000 n \n");
                put("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            }
        }
        static string Escape(string s) { return (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)"); }
    }
}

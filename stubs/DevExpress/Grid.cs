// Stand-in for DevExpress.XtraGrid (GridControl, columns, summary items; DevExpress WinForms suite,
// not served by any registry). GridControl hosts a DataGridView in virtual mode; the main view
// (XtraGridViews.cs) decides which rows and columns it shows and answers its cell requests.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>Data grid: shows DataSource through its MainView on a DataGridView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        internal readonly GridDataGridView Grid;
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        int initCount;

        public GridControl()
        {
            Grid = new GridDataGridView { Dock = DockStyle.Fill, VirtualMode = true, AutoGenerateColumns = false };
            Controls.Add(Grid);
            ViewCollection = new ViewRepositoryCollection(this);
            Size = new Size(400, 200);
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (initCount == 0) value.Attach();
                }
            }
        }
        public BaseView DefaultView { get { return mainView; } }
        /// <summary>
        /// The setter ignores its value in this stub and FocusedView always returns MainView,
        /// unlike DevExpress, where setting FocusedView moves focus to the given view.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } set { } }
        public ViewRepositoryCollection ViewCollection { get; }
        public ViewRepositoryCollection Views { get { return ViewCollection; } }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public bool ShowOnlyPredefinedDetails { get; set; }
        /// <summary>
        /// The flag is only stored in this stub and no navigator is ever shown in the grid, unlike
        /// DevExpress, which shows the embedded navigator bar when this is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public PersistentRepository ExternalRepository { get; set; }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Always true in this stub, unlike DevExpress, which reports whether the printing library
        /// is available.
        /// </summary>
        public bool IsPrintingAvailable { get { return true; } }
        public override bool Focused { get { return Grid.Focused || base.Focused; } }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnDataSourceChanged(); }
        }
        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; OnDataSourceChanged(); }
        }
        void OnDataSourceChanged()
        {
            if (initCount > 0) return;
            mainView?.Attach();
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; mainView?.Attach(); } }
        public void BeginUpdate() { Grid.SuspendLayout(); }
        public void EndUpdate() { Grid.ResumeLayout(); mainView?.RefreshData(); }
        public void RefreshDataSource() { mainView?.Attach(); }
        public void ForceInitialize() { mainView?.Attach(); }
        public void ShowPrintPreview() { mainView?.ShowPrintPreview(); }
        public void Print() { mainView?.Print(); }
        public void ExportToXls(string filePath) { mainView?.ExportToXls(filePath); }
        public void ExportToXlsx(string filePath) { mainView?.ExportToXlsx(filePath); }
        public void ExportToHtml(string filePath) { mainView?.ExportToHtml(filePath); }
        public void ExportToText(string filePath) { mainView?.ExportToText(filePath); }
        public void ExportToCsv(string filePath) { mainView?.ExportToCsv(filePath); }
        public void ExportToPdf(string filePath) { mainView?.ExportToPdf(filePath); }

        internal void RaiseClick(EventArgs e) { OnClick(e); }
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }
        internal void RaiseKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseKeyUp(KeyEventArgs e) { OnKeyUp(e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }
        internal void RaiseMouseDown(MouseEventArgs e) { OnMouseDown(e); }
        internal void RaiseMouseUp(MouseEventArgs e) { OnMouseUp(e); }
        internal void RaiseMouseMove(MouseEventArgs e) { OnMouseMove(e); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); mainView?.Attach(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }
    }

    /// <summary>The DataGridView inside a GridControl (double-buffered, errors swallowed).</summary>
    internal class GridDataGridView : DataGridView
    {
        public GridDataGridView()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersWidth = 24;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            DataError += (s, e) => { e.ThrowException = false; e.Cancel = false; };
        }
    }

    public class ControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string TextStringFormat { get; set; }
    }
    public class NavigatorButton { public bool Visible { get; set; } = true; public bool Enabled { get; set; } = true; }
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { view.GridControl = owner; return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!List.Contains(v)) Add(v); }
        public bool Contains(BaseView view) { return List.Contains(view); }
        public void Remove(BaseView view) { List.Remove(view); }
    }

    public class GridLevelNode
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
    }
    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }
        public int Add(GridLevelNode node) { return List.Add(node); }
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        public DevExpress.XtraGrid.Columns.GridColumnSummaryItem this[int index] { get { return (GridColumnSummaryItem)List[index]; } }
        public int Add(GridColumnSummaryItem item) { return List.Add(item); }
        public GridColumnSummaryItem Add(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) { var i = new GridColumnSummaryItem(type, fieldName, displayFormat); List.Add(i); return i; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) List.Add(i); }
    }
    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }
        public int Add(GridSummaryItem item) { return List.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class GridFormatRule { }
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum condition, GridColumn column, object tag, object val1)
        { Condition = condition; Column = column; Tag = tag; Value1 = val1; }
        public StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum condition, GridColumn column, object tag, object val1, object val2, bool applyToRow)
            : this(condition, column, tag, val1) { Value2 = val2; ApplyToRow = applyToRow; }
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }
        public string Expression { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition c) { return List.Add(c); }
        public void AddRange(StyleFormatCondition[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    // The summary items live here: the program names them with the Columns/Views.Grid usings only.
    /// <summary>A summary (sum, count ...) of a column's values.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; } = DevExpress.Data.SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        public GridColumn ShowInColumn { get; set; }
        public string GetDisplayText(object value, bool isExport)
        {
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            try { return string.Format(DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}", value); } catch (FormatException) { return Convert.ToString(value); }
        }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type) { SummaryType = type; }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat, object tag) : base(type, fieldName, displayFormat) { Tag = tag; }
    }
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat) : base(type, fieldName, displayFormat) { ShowInColumn = showInColumn; }
    }

    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, Date, DateAlt, Excel }
    public enum FixedStyle { None, Left, Right }
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowMerge { get; set; }
        public bool Printable { get; set; } = true;
        public DefaultBoolean AllowCellMerge { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; }
    }
    public class OptionsColumnFilter
    {
        public FilterPopupMode FilterPopupMode { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool ShowEmptyDateFilter { get; set; }
        public bool FilterBySortField { get; set; }
    }

    /// <summary>A grid column: shows FieldName's values under Caption.</summary>
    public class GridColumn : Component
    {
        bool visible = false;
        int visibleIndex = -1;
        int width = 75;
        string caption = "";
        DevExpress.Data.ColumnSortOrder sortOrder;
        RepositoryItem columnEdit;

        public GridColumn() { }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string FieldNameSortGroup { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; View?.OnColumnCaptionChanged(this); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int ImageIndex { get; set; } = -1;
        public StringAlignment ImageAlignment { get; set; }
        /// <summary>
        /// Not applied in this stub: BuildColumns always sets Frozen to false, so the column
        /// scrolls with the rest. DevExpress anchors a Left or Right fixed column at that edge of
        /// the view.
        /// </summary>
        public FixedStyle Fixed { get; set; }
        /// <summary>
        /// In this stub a GroupIndex of zero or more only puts the column first in the sort order,
        /// and no group rows appear. DevExpress groups the rows by the column and shows group rows.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }
        public int SortIndex { get; set; } = -1;
        public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        /// <summary>
        /// Never evaluated in this stub: an unbound column's value comes from
        /// CustomUnboundColumnData or from values set earlier, unlike DevExpress, which computes
        /// the value from this expression.
        /// </summary>
        public string UnboundExpression { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public DevExpress.XtraGrid.GridColumnSummaryItemCollection Summary { get; } = new DevExpress.XtraGrid.GridColumnSummaryItemCollection();
        public ColumnView View { get; internal set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public Type ColumnType { get { return View == null ? typeof(object) : View.GetColumnType(this); } }
        public GridColumnCollection Collection { get { return View?.Columns; } }
        public string GetCaption() { return string.IsNullOrEmpty(caption) ? FieldName : caption; }
        public string GetTextCaption() { return GetCaption(); }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Changed(); }
        }
        /// <summary>
        /// Returns the ColumnEdit value as it is, so it is null when no editor is set. In
        /// DevExpress RealColumnEdit gives the default editor for the column's type instead of
        /// null.
        /// </summary>
        public RepositoryItem RealColumnEdit { get { return columnEdit; } }

        /// <summary>Shown when Visible; VisibleIndex orders the shown columns.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0 && View != null && !View.IsInitializing) visibleIndex = View.NextVisibleIndex();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        public int Width { get { return width; } set { width = value; View?.OnColumnWidthChanged(this); } }
        /// <summary>
        /// Returns the stored Width even when the DataGridView stretches the columns to fill,
        /// unlike DevExpress, which gives the width the column actually has on screen.
        /// </summary>
        public int VisibleWidth { get { return width; } }
        public DevExpress.Data.ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; View?.OnSortChanged(this); }
        }
        internal void SetSortOrderSilently(DevExpress.Data.ColumnSortOrder order) { sortOrder = order; }
        public void BestFit() { View?.BestFitColumn(this); }
        public override string ToString() { return GetCaption(); }
        void Changed() { View?.OnColumnsChanged(); }
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public ColumnView View { get { return view; } }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public int Add(GridColumn column) { return List.Add(column); }
        public GridColumn Add() { var c = view.CreateColumn(); Add(c); return c; }
        public GridColumn AddField(string fieldName) { var c = view.CreateColumn(); c.FieldName = fieldName; c.Name = "col" + fieldName; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddVisible(fieldName); c.Caption = caption; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public void Remove(GridColumn column) { List.Remove(column); }
        public void Insert(int index, GridColumn column) { List.Insert(index, column); }
        public int VisibleCount { get { int n = 0; foreach (GridColumn c in List) if (c.Visible) n++; return n; } }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view.OnColumnsChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view.OnColumnsChanged(); }
        protected override void OnClearComplete() { view.OnColumnsChanged(); }
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
}

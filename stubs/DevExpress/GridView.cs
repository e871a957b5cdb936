// Stand-in for DevExpress.XtraGrid.Views.Grid, .Grid.ViewInfo, .BandedGrid, .Layout and .Card
// (DevExpress WinForms suite, not served by any registry). GridView adds to ColumnView the row and
// cell appearances (row, even/odd, RowStyle, RowCellStyle), header custom drawing, hit testing and
// the new-item row; banded, layout and card views show their columns the same way.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GridMenuType { User, Summary, Column, Group, Row }

    public class GridViewAppearances : ViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject Card { get; } = new AppearanceObject();
        public AppearanceObject FieldCaption { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
    }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowHorzLines { get { return showHorz != DefaultBoolean.False; } set { showHorz = value ? DefaultBoolean.True : DefaultBoolean.False; } }
        public bool ShowVertLines { get { return showVert != DefaultBoolean.False; } set { showVert = value ? DefaultBoolean.True : DefaultBoolean.False; } }
        DefaultBoolean showHorz = DefaultBoolean.Default, showVert = DefaultBoolean.Default;
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AllowHtmlDrawGroups { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowCardLines { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public AnimationType AnimationType { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int GroupDrawMode { get; set; }
        public int HeaderFilterButtonShowMode { get; set; }
        public DevExpress.XtraGrid.Views.Layout.LayoutViewMode ViewMode { get; set; }
        public int CardsAlignment { get; set; }
        public bool ShowEmptyFields { get; set; } = true;
        public bool ShowFieldHints { get; set; } = true;
        public bool ShowHeaderPanelLayoutView { get; set; } = true;
    }
    public enum AnimationType { Default, NoAnimation, AnimateAllContent, AnimateFocusedItem }

    public class GridOptionsCustomization
    {
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowChangeBandParent { get; set; }
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
        public bool AllowRuntimeCustomization { get; set; } = true;
        public bool AllowCardExpand { get; set; }
    }

    /// <summary>Table view of the grid's rows.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(DevExpress.XtraGrid.GridControl grid) { GridControl = grid; }
        public new GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public new GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public int LevelIndent { get; set; } = -1;
        public int PreviewIndent { get; set; } = -1;
        public int HorzScrollStep { get; set; }
        public string PaintStyleName { get; set; }
        public string GroupFormat { get; set; }
        public DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle FocusRectStyle { get; set; }
        public DevExpress.XtraGrid.Views.Base.ScrollStyleFlags ScrollStyle { get; set; }
        public System.Collections.ArrayList FormatRules { get; } = new System.Collections.ArrayList();
        public int TopRowIndex
        {
            get { return Grid == null ? 0 : Math.Max(0, Grid.FirstDisplayedScrollingRowIndex); }
            set { if (Grid != null && value >= 0 && value < Grid.RowCount) Grid.FirstDisplayedScrollingRowIndex = value; }
        }
        public Rectangle CustomizationFormBounds { get; set; }
        public string GroupPanelText { get; set; }
        public string NewItemRowText { get; set; }
        public string PreviewFieldName { get; set; }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public int GroupCount { get { int n = 0; foreach (GridColumn c in Columns) if (c.GroupIndex >= 0) n++; return n; } }
        public GridColumn PressedColumn { get; private set; }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event GridMenuEventHandler ShowGridMenu;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CalcRowHeightEventHandler CalcRowHeight;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomSummaryEventHandlerProxy CustomSummaryCalculate;
        public event EventHandler ColumnWidthChanged;
        public event EventHandler ColumnPositionChanged;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;
        public event EventHandler MasterRowExpanded;
        public event EventHandler GroupRowExpanded;
        public event EventHandler GroupRowCollapsed;
        public event EventHandler TopRowChanged;

        bool hooked;
        internal override void Attach()
        {
            base.Attach();
            if (Grid != null && !hooked)
            {
                hooked = true;
                Grid.CellClick += (s, e) =>
                {
                    if (e.RowIndex < 0 || e.RowIndex >= RowCount) return;
                    var col = e.ColumnIndex >= 0 ? Grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
                    var mp = Grid.PointToClient(Control.MousePosition);
                    var me = new MouseEventArgs(Control.MouseButtons == MouseButtons.None ? MouseButtons.Left : Control.MouseButtons, 1, mp.X, mp.Y, 0);
                    var hi = CalcHitInfo(mp);
                    RowClick?.Invoke(this, new RowClickEventArgs(me, e.RowIndex, hi));
                    if (col != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, e.RowIndex, col, GetRowCellValue(e.RowIndex, col)));
                };
                Grid.CellMouseClick += (s, e) =>
                {
                    if (e.Button != MouseButtons.Right) return;
                    if (e.RowIndex >= 0 && e.RowIndex < RowCount && !IsRowSelected(e.RowIndex)) FocusedRowHandle = e.RowIndex;
                    var p = Grid.PointToClient(Control.MousePosition);
                    var hi = CalcHitInfo(p);
                    var args = new PopupMenuShowingEventArgs(hi, p);
                    PopupMenuShowing?.Invoke(this, args);
                    ShowGridMenu?.Invoke(this, new GridMenuEventArgs(hi, p));
                    // The menu only appears when a handler sets Menu, unlike DevExpress, which
                    // fills Menu with its built-in column header menu before raising
                    // PopupMenuShowing.
                    if (args.Menu != null && args.Allow && args.Menu.Items.Count > 0) args.Menu.ToContextMenuStrip().Show(Grid, p);
                };
                Grid.Scroll += (s, e) => TopRowChanged?.Invoke(this, EventArgs.Empty);
                Grid.ColumnWidthChanged += (s, e) => ColumnWidthChanged?.Invoke(this, EventArgs.Empty);
                Grid.ColumnDisplayIndexChanged += (s, e) => ColumnPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override bool ShowIndicator { get { return OptionsView.ShowIndicator; } }
        internal override bool ShowColumnHeaders { get { return OptionsView.ShowColumnHeaders; } }
        internal override int GetRowHeight() { return RowHeight; }
        internal override bool ColumnAutoWidth { get { return OptionsView.ColumnAutoWidth; } }
        internal override bool AllowNewItemRow { get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None; } }
        internal override bool AllowSortByUser { get { return OptionsCustomization.AllowSort; } }
        internal override bool ShowHorzLines { get { return OptionsView.ShowHorzLines; } }
        internal override bool ShowVertLines { get { return OptionsView.ShowVertLines; } }
        internal override bool RowAutoHeight { get { return OptionsView.RowAutoHeight; } }

        internal override void ApplyViewAppearance(DataGridView grid)
        {
            var a = Appearance;
            var style = grid.DefaultCellStyle;
            if (a.Row.Font != null) style.Font = a.Row.Font;
            if (!a.Row.ForeColor.IsEmpty) style.ForeColor = a.Row.ForeColor;
            if (!a.Row.BackColor.IsEmpty && a.Row.BackColor.A == 255) style.BackColor = a.Row.BackColor;
            var sel = !a.FocusedRow.BackColor.IsEmpty ? a.FocusedRow : a.SelectedRow;
            if (!sel.BackColor.IsEmpty && sel.BackColor.A == 255) style.SelectionBackColor = sel.BackColor;
            if (!sel.ForeColor.IsEmpty) style.SelectionForeColor = sel.ForeColor;
            if (a.HeaderPanel.Font != null) grid.ColumnHeadersDefaultCellStyle.Font = a.HeaderPanel.Font;
            if (!a.HeaderPanel.ForeColor.IsEmpty) grid.ColumnHeadersDefaultCellStyle.ForeColor = a.HeaderPanel.ForeColor;
            if (!a.Empty.BackColor.IsEmpty && a.Empty.BackColor.A == 255) grid.BackgroundColor = a.Empty.BackColor;
            if (OptionsView.EnableAppearanceOddRow && !a.OddRow.BackColor.IsEmpty && a.OddRow.BackColor.A == 255)
                grid.AlternatingRowsDefaultCellStyle.BackColor = a.OddRow.BackColor;
            grid.EnableHeadersVisualStyles = true;
        }

        internal override AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            AppearanceObject app = null;
            var even = rowHandle % 2 == 0;
            if (OptionsView.EnableAppearanceEvenRow && even && !Appearance.EvenRow.BackColor.IsEmpty) (app = app ?? new AppearanceObject()).Assign(Appearance.EvenRow);
            if (OptionsView.EnableAppearanceOddRow && !even && !Appearance.OddRow.BackColor.IsEmpty) (app = app ?? new AppearanceObject()).Assign(Appearance.OddRow);
            if (RowStyle == null && RowCellStyle == null) return app;
            var state = IsRowSelected(rowHandle) ? GridRowCellState.Selected | GridRowCellState.Focused : GridRowCellState.Default;
            app = app ?? new AppearanceObject();
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(rowHandle, app, state));
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, state, GetRowCellValue(rowHandle, column), app));
            return app;
        }

        internal override bool CustomDrawHeader(DataGridViewCellPaintingEventArgs e, GridColumn column)
        {
            if (CustomDrawColumnHeader == null) return false;
            var info = new HeaderObjectInfoArgs { Bounds = e.CellBounds, Caption = column.GetCaption(), CaptionRect = e.CellBounds, Cache = new GraphicsCache(e.Graphics) };
            var args = new ColumnHeaderCustomDrawEventArgs(info.Cache, column, info);
            CustomDrawColumnHeader(this, args);
            if (args.Handled) return true;
            return false;
        }
        internal override bool CustomDrawCellHook(DataGridViewCellPaintingEventArgs e, int rowHandle, GridColumn column)
        {
            if (CustomDrawCell == null) return false;
            var args = new RowCellCustomDrawEventArgs(new GraphicsCache(e.Graphics), rowHandle, column, e.CellBounds, GetRowCellValue(rowHandle, column), GetRowCellDisplayText(rowHandle, column));
            CustomDrawCell(this, args);
            return args.Handled;
        }

        /// <summary>What lies at <paramref name="pt"/> (grid-control client coordinates).</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt, View = this };
            if (Grid == null) return hi;
            var p = new Point(pt.X - Grid.Left, pt.Y - Grid.Top);
            var ht = Grid.HitTest(p.X, p.Y);
            if (ht.ColumnIndex >= 0 && ht.ColumnIndex < Grid.Columns.Count) hi.Column = Grid.Columns[ht.ColumnIndex].Tag as GridColumn;
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell:
                    if (ht.RowIndex < RowCount) { hi.RowHandle = ht.RowIndex; hi.HitTest = GridHitTest.RowCell; }
                    else { hi.RowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle; hi.HitTest = GridHitTest.RowCell; }
                    break;
                case DataGridViewHitTestType.RowHeader:
                    hi.RowHandle = ht.RowIndex < RowCount ? ht.RowIndex : DevExpress.XtraGrid.GridControl.NewItemRowHandle; hi.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader: hi.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.TopLeftHeader: hi.HitTest = GridHitTest.ColumnPanel; break;
                case DataGridViewHitTestType.HorizontalScrollBar: hi.HitTest = GridHitTest.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: hi.HitTest = GridHitTest.VScrollBar; break;
                default: hi.HitTest = GridHitTest.EmptyRow; break;
            }
            return hi;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        /// <summary>
        /// Always false in this stub, unlike DevExpress, which returns true for group rows; here
        /// rows are never grouped on screen.
        /// </summary>
        public bool IsGroupRow(int rowHandle) { return false; }
        /// <summary>
        /// Always 0 here, unlike DevExpress, which gives the row's grouping level.
        /// </summary>
        public int GetRowLevel(int rowHandle) { return 0; }
        /// <summary>
        /// Does nothing here, while DevExpress expands every group row.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        /// <summary>
        /// Empty, like the other expand and collapse methods here; in DevExpress these open or
        /// close group rows and master-row details.
        /// </summary>
        public void ExpandGroupRow(int rowHandle) { }
        public void CollapseGroupRow(int rowHandle) { }
        public void ExpandMasterRow(int rowHandle) { }
        public void CollapseAllDetails() { }
        /// <summary>
        /// Always InvalidRowHandle here, unlike DevExpress, which returns the handle of the group
        /// row that holds the row.
        /// </summary>
        public int GetParentRowHandle(int rowHandle) { return DevExpress.XtraGrid.GridControl.InvalidRowHandle; }
        public int GetChildRowHandle(int rowHandle, int childIndex) { return DevExpress.XtraGrid.GridControl.InvalidRowHandle; }
        /// <summary>
        /// Always 0 here, unlike DevExpress, which returns the number of child rows of a group row.
        /// </summary>
        public int GetChildRowCount(int rowHandle) { return 0; }
        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (Grid != null && IsValidRowHandle(rowHandle) && rowHandle < Grid.RowCount && !Grid.Rows[rowHandle].Displayed)
                Grid.FirstDisplayedScrollingRowIndex = rowHandle;
        }
        /// <summary>
        /// Does nothing here, while DevExpress scrolls horizontally so the column comes into view.
        /// </summary>
        public void MakeColumnVisible(GridColumn column) { }
        /// <summary>
        /// Only raises ShowCustomizationForm, unlike DevExpress, which also opens the Customization
        /// Form; no such form is ever shown here.
        /// </summary>
        public void ShowCustomization() { ShowCustomizationForm?.Invoke(this, EventArgs.Empty); }
        public void ColumnsCustomization() { ShowCustomization(); }
        /// <summary>
        /// Only raises HideCustomizationForm, while DevExpress also closes the Customization Form.
        /// </summary>
        public void DestroyCustomization() { HideCustomizationForm?.Invoke(this, EventArgs.Empty); }
        public void HideCustomization() { DestroyCustomization(); }
        /// <summary>
        /// Both find panel methods are empty here, while DevExpress shows and hides the find panel.
        /// </summary>
        public void ShowFindPanel() { }
        public void HideFindPanel() { }
        public void CopyToClipboard()
        {
            System.Collections.Generic.List<GridColumn> cols;
            var t = GetExportTable(out cols);
            var sb = new System.Text.StringBuilder();
            foreach (var h in GetSelectedRows())
                if (h + 1 < t.Count) sb.Append(string.Join("\t", t[h + 1])).Append("\r\n");
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }
        /// <summary>
        /// Both are empty here, unlike DevExpress, which opens the filter editor dialog and the
        /// column's filter dropdown.
        /// </summary>
        public void ShowFilterEditor(GridColumn column) { }
        public void ShowFilterPopup(GridColumn column) { }
        public void ClearGrouping() { foreach (GridColumn c in Columns) c.GroupIndex = -1; RefreshData(); }
        public int CalcRowHeightOf(int rowHandle) { return RowHeight; }
        public GridViewInfo GetViewInfo() { return new GridViewInfo(this); }
        public bool IsRowVisible(int rowHandle) { return Grid != null && IsValidRowHandle(rowHandle) && rowHandle < Grid.RowCount && Grid.Rows[rowHandle].Displayed; }
        /// <summary>
        /// Both overloads always give null here, unlike DevExpress, which returns the group row's
        /// value.
        /// </summary>
        public object GetGroupRowValue(int rowHandle) { return null; }
        public object GetGroupRowValue(int rowHandle, GridColumn column) { return null; }
        public object GetRowFooterCellText(int rowHandle, GridColumn column) { return null; }
        /// <summary>
        /// The three summary updates do nothing here, while DevExpress recalculates the total and
        /// group summaries.
        /// </summary>
        public void UpdateTotalSummary() { }
        public void UpdateSummary() { }
        public void UpdateGroupSummary() { }
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection { }
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AutoZoomDetail { get; set; }
    }
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public bool UseTabKey { get; set; } = true;
        public bool UseOfficePageNavigation { get; set; } = true;
    }
    public class GridOptionsHint
    {
        public bool ShowCellHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowFooterHints { get; set; } = true;
    }
    public enum ScrollVisibility { Auto, Never, Always }

    [Flags] public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, GridFocused = 8, Hot = 16, Dirty = 32, Pressed = 64 }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, GridRowCellState state, object cellValue, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; State = state; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public GridRowCellState State { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance, GridRowCellState state) { RowHandle = rowHandle; Appearance = appearance; State = state; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) { Cache = cache; Bounds = bounds; Appearance = appearance; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
        /// <summary>
        /// Draws nothing here, unlike DevExpress, where it paints the element the default way so a
        /// handler can then draw over it.
        /// </summary>
        public void DefaultDraw() { }
    }

    public class ColumnHeaderCustomDrawEventArgs : CustomDrawEventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, GridColumn column, HeaderObjectInfoArgs info) : base(cache, info.Bounds, info.Appearance) { Column = column; Info = info; }
        public GridColumn Column { get; }
        public HeaderObjectInfoArgs Info { get; }
        public DevExpress.XtraGrid.Drawing.GridColumnInfoArgs ColumnInfo { get { return new DevExpress.XtraGrid.Drawing.GridColumnInfoArgs(Info, Column); } }
        public HeaderObjectPainter Painter { get; } = new HeaderObjectPainter();
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, int rowHandle, GridColumn column, Rectangle bounds, object cellValue, string displayText)
            : base(cache, bounds, new AppearanceObject()) { RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(GraphicsCache cache, int rowHandle, Rectangle bounds) : base(cache, bounds, new AppearanceObject()) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; } = new IndicatorObjectInfoArgs();
    }
    public class IndicatorObjectInfoArgs { public string DisplayText { get; set; } public int ImageIndex { get; set; } }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, int rowHandle, GridHitInfo hitInfo) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { RowHandle = rowHandle; HitInfo = hitInfo; }
        public int RowHandle { get; }
        public GridHitInfo HitInfo { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs me, int rowHandle, GridColumn column, object cellValue) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridHitInfo hitInfo, Point point) { HitInfo = hitInfo; Point = point; }
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public GridMenuType MenuType { get { return HitInfo.InColumn ? GridMenuType.Column : HitInfo.InRow ? GridMenuType.Row : GridMenuType.User; } }
        public DevExpress.XtraGrid.Menu.GridViewMenu Menu { get; set; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class GridMenuEventArgs : PopupMenuShowingEventArgs
    {
        public GridMenuEventArgs(GridHitInfo hitInfo, Point point) : base(hitInfo, point) { }
    }
    public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, DevExpress.XtraEditors.Repository.RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowHeightEventArgs : EventArgs
    {
        public RowHeightEventArgs(int rowHandle, int height) { RowHandle = rowHandle; RowHeight = height; }
        public int RowHandle { get; }
        public int RowHeight { get; set; }
    }
    public delegate void CalcRowHeightEventHandler(object sender, RowHeightEventArgs e);
    public delegate void CustomSummaryEventHandlerProxy(object sender, DevExpress.Data.CustomSummaryEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, EmptyRow, Row, RowCell, RowIndicator, RowPreview, RowFooter, RowGroupButton, RowEdge, Column, ColumnEdge, ColumnButton, ColumnFilterButton, ColumnPanel, GroupPanel, GroupPanelColumn, Footer, FilterPanel, HScrollBar, VScrollBar, Band, BandEdge, BandPanel, CustomizationForm, MasterTabPageHeader }

    /// <summary>What lies at a point of the grid.</summary>
    public class GridHitInfo
    {
        public Point HitPoint { get; set; }
        public GridHitTest HitTest { get; set; }
        public int RowHandle { get; set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; set; }
        public DevExpress.XtraGrid.Views.BandedGrid.GridBand Band { get; set; }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
        public bool InRow { get { return RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle && (HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator); } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InDataRow { get { return InRow && RowHandle >= 0; } }
        /// <summary>
        /// Always false here, while DevExpress gives true when the point is on a group row.
        /// </summary>
        public bool InGroupRow { get { return false; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool InGroupPanel { get { return HitTest == GridHitTest.GroupPanel; } }
        public bool InFilterPanel { get { return HitTest == GridHitTest.FilterPanel; } }
        public bool InFooter { get { return HitTest == GridHitTest.Footer; } }
        public bool InBandPanel { get { return HitTest == GridHitTest.BandPanel; } }
    }

    public class GridViewInfo
    {
        readonly DevExpress.XtraGrid.Views.Grid.GridView view;
        public GridViewInfo(DevExpress.XtraGrid.Views.Grid.GridView view) { this.view = view; }
        public Rectangle Bounds { get { return view.GridControl == null ? Rectangle.Empty : view.GridControl.ClientRectangle; } }
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public class GridColumnInfoArgs : HeaderObjectInfoArgs
    {
        public GridColumnInfoArgs(HeaderObjectInfoArgs info, GridColumn column) { Bounds = info.Bounds; Caption = info.Caption; CaptionRect = info.CaptionRect; Cache = info.Cache; Column = column; }
        public GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : DevExpress.Utils.Menu.DXPopupMenu
    {
        public GridViewMenu() { }
        public GridViewMenu(DevExpress.XtraGrid.Views.Grid.GridView view) { View = view; }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>Band: a caption over a group of columns (the columns are shown flat).</summary>
    public class GridBand
    {
        public string Caption { get; set; } = "";
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int RowCount { get; set; } = 1;
        public FixedStyle Fixed { get; set; }
        public object Tag { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; } = new GridBandCollection();
        public GridBandColumnCollection Columns { get; } = new GridBandColumnCollection();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
    }
    public class OptionsBand { public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool ShowCaption { get; set; } = true; public bool AllowPress { get; set; } = true; public bool AllowHotTrack { get; set; } = true; public bool FixedWidth { get; set; } }
    public class GridBandCollection : CollectionBase
    {
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public int Add(GridBand band) { return List.Add(band); }
        public GridBand AddBand(string caption) { var b = new GridBand { Caption = caption }; Add(b); return b; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }
    public class GridBandColumnCollection : CollectionBase
    {
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public int Add(BandedGridColumn c) { return List.Add(c); }
        public void AddRange(BandedGridColumn[] cols) { foreach (var c in cols) Add(c); }
    }
    public class BandedGridColumn : GridColumn
    {
        public int ColVIndex { get; set; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
        public bool AutoFillDown { get; set; }
        public GridBand OwnerBand { get; set; }
    }
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        internal override GridColumn CreateColumn() { return new BandedGridColumn(); }
        public int BandPanelRowHeight { get; set; } = -1;
    }
    public class AdvBandedGridView : BandedGridView { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    /// <summary>Card layout of the rows; shown here as a table of its columns.</summary>
    public class LayoutView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public LayoutView() { OptionsView.ShowGroupPanel = false; }
        public Size CardMinSize { get; set; }
        public int CardHorzInterval { get; set; }
        public int CardVertInterval { get; set; }
        public string CardCaptionFormat { get; set; }
        public LayoutViewCard TemplateCard { get; set; }
        public DevExpress.XtraLayout.HiddenItemsCollection HiddenItems { get; } = new DevExpress.XtraLayout.HiddenItemsCollection();
        public LayoutViewOptionsItemText OptionsItemText { get; } = new LayoutViewOptionsItemText();
        public LayoutViewOptionsCarouselMode OptionsCarouselMode { get; } = new LayoutViewOptionsCarouselMode();
        public LayoutViewOptionsMultiRecordMode OptionsMultiRecordMode { get; } = new LayoutViewOptionsMultiRecordMode();
        public LayoutViewOptionsSingleRecordMode OptionsSingleRecordMode { get; } = new LayoutViewOptionsSingleRecordMode();
        public LayoutViewOptionsHeaderPanel OptionsHeaderPanel { get; } = new LayoutViewOptionsHeaderPanel();
        internal override GridColumn CreateColumn() { return new LayoutViewColumn(); }
        public event EventHandler CustomCardCaptionImage;
        public event EventHandler CustomFieldCaptionImage;
    }
    public class LayoutViewOptionsItemText { public int TextToControlDistance { get; set; } public DevExpress.XtraLayout.TextAlignMode AlignMode { get; set; } }
    public class LayoutViewOptionsCarouselMode { public int CardCount { get; set; } }
    public class LayoutViewOptionsMultiRecordMode { public int MaxCardColumns { get; set; } public int MaxCardRows { get; set; } public bool StretchCardToViewWidth { get; set; } public bool StretchCardToViewHeight { get; set; } }
    public class LayoutViewOptionsSingleRecordMode { public bool StretchCardToViewWidth { get; set; } public bool StretchCardToViewHeight { get; set; } }
    public class LayoutViewOptionsHeaderPanel { public bool ShowCarouselModeButton { get; set; } = true; public bool ShowColumnModeButton { get; set; } = true; public bool ShowCustomizeButton { get; set; } = true; public bool ShowMultiColumnModeButton { get; set; } = true; public bool ShowMultiRowModeButton { get; set; } = true; public bool ShowPanButton { get; set; } = true; public bool ShowRowModeButton { get; set; } = true; public bool ShowSingleModeButton { get; set; } = true; }
    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewField LayoutViewField { get; set; }
        public OptionsField OptionsField { get; } = new OptionsField();
    }
    public class OptionsField { public bool SortFilterButtonShowMode { get; set; } }
    public class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem
    {
        public string ColumnName { get; set; }
        public Point EditorPreferredWidthLocation { get; set; }
    }
    public class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup
    {
        public string CustomizationFormText { get; set; }
        public bool ExpandButtonVisible { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public int CardWidth { get; set; } = 200;
        public int CardInterval { get; set; }
        public string CardCaptionFormat { get; set; }
        public int MaximumCardColumns { get; set; }
        public int MaximumCardRows { get; set; }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutType { Horizontal, Vertical }
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

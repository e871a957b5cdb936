// Stand-in for DevExpress.XtraBars.Ribbon (ribbon control, pages, groups, categories, status bar,
// ribbon form, galleries; DevExpress WinForms suite, not served by any registry). The ribbon is a
// tab control: one tab per visible page, each holding one tool strip per group with the group's
// item links (large glyph above caption); clicks raise the items' and the ribbon's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, Office2019, OfficeUniversal }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonMdiMergeStyle { Default, Always, Never, OnlyWhenMaximized }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonPageGroupItemsLayout { Default, OneRow, TwoRows, ThreeRows }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum ShowItemCaptionsInQAT { Default, True, False }
    public enum RibbonControlColorScheme { Default, Yellow, Green, Orange, Purple, Blue, Red }

    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Ribbon?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string KeyTip { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonPageGroupCollection Groups { get; }
        public RibbonPageCategory Category { get; internal set; }
        public RibbonControl Ribbon { get; internal set; }
        public int PageIndex { get { return Ribbon == null ? -1 : Ribbon.TotalPageCategory.IndexOf(this); } }
        public RibbonPageGroup GetGroupByName(string name) { return Groups.Cast<RibbonPageGroup>().FirstOrDefault(g => g.Name == name); }
    }

    public class RibbonPageCollection : CollectionBase, IEnumerable<RibbonPage>
    {
        readonly Func<RibbonControl> ribbon; readonly RibbonPageCategory category;
        internal RibbonPageCollection(Func<RibbonControl> ribbon, RibbonPageCategory category) { this.ribbon = ribbon; this.category = category; }
        public RibbonPage this[int index] { get { return (RibbonPage)List[index]; } }
        public RibbonPage this[string text] { get { return List.Cast<RibbonPage>().FirstOrDefault(p => p.Text == text); } }
        public int Add(RibbonPage page) { return List.Add(page); }
        public RibbonPage Add(string text) { var p = new RibbonPage(text); Add(p); return p; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        public void Insert(int index, RibbonPage page) { List.Insert(index, page); }
        public void Remove(RibbonPage page) { List.Remove(page); }
        public bool Contains(RibbonPage page) { return List.Contains(page); }
        public int IndexOf(RibbonPage page) { return List.IndexOf(page); }
        public RibbonPage GetPageByName(string name) { return List.Cast<RibbonPage>().FirstOrDefault(p => p.Name == name); }
        protected override void OnInsertComplete(int index, object value)
        {
            var p = (RibbonPage)value; p.Category = category; p.Ribbon = ribbon();
            foreach (RibbonPageGroup g in p.Groups) g.AttachRibbon(p.Ribbon);
            p.Ribbon?.Rebuild();
        }
        protected override void OnRemoveComplete(int index, object value) { ribbon()?.Rebuild(); }
        protected override void OnClearComplete() { ribbon()?.Rebuild(); }
        IEnumerator<RibbonPage> IEnumerable<RibbonPage>.GetEnumerator() { foreach (RibbonPage p in List) yield return p; }
    }

    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPageGroup() { ItemLinks = new RibbonPageGroupItemLinkCollection(this); ItemLinks.Owner = this; ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild(); }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Page?.Ribbon?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; Page?.Ribbon?.Rebuild(); } }
        public bool ShowCaptionButton { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public bool AllowMinimize { get; set; } = true;
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string KeyTip { get; set; }
        public object Tag { get; set; }
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        public RibbonPageGroupState State { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonPageGroupItemLinkCollection ItemLinks { get; }
        public RibbonPage Page { get; internal set; }
        public RibbonControl Ribbon { get { return Page?.Ribbon; } }
        public event RibbonPageGroupEventHandler CaptionButtonClick;
        internal void RaiseCaptionButtonClick() { CaptionButtonClick?.Invoke(this, new RibbonPageGroupEventArgs(this)); }
        internal void AttachRibbon(RibbonControl r) { if (r == null) return; foreach (BarItemLink l in ItemLinks) if (l.Item != null && l.Item.Ribbon == null) { l.Item.Ribbon = r; if (l.Item.Manager == null) l.Item.Manager = r.Manager; } }
    }
    public class RibbonPageGroupEventArgs : EventArgs { public RibbonPageGroupEventArgs(RibbonPageGroup g) { PageGroup = g; } public RibbonPageGroup PageGroup { get; } }
    public delegate void RibbonPageGroupEventHandler(object sender, RibbonPageGroupEventArgs e);

    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection
    {
        internal RibbonPageGroupItemLinkCollection(RibbonPageGroup group) { }
    }

    public class RibbonPageGroupCollection : CollectionBase, IEnumerable<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public RibbonPageGroup this[int index] { get { return (RibbonPageGroup)List[index]; } }
        public RibbonPageGroup this[string text] { get { return List.Cast<RibbonPageGroup>().FirstOrDefault(g => g.Text == text); } }
        public int Add(RibbonPageGroup group) { return List.Add(group); }
        public RibbonPageGroup Add(string text) { var g = new RibbonPageGroup(text); Add(g); return g; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        public void Remove(RibbonPageGroup group) { List.Remove(group); }
        public bool Contains(RibbonPageGroup group) { return List.Contains(group); }
        public RibbonPageGroup GetGroupByName(string name) { return List.Cast<RibbonPageGroup>().FirstOrDefault(g => g.Name == name); }
        protected override void OnInsertComplete(int index, object value) { var g = (RibbonPageGroup)value; g.Page = page; g.AttachRibbon(page.Ribbon); page.Ribbon?.Rebuild(); }
        protected override void OnRemoveComplete(int index, object value) { page.Ribbon?.Rebuild(); }
        IEnumerator<RibbonPageGroup> IEnumerable<RibbonPageGroup>.GetEnumerator() { foreach (RibbonPageGroup g in List) yield return g; }
    }

    public class RibbonPageCategory : Component
    {
        bool visible = true;
        public RibbonPageCategory() { Pages = new RibbonPageCollection(() => Ribbon, this); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public RibbonPageCategory(string text, Color color, bool visible) : this(text, color) { this.visible = visible; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
        public object Tag { get; set; }
        public RibbonPageCollection Pages { get; }
        public RibbonControl Ribbon { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RibbonPageCategoryCollection : CollectionBase
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public RibbonPageCategory this[int index] { get { return (RibbonPageCategory)List[index]; } }
        public RibbonPageCategory this[string text] { get { return List.Cast<RibbonPageCategory>().FirstOrDefault(c => c.Text == text); } }
        public int Add(RibbonPageCategory c) { return List.Add(c); }
        public void AddRange(RibbonPageCategory[] cs) { foreach (var c in cs) Add(c); }
        public void Remove(RibbonPageCategory c) { List.Remove(c); }
        protected override void OnInsertComplete(int index, object value)
        {
            var c = (RibbonPageCategory)value; c.Ribbon = ribbon;
            foreach (RibbonPage p in c.Pages) { p.Ribbon = ribbon; foreach (RibbonPageGroup g in p.Groups) g.AttachRibbon(ribbon); }
            ribbon.Rebuild();
        }
    }

    public class RibbonQuickAccessToolbar
    {
        internal RibbonQuickAccessToolbar(RibbonControl r) { ItemLinks.Changed += (s, e) => r.Rebuild(); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>Bar manager used by a ribbon (holds the ribbon's items).</summary>
    public class RibbonBarManager : BarManager
    {
        public RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class RibbonOptionsTouch { public bool ShowTouchUISelectorInQAT { get; set; } public DefaultBoolean TouchUI { get; set; } }

    /// <summary>Ribbon: page tabs, each with its groups of item links.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs;
        readonly ToolStrip quickBar;
        int init;
        bool building;
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Items = new BarItems(null, this);
            Pages = new RibbonPageCollection(() => this, null);
            PageCategories = new RibbonPageCategoryCollection(this);
            Toolbar = new RibbonQuickAccessToolbar(this);
            ExpandCollapseItem = new BarButtonItem();
            quickBar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
            tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (building) return;
                var p = tabs.SelectedTab?.Tag as RibbonPage;
                if (p != null && p != selectedPage) { selectedPage = p; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
            };
            Controls.Add(tabs);
            Controls.Add(quickBar);
            Dock = DockStyle.Top;
            Height = 140;
        }

        public RibbonBarManager Manager { get; }
        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        /// <summary>
        /// This stub always returns null. In DevExpress, this property returns the category object
        /// that holds the ribbon's own Pages.
        /// </summary>
        public RibbonPageCategory DefaultPageCategory { get { return null; } }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection QuickToolbarItemLinks { get { return Toolbar.ItemLinks; } }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Image ApplicationIcon { get; set; }
        public string ApplicationButtonText { get; set; }
        public string ApplicationCaption { get; set; }
        public string ApplicationDocumentCaption { get; set; }
        /// <summary>Menu shown by the application button (first button of the quick-access bar).</summary>
        public object ApplicationButtonDropDownControl { get { return appDropDown; } set { appDropDown = value; Rebuild(); } }
        object appDropDown;
        public SuperToolTip ApplicationButtonSuperTip { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool ShowExpandCollapseButton { get; set; } = true;
        public DefaultBoolean ShowApplicationButton { get; set; }
        public ShowItemCaptionsInQAT ShowItemCaptionsInQAT { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        /// <summary>
        /// RibbonStyle, ColorScheme, MdiMergeStyle and the other look options are only stored here.
        /// DevExpress uses them to change how the ribbon is drawn and merged, but this stub's
        /// layout ignores them.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonControlColorScheme ColorScheme { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonOptionsTouch OptionsTouch { get; } = new RibbonOptionsTouch();
        public bool AutoSizeItems { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public bool AllowKeyTips { get; set; } = true;
        public bool AllowTrimPageText { get; set; } = true;
        public bool AllowCustomization { get; set; }
        public bool AllowMdiChildButtons { get; set; } = true;
        public bool ShowCategoryInCaption { get; set; } = true;
        public bool ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowFullScreenButton { get; set; }
        public bool ShowSearchItem { get; set; }
        public bool TransparentEditors { get; set; }
        public bool DrawGroupCaptions { get; set; } = true;
        public bool DrawGroupsBorder { get; set; } = true;
        public ToolTipController ToolTipController { get; set; }
        public RepositoryItemCollectionProxy RepositoryItems { get; } = new RepositoryItemCollectionProxy();
        public RibbonControl MergedRibbon { get; private set; }
        public List<RibbonPage> TotalPageCategory { get { return AllPages().ToList(); } }
        public bool Minimized
        {
            get { return minimized; }
            set { minimized = value; tabs.Height = value ? 24 : tabs.Height; Height = value ? 26 + (quickBar.Visible ? quickBar.Height : 0) : 140; }
        }
        bool minimized;

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (value == null || value == selectedPage) return;
                var tab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == value);
                if (tab != null) tabs.SelectedTab = tab;
                else { selectedPage = value; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event EventHandler SelectedPageChanged;
        /// <summary>
        /// In DevExpress, SelectedPageChanging is raised before the selected page changes and can
        /// cancel it. This stub never raises it, so a handler that cancels has no effect.
        /// </summary>
        public event RibbonPageChangingEventHandler SelectedPageChanging;
        public event EventHandler ApplicationButtonClick;
        public event EventHandler ApplicationButtonDoubleClick;
        public event EventHandler MinimizedChanged;
        public event EventHandler Merge;
        public event EventHandler UnMerge;
        /// <summary>
        /// In DevExpress, ItemPress fires when an item is pressed, before ItemClick. This stub
        /// raises both together, one after the other, for the same click.
        /// </summary>
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemPress?.Invoke(this, e); ItemClick?.Invoke(this, e); }

        IEnumerable<RibbonPage> AllPages()
        {
            foreach (RibbonPage p in Pages) yield return p;
            foreach (RibbonPageCategory c in PageCategories) foreach (RibbonPage p in c.Pages) yield return p;
        }

        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; Rebuild(); } }
        public void ForceInitialize() { Rebuild(); }
        public void Minimize() { Minimized = true; MinimizedChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// DevExpress merges the child ribbon's pages and items into this ribbon. This stub only
        /// keeps the reference and raises Merge, so no merged pages show.
        /// </summary>
        public void MergeRibbon(RibbonControl ribbon) { MergedRibbon = ribbon; Merge?.Invoke(this, EventArgs.Empty); }
        public void UnMergeRibbon() { MergedRibbon = null; UnMerge?.Invoke(this, EventArgs.Empty); }
        public RibbonPage GetPageByName(string name) { return AllPages().FirstOrDefault(p => p.Name == name); }
        /// <summary>
        /// In DevExpress, this call opens the application button's drop-down content. Here it only
        /// raises ApplicationButtonClick and opens no menu.
        /// </summary>
        public void ShowApplicationButtonContentControl() { ApplicationButtonClick?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// This has an empty body, so nothing is closed. In DevExpress, it hides the application
        /// button's open content.
        /// </summary>
        public void HideApplicationButtonContentControl() { }

        /// <summary>Recreates the tabs and strips from pages, groups and links.</summary>
        internal void Rebuild()
        {
            if (init > 0 || building) return;
            building = true;
            try
            {
                tabs.SuspendLayout();
                var keep = selectedPage;
                foreach (TabPage t in tabs.TabPages.Cast<TabPage>().ToList()) { tabs.TabPages.Remove(t); t.Dispose(); }
                foreach (var page in AllPages())
                {
                    if (!page.Visible || page.Category != null && !page.Category.Visible) continue;
                    foreach (RibbonPageGroup g in page.Groups) g.AttachRibbon(this);
                    var tab = new TabPage(page.Category != null ? page.Text : page.Text) { Tag = page, BackColor = SystemColors.Control };
                    if (page.Category != null && !page.Category.Color.IsEmpty) tab.BackColor = ControlPaint.Light(page.Category.Color, 1.5f);
                    var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true, Padding = new Padding(2) };
                    foreach (RibbonPageGroup g in page.Groups)
                    {
                        if (!g.Visible) continue;
                        flow.Controls.Add(BuildGroup(g));
                    }
                    tab.Controls.Add(flow);
                    tabs.TabPages.Add(tab);
                }
                quickBar.Items.Clear();
                if (appDropDown != null || ApplicationButtonClick != null)
                {
                    var app = new ToolStripButton(string.IsNullOrEmpty(ApplicationButtonText) ? "\u2261" : ApplicationButtonText, ApplicationIcon);
                    app.Click += (s, e) =>
                    {
                        ApplicationButtonClick?.Invoke(this, EventArgs.Empty);
                        var pt = quickBar.PointToScreen(new Point(app.Bounds.Left, app.Bounds.Bottom));
                        if (appDropDown is PopupMenu pm) { if (pm.Ribbon == null) pm.Ribbon = this; pm.ShowPopup(pt); }
                        else if (appDropDown is PopupControlContainer pc) pc.ShowPopup(pt);
                    };
                    quickBar.Items.Add(app);
                }
                BarManager.FillItems(quickBar.Items, Toolbar.ItemLinks, false, Manager);
                quickBar.Visible = quickBar.Items.Count > 0;
                var sel = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == keep) ?? (tabs.TabPages.Count > 0 ? tabs.TabPages[0] : null);
                if (sel != null) tabs.SelectedTab = sel;
                selectedPage = sel?.Tag as RibbonPage;
                tabs.ResumeLayout();
            }
            finally { building = false; }
        }

        Control BuildGroup(RibbonPageGroup g)
        {
            var panel = new Panel { Height = 100, Margin = new Padding(0, 0, 4, 0), BorderStyle = System.Windows.Forms.BorderStyle.None };
            var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow, AutoSize = false, ImageScalingSize = new Size(32, 32), BackColor = SystemColors.Control };
            foreach (BarItemLink l in g.ItemLinks)
            {
                if (l.Item == null) continue;
                if (l.Item.Manager == null) l.Item.Manager = Manager;
                bool large = (l.Item.RibbonStyle & RibbonItemStyles.Large) != 0 && (l.Item.LargeGlyph != null || l.Item.ImageOptions.LargeImage != null || l.Item.LargeImageIndex >= 0);
                if (l.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var v = l.Item.NewView(l, false, large);
                if (!large) v.ImageScaling = ToolStripItemImageScaling.None;
                strip.Items.Add(v);
            }
            var caption = new Label { Text = g.Text, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText };
            if (g.ShowCaptionButton) caption.DoubleClick += (s, e) => g.RaiseCaptionButtonClick();
            panel.Controls.Add(strip);
            panel.Controls.Add(caption);
            int width = 8;
            foreach (ToolStripItem it in strip.Items) width += Math.Max(it.GetPreferredSize(Size.Empty).Width, 24) + 4;
            panel.Width = Math.Max(Math.Min(width, 600), TextRenderer.MeasureText(g.Text, Font).Width + 10);
            return panel;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (tabs.TabPages.Count == 0) Rebuild();
        }
    }

    public class RepositoryItemCollectionProxy : DevExpress.XtraEditors.Repository.RepositoryItemCollection { }

    public class RibbonPageChangingEventArgs : CancelEventArgs { public RibbonPageChangingEventArgs(RibbonPage page) { Page = page; } public RibbonPage Page { get; } }
    public delegate void RibbonPageChangingEventHandler(object sender, RibbonPageChangingEventArgs e);

    /// <summary>Status bar under a ribbon form (a StatusStrip of item links).</summary>
    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip;
        public RibbonStatusBar()
        {
            strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = 24;
            ItemLinks.Changed += (s, e) => Rebuild();
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// The strip is always built with SizingGrip false, so this value is ignored. In
        /// DevExpress, the status bar shows a size grip when this is true.
        /// </summary>
        public bool ShowSizeGrip { get; set; } = true;
        void Rebuild()
        {
            foreach (ToolStripItem it in strip.Items.Cast<ToolStripItem>().ToList()) it.Dispose();
            strip.Items.Clear();
            foreach (BarItemLink l in ItemLinks) if (l.Item != null && Ribbon != null && l.Item.Ribbon == null) { l.Item.Ribbon = Ribbon; l.Item.Manager = l.Item.Manager ?? Ribbon.Manager; }
            BarManager.FillItems(strip.Items, ItemLinks, false, Ribbon?.Manager);
        }
        protected override void OnCreateControl() { base.OnCreateControl(); Rebuild(); }
    }

    /// <summary>Form that hosts a ribbon.</summary>
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
        public bool AllowDisplayRibbon { get; set; } = true;
        public bool AllowRibbonFormArrow { get; set; }
        public RibbonVisibility RibbonVisibility { get; set; }
    }
    public enum RibbonVisibility { Auto, Visible, Hidden }

    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
        public bool ShowRightPane { get; set; }
        public int RightPaneWidth { get; set; }
        public Control RightPaneControlContainer { get; set; }
        public Control BottomPaneControlContainer { get; set; }
    }

    public class GalleryItem
    {
        bool isChecked;
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }
        /// <summary>
        /// The hoverImageIndex argument is dropped. DevExpress stores it as the item's
        /// HoverImageIndex, but this stub has no such property.
        /// </summary>
        public GalleryItem(Image image, Image hoverImage, string caption, string description, int imageIndex, int hoverImageIndex, object tag, string hint)
        { Image = image; HoverImage = hoverImage; Caption = caption; Description = description; ImageIndex = imageIndex; Tag = tag; Hint = hint; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get { return isChecked; } set { isChecked = value; } }
        public SuperToolTip SuperTip { get; set; }
    }
    public class GalleryItemCollection : CollectionBase
    {
        public GalleryItem this[int index] { get { return (GalleryItem)List[index]; } }
        public int Add(GalleryItem item) { return List.Add(item); }
        public void AddRange(GalleryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(GalleryItem item) { List.Remove(item); }
    }
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }
    public class GalleryItemGroupCollection : CollectionBase
    {
        public GalleryItemGroup this[int index] { get { return (GalleryItemGroup)List[index]; } }
        public int Add(GalleryItemGroup g) { return List.Add(g); }
        public void AddRange(GalleryItemGroup[] gs) { foreach (var g in gs) Add(g); }
    }
    public class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public object Images { get; set; }
        public object HoverImages { get; set; }
        public Size ImageSize { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public bool ShowItemText { get; set; }
        public bool AllowHoverImages { get; set; }
        public bool ShowGroupCaption { get; set; } = true;
        public DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode ItemCheckMode { get; set; }
        public BaseGalleryAppearances Appearance { get; } = new BaseGalleryAppearances();
        public event GalleryItemClickEventHandler ItemClick;
        public event GalleryItemClickEventHandler ItemCheckedChanged;
        /// <summary>
        /// In DevExpress, ItemCheckedChanged fires only when an item's checked state changes. This
        /// stub raises it on every click and leaves Checked as it was.
        /// </summary>
        internal void RaiseItemClick(object sender, GalleryItemClickEventArgs e) { ItemClick?.Invoke(sender, e); ItemCheckedChanged?.Invoke(sender, e); }
        public List<GalleryItem> GetCheckedItems() { var r = new List<GalleryItem>(); foreach (GalleryItemGroup g in Groups) foreach (GalleryItem i in g.Items) if (i.Checked) r.Add(i); return r; }
        /// <summary>
        /// This only sets the flag on the one item. In DevExpress, ItemCheckMode is applied, so a
        /// single-check or radio mode unchecks the other items.
        /// </summary>
        public void SetItemCheck(GalleryItem item, bool check) { item.Checked = check; }
    }
    public class BaseGalleryAppearances { public AppearanceObject ItemCaption { get; } = new AppearanceObject(); public AppearanceObject GroupCaption { get; } = new AppearanceObject(); public AppearanceObject ItemDescription { get; } = new AppearanceObject(); }
    public class InRibbonGallery : BaseGallery { }
    public class GalleryControlGallery : BaseGallery { }
    public class GalleryDropDown : PopupMenu
    {
        public GalleryDropDown() { }
        public GalleryDropDown(IContainer container) : base(container) { }
        public BaseGallery Gallery { get; } = new BaseGallery();
    }
    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(BaseGallery gallery, GalleryItem item) { Gallery = gallery; Item = item; }
        public BaseGallery Gallery { get; }
        public GalleryItem Item { get; }
    }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, SingleCheck, SingleRadio, Multiple, SingleRadioInGroup, SingleCheckInGroup }
}
namespace DevExpress.XtraBars.Ribbon.StatusBar { internal static class NamespaceHolder { } }
namespace DevExpress.XtraBars.Ribbon.ViewInfo { internal static class NamespaceHolder { } }

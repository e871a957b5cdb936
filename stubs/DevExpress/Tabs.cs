// Stand-in for DevExpress.XtraTab, DevExpress.XtraTabbedMdi and DevExpress.XtraWizard (DevExpress
// WinForms suite, not served by any registry). XtraTabControl is a TabControl whose pages are
// XtraTabPages; XtraTabbedMdiManager shows the MDI children of its parent form as tabs above the
// MDI client and keeps tab and active child in step; WizardControl steps through its pages with
// Back / Next / Finish / Cancel buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabButtonShowMode { Default, Always, Never, WhenNeeded }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageHeaderAndOnMouseHover, InAllTabPagesAndTabControlHeader, InTabControlHeader }
    [Flags] public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 3 }
    public enum MultiLinePageHeaders { Default, True, False }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>A tab page; PageVisible hides it from the tab row.</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        /// <summary>
        /// A disabled page only refuses selection and its header is drawn as normal, whereas
        /// DevExpress greys the header out.
        /// </summary>
        public bool PageEnabled { get; set; } = true;
        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; TabControl?.SyncPageVisibility(this); }
        }
        public Image Image { get; set; }
        /// <summary>
        /// Stored only: no close button is drawn on the page header.
        /// </summary>
        public DefaultBoolean ShowCloseButton { get; set; }
        public string Tooltip { get { return ToolTipText; } set { ToolTipText = value; } }
        public string ToolTip { get { return ToolTipText; } set { ToolTipText = value; } }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public new XtraTabControl TabControl { get { return owner; } }
        internal XtraTabControl owner;
        public new string Text { get { return base.Text; } set { base.Text = value; } }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IEnumerable
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return owner.AllPages[index]; } }
        public int Count { get { return owner.AllPages.Count; } }
        public XtraTabPage Add() { var p = new XtraTabPage(); Add(p); return p; }
        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        public void Add(XtraTabPage page) { Insert(owner.AllPages.Count, page); }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (owner.AllPages.Contains(page)) return;
            page.owner = owner;
            owner.AllPages.Insert(Math.Min(index, owner.AllPages.Count), page);
            owner.SyncPageVisibility(page);
            owner.RaisePageAdded(page);
        }
        public void Remove(XtraTabPage page)
        {
            if (!owner.AllPages.Remove(page)) return;
            owner.TabPages.Remove(page);
            page.owner = null;
            owner.RaisePageRemoved(page);
        }
        public void RemoveAt(int index) { Remove(this[index]); }
        public void Clear() { foreach (var p in owner.AllPages.ToList()) Remove(p); }
        public bool Contains(XtraTabPage page) { return owner.AllPages.Contains(page); }
        public int IndexOf(XtraTabPage page) { return owner.AllPages.IndexOf(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return owner.AllPages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Tab control holding XtraTabPages.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        internal readonly List<XtraTabPage> AllPages = new List<XtraTabPage>();
        XtraTabPage lastSelected;
        public XtraTabControl() { XtraPages = new XtraTabPageCollection(this); }
        XtraTabPageCollection XtraPages { get; }
        public new XtraTabPageCollection TabPages { get { return XtraPages; } }
        internal TabPageCollection BaseTabPages { get { return base.TabPages; } }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public TabHeaderLocation HeaderLocation
        {
            get { return Alignment == TabAlignment.Bottom ? TabHeaderLocation.Bottom : Alignment == TabAlignment.Left ? TabHeaderLocation.Left : Alignment == TabAlignment.Right ? TabHeaderLocation.Right : TabHeaderLocation.Top; }
            set { Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; }
        }
        /// <summary>
        /// HeaderOrientation and the header settings after it are stored only; DevExpress would,
        /// for example, turn header text vertical for Vertical orientation.
        /// </summary>
        public TabOrientation HeaderOrientation { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean MultiLine { get; set; }
        public bool HeaderAutoFill { get; set; }
        public object Images { get; set; }
        public int TabPageWidth { get; set; }
        public string PaintStyleName { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { if (value != null) { if (!value.PageVisible) return; SelectedTab = value; } }
        }
        public int SelectedTabPageIndex
        {
            get { var p = SelectedTabPage; return p == null ? -1 : AllPages.IndexOf(p); }
            set { if (value >= 0 && value < AllPages.Count) SelectedTabPage = AllPages[value]; }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event ControlEventHandler PageAdded;
        public event ControlEventHandler PageRemoved;
        /// <summary>
        /// Close and header buttons are never drawn, so CloseButtonClick and HeaderButtonClick are
        /// never raised here; in DevExpress they fire when those buttons in the header are clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;
        public event EventHandler HeaderButtonClick;
        internal void RaisePageAdded(XtraTabPage p) { PageAdded?.Invoke(this, new ControlEventArgs(p)); }
        internal void RaisePageRemoved(XtraTabPage p) { PageRemoved?.Invoke(this, new ControlEventArgs(p)); }

        /// <summary>Shows or hides the page's tab, keeping the pages' order.</summary>
        internal void SyncPageVisibility(XtraTabPage page)
        {
            bool shown = base.TabPages.Contains(page);
            if (page.PageVisible && !shown)
            {
                int pos = 0;
                foreach (var p in AllPages) { if (p == page) break; if (base.TabPages.Contains(p)) pos++; }
                base.TabPages.Insert(pos, page);
            }
            else if (!page.PageVisible && shown) base.TabPages.Remove(page);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !AllPages.Contains(p)) { p.owner = this; AllPages.Add(p); }
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled) { e.Cancel = true; return; }
            if (SelectedPageChanging != null)
            {
                var ce = new TabPageChangingEventArgs(lastSelected, page);
                SelectedPageChanging(this, ce);
                e.Cancel = ce.Cancel;
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = lastSelected;
            lastSelected = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, lastSelected));
        }
        protected override void OnCreateControl() { base.OnCreateControl(); lastSelected = SelectedTabPage; }
        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(); }
        /// <summary>
        /// Does nothing here; DevExpress scrolls the header row so that the page's tab comes into
        /// view.
        /// </summary>
        public void MakePageVisible(XtraTabPage page) { }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object page, object prevPage) { Page = page; PrevPage = prevPage; }
        public object Page { get; }
        public object PrevPage { get; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    using DevExpress.XtraTab;

    /// <summary>Tab standing for one MDI child form.</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
        public string Text { get { return MdiChild.Text; } set { MdiChild.Text = value; } }
        public Image Image { get; set; }
        public bool PageEnabled { get; set; } = true;
        public bool PageVisible { get; set; } = true;
        public DefaultBoolean ShowCloseButton { get; set; }
        public object Tag { get; set; }
        public string Tooltip { get; set; }
        internal TabPage Tab;
    }

    public class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>, IEnumerable
    {
        readonly List<XtraMdiTabPage> pages;
        internal XtraMdiTabPageCollection(List<XtraMdiTabPage> pages) { this.pages = pages; }
        public XtraMdiTabPage this[int index] { get { return pages[index]; } }
        public XtraMdiTabPage this[Form child] { get { return pages.FirstOrDefault(p => p.MdiChild == child); } }
        public int Count { get { return pages.Count; } }
        public int IndexOf(XtraMdiTabPage page) { return pages.IndexOf(page); }
        public IEnumerator<XtraMdiTabPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class MdiTabPageEventArgs : EventArgs { public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; } public XtraMdiTabPage Page { get; } }
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);
    public class MdiTabPageCancelEventArgs : CancelEventArgs { public MdiTabPageCancelEventArgs(XtraMdiTabPage page) { Page = page; } public XtraMdiTabPage Page { get; } }
    public delegate void MdiTabPageCancelEventHandler(object sender, MdiTabPageCancelEventArgs e);

    /// <summary>Shows the MDI children of MdiParent as tabs; the selected tab's child is active and maximized.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();
        Form parent;
        TabControl strip;
        bool syncing;
        XtraMdiTabPage selected;

        public XtraTabbedMdiManager() { Pages = new XtraMdiTabPageCollection(pages); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }
        public XtraMdiTabPageCollection Pages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        /// <summary>
        /// HeaderLocation and the header settings below are kept but ignored, because the strip is
        /// always docked at the top; DevExpress places the tabs according to HeaderLocation.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean ShowToolTips { get; set; }
        public DefaultBoolean MultiLine { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public bool SetNextMdiChildMode { get; set; }
        /// <summary>
        /// No image is ever drawn on a tab, so the child's icon does not appear as it does in
        /// DevExpress.
        /// </summary>
        public bool UseFormIconAsPageImage { get; set; }
        /// <summary>
        /// AllowDragDrop and the float settings have no effect: tabs can neither be reordered nor
        /// dragged out into floating windows, as they can in DevExpress.
        /// </summary>
        public bool AllowDragDrop { get; set; }
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }
        public object Images { get; set; }
        public DevExpress.XtraBars.BarAndDockingController Controller { get; set; }
        public object PinPageButtonShowMode { get; set; }

        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;
        public event MdiTabPageCancelEventHandler PageClosing;
        public event EventHandler MouseDown;

        public Form MdiParent
        {
            get { return parent; }
            set
            {
                if (parent == value) return;
                parent = value;
                if (parent == null) return;
                strip = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false, TabStop = false };
                strip.SelectedIndexChanged += (s, e) =>
                {
                    if (syncing) return;
                    var p = strip.SelectedTab?.Tag as XtraMdiTabPage;
                    if (p != null) Activate(p);
                };
                strip.MouseUp += (s, e) =>
                {
                    if (e.Button != MouseButtons.Middle) return;
                    for (int i = 0; i < strip.TabCount; i++) if (strip.GetTabRect(i).Contains(e.Location)) ((XtraMdiTabPage)strip.TabPages[i].Tag).MdiChild.Close();
                };
                var menu = new ContextMenuStrip();
                menu.Items.Add("Close", null, (s, e) => SelectedPage?.MdiChild.Close());
                strip.ContextMenuStrip = menu;
                parent.Controls.Add(strip);
                parent.MdiChildActivate += (s, e) => OnChildActivated();
                parent.ControlAdded += (s, e) => AddMissing();
                if (parent.IsMdiContainer) AddMissing();
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return selected; }
            set { if (value != null) Activate(value); }
        }

        void Activate(XtraMdiTabPage p)
        {
            if (p.MdiChild.IsDisposed) return;
            p.MdiChild.Activate();
            if (p.MdiChild.WindowState != FormWindowState.Maximized) p.MdiChild.WindowState = FormWindowState.Maximized;
            SetSelected(p);
        }

        void SetSelected(XtraMdiTabPage p)
        {
            if (selected == p) return;
            selected = p;
            if (strip != null && p?.Tab != null && strip.SelectedTab != p.Tab)
            {
                syncing = true;
                try { strip.SelectedTab = p.Tab; } finally { syncing = false; }
            }
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        void AddMissing()
        {
            if (parent == null || !parent.IsMdiContainer) return;
            foreach (var child in parent.MdiChildren) if (!pages.Any(p => p.MdiChild == child)) AddPage(child);
        }

        void AddPage(Form child)
        {
            var page = new XtraMdiTabPage(child);
            page.Tab = new TabPage(child.Text) { Tag = page };
            pages.Add(page);
            syncing = true;
            try { strip.TabPages.Add(page.Tab); } finally { syncing = false; }
            strip.Visible = true;
            strip.BringToFront();
            child.TextChanged += (s, e) => page.Tab.Text = child.Text;
            child.FormClosing += (s, e) =>
            {
                if (PageClosing == null || e.Cancel) return;
                var ce = new MdiTabPageCancelEventArgs(page);
                PageClosing(this, ce);
                e.Cancel = ce.Cancel;
            };
            child.FormClosed += (s, e) => RemovePage(page);
            child.Shown += (s, e) => { if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized; };
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        void RemovePage(XtraMdiTabPage page)
        {
            if (!pages.Remove(page)) return;
            syncing = true;
            try { strip.TabPages.Remove(page.Tab); page.Tab.Dispose(); } finally { syncing = false; }
            strip.Visible = pages.Count > 0;
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
            if (selected == page)
            {
                selected = null;
                var next = parent?.ActiveMdiChild;
                var np = pages.FirstOrDefault(p => p.MdiChild == next) ?? pages.LastOrDefault();
                if (np != null) SetSelected(np); else SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void OnChildActivated()
        {
            AddMissing();
            var child = parent.ActiveMdiChild;
            var p = pages.FirstOrDefault(x => x.MdiChild == child);
            if (p != null) SetSelected(p);
        }

        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

}

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { Wizard97, WizardAero }
    public enum WizardButton { Back, Next, Finish, Cancel, Help }

    /// <summary>One step of a wizard.</summary>
    public class BaseWizardPage : Panel
    {
        public BaseWizardPage() { Dock = DockStyle.Fill; Visible = false; }
        public new string Text { get { return base.Text; } set { base.Text = value; Owner?.UpdateHeader(); } }
        public bool AllowNext { get; set; } = true;
        public bool AllowBack { get; set; } = true;
        public bool AllowCancel { get; set; } = true;
        public bool AllowFinish { get; set; } = true;
        public string DescriptionText { get; set; }
        internal WizardControl Owner { get { return Parent as WizardControl ?? Parent?.Parent as WizardControl; } }
        public event WizardPageValidatingEventHandler PageValidating;
        public event WizardPageInitEventHandler PageInit;
        public event WizardPageCommitEventHandler PageCommit;
        public event WizardPageRollbackEventHandler PageRollback;
        internal bool Validate(WizardPageValidatingEventArgs e) { PageValidating?.Invoke(this, e); return e.Valid; }
        internal void Init() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal void Commit() { PageCommit?.Invoke(this, EventArgs.Empty); }
        internal void Rollback() { PageRollback?.Invoke(this, EventArgs.Empty); }
    }
    public class WizardPage : BaseWizardPage { }
    /// <summary>
    /// IntroductionText and ProceedText are never shown, and neither is CompletionWizardPage's
    /// FinishText; DevExpress displays these texts on the welcome and completion pages.
    /// </summary>
    public class WelcomeWizardPage : BaseWizardPage { public string IntroductionText { get; set; } public string ProceedText { get; set; } }
    public class CompletionWizardPage : BaseWizardPage { public string FinishText { get; set; } public string ProceedText { get; set; } }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }
        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
        public string ErrorIconType { get; set; }
    }
    public enum Direction { Backward, Forward }
    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);
    public delegate void WizardPageInitEventHandler(object sender, EventArgs e);
    public delegate void WizardPageCommitEventHandler(object sender, EventArgs e);
    public delegate void WizardPageRollbackEventHandler(object sender, EventArgs e);

    public class WizardPageChangingEventArgs : CancelEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prev, BaseWizardPage page, Direction direction) { PrevPage = prev; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);
    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prev, BaseWizardPage page, Direction direction) { PrevPage = prev; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);
    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardPageCollection : CollectionBase
    {
        readonly WizardControl owner;
        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }
        public BaseWizardPage this[int index] { get { return (BaseWizardPage)List[index]; } }
        public int Add(BaseWizardPage page) { return List.Add(page); }
        public void AddRange(BaseWizardPage[] pages) { foreach (var p in pages) if (!List.Contains(p)) Add(p); }
        public int IndexOf(BaseWizardPage page) { return List.IndexOf(page); }
        public bool Contains(BaseWizardPage page) { return List.Contains(page); }
        public void Remove(BaseWizardPage page) { List.Remove(page); }
        protected override void OnInsertComplete(int index, object value) { owner.PageAdded((BaseWizardPage)value); }
        protected override void OnRemoveComplete(int index, object value) { owner.Controls.Remove((Control)value); }
    }

    /// <summary>Wizard: a header, the current page, and Back/Next/Finish/Cancel buttons.</summary>
    public class WizardControl : Control, ISupportInitialize
    {
        readonly Panel header, buttons, body;
        readonly Label title, description;
        readonly Button back, next, cancel, help;
        BaseWizardPage selected;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            header = new Panel { Dock = DockStyle.Top, Height = 56, BackColor = SystemColors.Window };
            title = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold), Padding = new Padding(8, 6, 0, 0) };
            description = new Label { Dock = DockStyle.Fill, Padding = new Padding(16, 2, 0, 0) };
            header.Controls.Add(description); header.Controls.Add(title);
            buttons = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            body = new Panel { Dock = DockStyle.Fill };
            back = new Button { Text = "< Back", Width = 80, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            next = new Button { Text = "Next >", Width = 80, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            cancel = new Button { Text = "Cancel", Width = 80, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            help = new Button { Text = "Help", Width = 80, Anchor = AnchorStyles.Left | AnchorStyles.Top, Visible = false };
            buttons.Controls.AddRange(new Control[] { back, next, cancel, help });
            buttons.Resize += (s, e) => LayoutButtons();
            back.Click += (s, e) => GoBack();
            next.Click += (s, e) => GoNext();
            cancel.Click += (s, e) => DoCancel();
            help.Click += (s, e) => HelpClick?.Invoke(this, new WizardButtonClickEventArgs(selected));
            base.Controls.Add(body); base.Controls.Add(buttons); base.Controls.Add(header);
            Dock = DockStyle.Fill;
        }

        public WizardPageCollection Pages { get; }
        /// <summary>
        /// Stored only: pages and buttons are laid out the same way for both styles, while
        /// DevExpress draws a different header and button layout for WizardAero.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }
        public string NextText { get { return next.Text; } set { next.Text = value; UpdateButtons(); } }
        public string PreviousText { get { return back.Text; } set { back.Text = value; } }
        public string CancelText { get { return cancel.Text; } set { cancel.Text = value; } }
        public string FinishText { get; set; } = "Finish";
        public string HelpText { get { return help.Text; } set { help.Text = value; } }
        public bool HelpVisible { get { return help.Visible; } set { help.Visible = value; } }
        /// <summary>
        /// Image and HeaderImage are never drawn; DevExpress shows them beside the pages and in the
        /// header.
        /// </summary>
        public Image Image { get; set; }
        public Image HeaderImage { get; set; }
        public int ImageWidth { get; set; }
        public DefaultBoolean AllowAutoScaling { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public int SelectedPageIndex { get { return selected == null ? -1 : Pages.IndexOf(selected); } set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; } }
        public BaseWizardPage SelectedPage
        {
            get { return selected; }
            set { if (value != null && value != selected) ShowPage(value, Direction.Forward); }
        }

        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event WizardButtonClickEventHandler HelpClick;
        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCustomizeCommandButtonsEventHandler CustomizeCommandButtons;

        internal void PageAdded(BaseWizardPage page)
        {
            page.Visible = false;
            page.Dock = DockStyle.Fill;
            body.Controls.Add(page);
            if (selected == null) ShowPage(page, Direction.Forward);
            else UpdateButtons();
        }
        /// <summary>A page added as a control goes into the page area; Pages gives the order.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage p) { p.Visible = p == selected; p.Dock = DockStyle.Fill; body.Controls.Add(p); }
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Pages.Count == 0) foreach (var p in body.Controls.OfType<BaseWizardPage>().Reverse().ToList()) Pages.Add(p);
        }

        void ShowPage(BaseWizardPage page, Direction dir)
        {
            var prev = selected;
            if (SelectedPageChanging != null)
            {
                var ce = new WizardPageChangingEventArgs(prev, page, dir);
                SelectedPageChanging(this, ce);
                if (ce.Cancel) return;
                page = ce.Page ?? page;
            }
            if (prev != null) prev.Visible = false;
            selected = page;
            page.Visible = true;
            page.BringToFront();
            page.Init();
            UpdateHeader();
            UpdateButtons();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, page, dir));
        }

        internal void UpdateHeader()
        {
            if (selected == null) return;
            title.Text = selected.Text;
            description.Text = selected.DescriptionText ?? "";
            header.Visible = !(selected is WelcomeWizardPage) && !(selected is CompletionWizardPage);
        }

        void UpdateButtons()
        {
            int i = SelectedPageIndex;
            bool last = i == Pages.Count - 1;
            back.Enabled = i > 0 && (selected?.AllowBack ?? true);
            next.Text = last ? FinishText : (next.Text == FinishText ? "Next >" : next.Text);
            next.Enabled = last ? (selected?.AllowFinish ?? true) : (selected?.AllowNext ?? true);
            cancel.Enabled = selected?.AllowCancel ?? true;
            CustomizeCommandButtons?.Invoke(this, new WizardCustomizeCommandButtonsEventArgs(selected));
            LayoutButtons();
        }
        void LayoutButtons()
        {
            int x = buttons.Width - 12;
            cancel.Location = new Point(x - cancel.Width, 10); x = cancel.Left - 12;
            next.Location = new Point(x - next.Width, 10); x = next.Left - 4;
            back.Location = new Point(x - back.Width, 10);
            help.Location = new Point(12, 10);
        }

        void GoBack()
        {
            int i = SelectedPageIndex;
            if (i <= 0) return;
            var pe = new WizardCommandButtonClickEventArgs(selected);
            PrevClick?.Invoke(this, pe);
            if (pe.Handled) return;
            if (!selected.Validate(new WizardPageValidatingEventArgs(Direction.Backward))) return;
            selected.Rollback();
            ShowPage(Pages[i - 1], Direction.Backward);
        }
        void GoNext()
        {
            int i = SelectedPageIndex;
            if (i < 0) return;
            var ve = new WizardPageValidatingEventArgs(Direction.Forward);
            if (!selected.Validate(ve)) { if (!string.IsNullOrEmpty(ve.ErrorText)) MessageBox.Show(ve.ErrorText); return; }
            if (i == Pages.Count - 1)
            {
                var fe = new CancelEventArgs();
                FinishClick?.Invoke(this, fe);
                if (fe.Cancel) return;
                selected.Commit();
                var f = FindForm();
                if (f != null && f.Modal) f.DialogResult = DialogResult.OK;
                return;
            }
            var ne = new WizardCommandButtonClickEventArgs(selected);
            NextClick?.Invoke(this, ne);
            if (ne.Handled) return;
            selected.Commit();
            ShowPage(Pages[i + 1], Direction.Forward);
        }
        void DoCancel()
        {
            var ce = new CancelEventArgs();
            CancelClick?.Invoke(this, ce);
            if (ce.Cancel) return;
            var f = FindForm();
            if (f != null && f.Modal) f.DialogResult = DialogResult.Cancel;
        }

        public void BeginInit() { }
        public void EndInit() { UpdateButtons(); }
        public void SetNextPage() { GoNext(); }
        public void SetPreviousPage() { GoBack(); }
    }
    public class WizardButtonClickEventArgs : EventArgs { public WizardButtonClickEventArgs(BaseWizardPage page) { Page = page; } public BaseWizardPage Page { get; } }
    public delegate void WizardButtonClickEventHandler(object sender, WizardButtonClickEventArgs e);
    public class WizardCustomizeCommandButtonsEventArgs : EventArgs { public WizardCustomizeCommandButtonsEventArgs(BaseWizardPage page) { Page = page; } public BaseWizardPage Page { get; } }
    public delegate void WizardCustomizeCommandButtonsEventHandler(object sender, WizardCustomizeCommandButtonsEventArgs e);
}

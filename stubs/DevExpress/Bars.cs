// Stand-in for DevExpress.XtraBars (bar manager, bars, bar items, popup menus; DevExpress WinForms
// suite, not served by any registry). Each Bar is shown as a ToolStrip (main menu as a MenuStrip,
// status bar as a StatusStrip) inside the form's BarDockControls; each BarItem becomes a ToolStrip
// item that follows its Caption/Enabled/Visibility and raises ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarCanDockStyle { None = 0, Floating = 1, Top = 2, Left = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32, ImageIndex = 64, Visible = 128, RibbonStyle = 256 }
    public enum BarCheckStyles { Standard, Radio }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum MenuDrawMode { Default, LargeImagesText, LargeImagesTextDescription, SmallImagesText }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(Shortcut shortcut) { Key = (Keys)shortcut; }
        public BarShortcut(Keys key1, Keys key2) { Key = key1 | key2; }
        public Keys Key { get; }
        public static BarShortcut Empty { get; } = new BarShortcut();
        public bool IsExist { get { return Key != Keys.None; } }
    }

    public class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
    }

    /// <summary>A command of a bar, menu or ribbon.</summary>
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        Image glyph, largeGlyph;
        int imageIndex = -1, largeImageIndex = -1;
        string hint;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public BarItem() { }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarManager Manager { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateViews(); } }
        public string Description { get; set; }
        public string Hint { get { return hint; } set { hint = value; UpdateViews(); } }
        /// <summary>The item's tool tip text (same as Hint).</summary>
        public string ToolTip { get { return Hint; } set { Hint = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; UpdateViews(); } }
        public Image LargeGlyph { get { return largeGlyph; } set { largeGlyph = value; UpdateViews(); } }
        public Image GlyphDisabled { get; set; }
        public Image LargeGlyphDisabled { get; set; }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; UpdateViews(); } }
        public int LargeImageIndex { get { return largeImageIndex; } set { largeImageIndex = value; UpdateViews(); } }
        public int ImageIndexDisabled { get; set; } = -1;
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; } = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public BarItemAppearance ItemInMenuAppearance { get; } = new BarItemAppearance();
        public int Width { get; set; }
        public int SmallWithTextWidth { get; set; }
        public int SmallWithoutTextWidth { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public bool CausesValidation { get; set; }
        public bool AllowRightClickInMenu { get; set; } = true;
        public string KeyTip { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarManagerCategory Category { get; set; }
        public int LargeWidth { get; set; }
        public BarItemLinkCollection Links { get; } = new BarItemLinkCollection();
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; internal set; }
        public bool IsVisible { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event ItemClickEventHandler ItemDoubleClick;

        /// <summary>Raises ItemClick on the item, then on its manager/ribbon.</summary>
        public virtual void PerformClick() { PerformClick(null); }
        internal void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            OnClickAction();
            var e = new ItemClickEventArgs(this, link ?? (Links.Count > 0 ? Links[0] : new BarItemLink(this)));
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
            Ribbon?.RaiseItemClick(e);
        }
        internal void RaiseDoubleClick() { ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, null)); }
        protected virtual void OnClickAction() { }

        internal Image GetImage(bool large)
        {
            var img = large ? (largeGlyph ?? ImageOptions.LargeImage ?? FromList(Manager?.LargeImages ?? Ribbon?.LargeImages, largeImageIndex)) : null;
            return img ?? glyph ?? ImageOptions.Image ?? FromList(Manager?.Images ?? Ribbon?.Images, imageIndex);
        }
        static Image FromList(object images, int index)
        {
            if (index < 0 || images == null) return null;
            if (images is ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            if (images is ImageCollection ic) return index < ic.Images.Count ? ic.Images[index] : null;
            return null;
        }

        /// <summary>Makes a ToolStrip item showing this bar item.</summary>
        internal virtual ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripItem v = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            v.Click += (s, e) => PerformClick(v.Tag as BarItemLink);
            v.DoubleClickEnabled = true;
            v.DoubleClick += (s, e) => RaiseDoubleClick();
            return v;
        }
        internal ToolStripItem NewView(BarItemLink link, bool inMenu, bool large)
        {
            var v = CreateView(inMenu, large);
            v.Tag = link;
            v.Name = Name;
            if (large && !inMenu) { v.TextImageRelation = TextImageRelation.ImageAboveText; v.ImageScaling = ToolStripItemImageScaling.None; }
            Views.Add(v);
            v.Disposed += (s, e) => Views.Remove(v);
            UpdateView(v);
            return v;
        }
        internal void UpdateViews() { foreach (var v in Views.ToArray()) UpdateView(v); }
        internal virtual void UpdateView(ToolStripItem v)
        {
            var link = v.Tag as BarItemLink;
            v.Text = link != null && !string.IsNullOrEmpty(link.Caption) ? link.Caption : caption;
            v.Enabled = enabled;
            v.Visible = IsVisible && (link == null || link.Visible);
            v.ToolTipText = SuperTip != null ? SuperTip.ToString() : (string.IsNullOrEmpty(hint) ? null : hint);
            bool large = v.TextImageRelation == TextImageRelation.ImageAboveText;
            var img = GetImage(large);
            v.Image = img;
            // In this stub an item with an image always shows image and text; DevExpress shows
            // only the image for Standard paint style on a toolbar.
            v.DisplayStyle = img == null ? ToolStripItemDisplayStyle.Text
                : PaintStyle == BarItemPaintStyle.Standard && !(v is ToolStripMenuItem) && !large && v.Owner != null && !(v.Owner is StatusStrip) && !string.IsNullOrEmpty(v.Text) && v.Owner is MenuStrip == false && false
                ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            // Shortcuts work here only as ShortcutKeys of menu items, and keys a menu item rejects
            // are dropped; a DevExpress BarManager also runs the shortcut of an item whose link is
            // on a toolbar.
            if (v is ToolStripMenuItem mi && ItemShortcut.IsExist) { try { mi.ShortcutKeys = ItemShortcut.Key; } catch (InvalidEnumArgumentException) { } }
            if (Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
            if (Appearance.Font != null) v.Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) v.ForeColor = Appearance.ForeColor;
        }
        public void Refresh() { UpdateViews(); }
        public void ResetSuperTip() { SuperTip = null; }
    }

    /// <summary>Where an item is placed in a bar, menu or ribbon group.</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; Visible = true; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public int ImageIndex { get { return imageIndex < 0 ? Item.ImageIndex : imageIndex; } set { imageIndex = value; } }
        int imageIndex = -1;
        public BarItemLinkCollection Collection { get; internal set; }
        public object LinkedObject { get; internal set; }
        public Bar Bar { get { return LinkedObject as Bar; } }
        public bool Enabled { get { return Item.Enabled; } }
        public Rectangle ScreenBounds
        {
            get
            {
                var v = Item.Views.FirstOrDefault(x => x.Tag == this && x.Owner != null && x.Owner.IsHandleCreated);
                return v == null ? Rectangle.Empty : v.Owner.RectangleToScreen(v.Bounds);
            }
        }
        public Rectangle Bounds { get { var v = Item.Views.FirstOrDefault(x => x.Tag == this); return v == null ? Rectangle.Empty : v.Bounds; } }
        /// <summary>
        /// Does nothing in this stub; DevExpress moves keyboard focus to the link.
        /// </summary>
        public void Focus() { }
        public void ShowPopup() { (Item as BarSubItem)?.ShowDropDown(this); }
    }

    public class BarItemLinkCollection : CollectionBase
    {
        public event EventHandler Changed;
        public object Owner { get; internal set; }
        public BarItemLink this[int index] { get { return (BarItemLink)List[index]; } }
        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var l = new BarItemLink(item) { BeginGroup = beginGroup, Collection = this, LinkedObject = Owner };
            List.Add(l);
            return l;
        }
        /// <summary>
        /// The key tip is ignored in this stub; DevExpress stores it on the new link.
        /// </summary>
        public BarItemLink Add(BarItem item, string keyTip) { return Add(item); }
        public BarItemLink Insert(int index, BarItem item) { var l = new BarItemLink(item) { Collection = this, LinkedObject = Owner }; List.Insert(index, l); return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItemLink link) { List.Remove(link); }
        public void Remove(BarItem item) { foreach (BarItemLink l in List.Cast<BarItemLink>().Where(l => l.Item == item).ToList()) List.Remove(l); }
        public bool Contains(BarItem item) { return List.Cast<BarItemLink>().Any(l => l.Item == item); }
        internal void AddLink(BarItemLink l) { l.Collection = this; l.LinkedObject = Owner; List.Add(l); }
        protected override void OnInsertComplete(int index, object value) { ((BarItemLink)value).Item.Links.InnerList.Add(value); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { ((BarItemLink)value).Item.Links.InnerList.Remove(value); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        internal new ArrayList InnerList { get { return base.InnerList; } }
    }

    /// <summary>Designer record of a link: the item and how it is shown.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo() { }
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item) { BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup) { UserDefine = userDefine; UserCaption = caption; Visible = visible; MostRecentlyUsed = mostRecentlyUsed; UserWidth = width; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width) { UserGlyph = glyph; UserPaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; UserPaintStyle = paintStyle; }
        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public bool MostRecentlyUsed { get; set; } = true;
        public BarLinkUserDefines UserDefine { get; set; }
        public string UserCaption { get; set; }
        public int UserWidth { get; set; }
        public Image UserGlyph { get; set; }
        public BarItemPaintStyle UserPaintStyle { get; set; }
        /// <summary>
        /// Only the caption and width user defines reach the link here; UserGlyph and
        /// UserPaintStyle are kept but not applied, while DevExpress also uses them for the link's
        /// image and paint style.
        /// </summary>
        internal BarItemLink ToLink()
        {
            var l = new BarItemLink(Item) { BeginGroup = BeginGroup, Visible = Visible };
            if ((UserDefine & BarLinkUserDefines.Caption) != 0) l.Caption = UserCaption;
            if ((UserDefine & BarLinkUserDefines.Width) != 0) l.Width = UserWidth;
            return l;
        }
    }

    /// <summary>Designer list of links; added links go to the owner's ItemLinks.</summary>
    public class LinksInfo : CollectionBase
    {
        readonly BarItemLinkCollection target;
        internal LinksInfo(BarItemLinkCollection target) { this.target = target; }
        public LinkPersistInfo this[int index] { get { return (LinkPersistInfo)List[index]; } }
        public int Add(LinkPersistInfo info) { target.AddLink(info.ToLink()); return List.Add(info); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public bool RememberLastCommand { get; set; }
        public IComponent DropDownControl { get; set; }
        public bool Down { get { return down; } set { if (down == value) return; down = value; UpdateViews(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler DownChanged;
        protected override void OnClickAction()
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
            {
                if (GroupIndex != 0 && Manager != null)
                {
                    if (down && !AllowAllUp) return;
                    foreach (var o in Manager.Items.OfType<BarButtonItem>()) if (o != this && o.GroupIndex == GroupIndex) o.Down = false;
                }
                Down = !down;
            }
        }
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            // Only a PopupMenu gets a split or drop-down button here; any other DropDownControl,
            // such as a PopupControlContainer, gives a plain button, while DevExpress opens it as
            // the drop-down.
            if (!inMenu && (ButtonStyle == BarButtonStyle.DropDown || ButtonStyle == BarButtonStyle.CheckDropDown) && DropDownControl is PopupMenu pm)
            {
                var split = ActAsDropDown ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripSplitButton();
                if (split is ToolStripSplitButton sb) sb.ButtonClick += (s, e) => PerformClick(split.Tag as BarItemLink);
                split.DropDownOpening += (s, e) => { split.DropDownItems.Clear(); pm.FillItems(split.DropDownItems); };
                split.DropDownItems.Add(new ToolStripMenuItem(""));
                return split;
            }
            return base.CreateView(inMenu, large);
        }
        internal override void UpdateView(ToolStripItem v)
        {
            base.UpdateView(v);
            if (v is ToolStripButton b) b.Checked = down;
            else if (v is ToolStripMenuItem m) m.Checked = down;
        }
    }

    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool check) { Manager = manager; isChecked = check; }
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; UpdateViews(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public int GroupIndex { get; set; }
        public BarCheckStyles CheckStyle { get; set; }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public event ItemClickEventHandler CheckedChanged;
        protected override void OnClickAction()
        {
            if (GroupIndex != 0 && Manager != null)
            {
                if (isChecked) return;
                foreach (var o in Manager.Items.OfType<BarCheckItem>()) if (o != this && o.GroupIndex == GroupIndex) o.Checked = false;
            }
            Checked = !isChecked;
        }
        internal override void UpdateView(ToolStripItem v)
        {
            base.UpdateView(v);
            if (v is ToolStripButton b) b.Checked = isChecked;
            else if (v is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }

    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public string Type { get; set; }
        public bool AllowHtmlText { get; set; }
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            var l = new ToolStripStatusLabel { TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft };
            if (!AutoSize && Width > 0) { l.AutoSize = false; l.Width = Width; }
            l.Click += (s, e) => PerformClick(l.Tag as BarItemLink);
            return l;
        }
    }

    public class BarHeaderItem : BarStaticItem { }

    /// <summary>An editor on a bar (RepositoryItem in Edit, value in EditValue).</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        readonly List<DevExpress.XtraEditors.BaseEdit> editors = new List<DevExpress.XtraEditors.BaseEdit>();
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { Manager = manager; Edit = edit; }
        public RepositoryItem Edit { get; set; }
        public int EditHeight { get; set; }
        public int EditWidth { get { return Width; } set { Width = value; } }
        public bool CanOpenEdit { get; set; } = true;
        public bool AutoFillWidth { get; set; }
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (var e in editors) e.EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged;
        public event EventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            var editor = Edit == null ? new DevExpress.XtraEditors.TextEdit() : Edit.CreateEditor();
            if (Edit != null) editor.AdoptProperties(Edit);
            editor.EditValue = editValue;
            editor.Width = Width > 0 ? Width : 100;
            editor.EditValueChanged += (s, e) => { if (!Equals(editValue, editor.EditValue)) EditValue = editor.EditValue; };
            editor.Enter += (s, e) => { ShowingEditor?.Invoke(this, EventArgs.Empty); ShownEditor?.Invoke(this, EventArgs.Empty); };
            editor.Leave += (s, e) => HiddenEditor?.Invoke(this, EventArgs.Empty);
            editors.Add(editor);
            var host = new ToolStripControlHost(editor) { AutoSize = false, Width = editor.Width };
            host.Disposed += (s, e) => editors.Remove(editor);
            return host;
        }
        internal override void UpdateView(ToolStripItem v)
        {
            v.Enabled = Enabled;
            v.Visible = IsVisible;
            var link = v.Tag as BarItemLink;
            if (link != null && link.Width > 0) v.Width = link.Width;
        }
    }

    /// <summary>A sub-menu: its links drop down.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { ItemLinks.Owner = this; LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarSubItem(BarManager manager, string caption) : this() { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public bool AllowDrawArrow { get; set; } = true;
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem(""));
            v.DropDownOpening += (s, e) =>
            {
                Popup?.Invoke(this, EventArgs.Empty);
                v.DropDownItems.Clear();
                BarManager.FillItems(v.DropDownItems, ItemLinks, true, Manager);
            };
            v.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            return v;
        }
        internal void ShowDropDown(BarItemLink link)
        {
            var v = Views.OfType<ToolStripDropDownItem>().FirstOrDefault(x => x.Tag == link) ?? Views.OfType<ToolStripDropDownItem>().FirstOrDefault();
            v?.ShowDropDown();
        }
    }
    public class MenuAppearance { public AppearanceObject Menu { get; } = new AppearanceObject(); public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject(); public AppearanceObject SideStrip { get; } = new AppearanceObject(); }

    /// <summary>
    /// Here a link container drops down like a sub-menu; in DevExpress its links are shown inline
    /// in the parent bar or menu.
    /// </summary>
    public class BarLinkContainerItem : BarSubItem { }
    public class BarLinkContainerExItem : BarLinkContainerItem { }

    /// <summary>Sub-menu listing the manager's bars with check marks to show or hide them.</summary>
    public class BarToolbarsListItem : BarItem
    {
        /// <summary>
        /// ShowCustomizationItem and ShowDockPanels are stored but the list holds only the bars;
        /// DevExpress also adds the customize command and dock panels when they are set.
        /// </summary>
        public bool ShowCustomizationItem { get; set; } = true;
        public bool ShowToolbars { get; set; } = true;
        public bool ShowDockPanels { get; set; } = true;
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem(""));
            v.DropDownOpening += (s, e) =>
            {
                v.DropDownItems.Clear();
                if (Manager == null) return;
                foreach (Bar bar in Manager.Bars)
                {
                    var b = bar;
                    var mi = new ToolStripMenuItem(string.IsNullOrEmpty(b.Text) ? b.BarName : b.Text) { Checked = b.Visible };
                    mi.Click += (s2, e2) => b.Visible = !b.Visible;
                    v.DropDownItems.Add(mi);
                }
            };
            return v;
        }
    }

    public class BarListItem : BarItem
    {
        public List<string> Strings { get; } = new List<string>();
        public int ItemIndex { get; set; } = -1;
        public bool ShowChecks { get; set; }
        public event ListItemClickEventHandler ListItemClick;
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem(""));
            v.DropDownOpening += (s, e) =>
            {
                v.DropDownItems.Clear();
                for (int i = 0; i < Strings.Count; i++)
                {
                    int idx = i;
                    var mi = new ToolStripMenuItem(Strings[i]) { Checked = ShowChecks && i == ItemIndex };
                    mi.Click += (s2, e2) => { ItemIndex = idx; ListItemClick?.Invoke(this, new ListItemClickEventArgs(idx)); };
                    v.DropDownItems.Add(mi);
                }
            };
            return v;
        }
    }
    public class ListItemClickEventArgs : EventArgs { public ListItemClickEventArgs(int index) { Index = index; } public int Index { get; } }
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    public class BarMdiChildrenListItem : BarItem
    {
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem(""));
            v.DropDownOpening += (s, e) =>
            {
                v.DropDownItems.Clear();
                var f = Manager?.Form as Form;
                if (f == null) return;
                foreach (var c in f.MdiChildren) { var child = c; v.DropDownItems.Add(new ToolStripMenuItem(c.Text, null, (s2, e2) => child.Activate())); }
            };
            return v;
        }
    }

    /// <summary>Gallery item of a bar or ribbon; clicking a gallery item raises GalleryItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItem() { }
        public RibbonGalleryBarItem(BarManager manager) { Manager = manager; }
        public DevExpress.XtraBars.Ribbon.InRibbonGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.InRibbonGallery();
        public DevExpress.XtraBars.Ribbon.GalleryDropDown GalleryDropDown { get; set; }
        public event DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler GalleryItemClick;
        public event DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler GalleryItemCheckedChanged;
        public event EventHandler GalleryInitDropDownGallery;
        /// <summary>
        /// The gallery is shown as a drop-down menu of captions, with a separator between groups,
        /// instead of the image gallery DevExpress shows.
        /// </summary>
        internal override ToolStripItem CreateView(bool inMenu, bool large)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem(""));
            v.DropDownOpening += (s, e) =>
            {
                GalleryInitDropDownGallery?.Invoke(this, EventArgs.Empty);
                v.DropDownItems.Clear();
                foreach (DevExpress.XtraBars.Ribbon.GalleryItemGroup g in Gallery.Groups)
                {
                    if (v.DropDownItems.Count > 0) v.DropDownItems.Add(new ToolStripSeparator());
                    foreach (DevExpress.XtraBars.Ribbon.GalleryItem gi in g.Items)
                    {
                        var item = gi;
                        var mi = new ToolStripMenuItem(gi.Caption, gi.Image) { Checked = gi.Checked, ToolTipText = gi.Hint };
                        mi.Click += (s2, e2) =>
                        {
                            foreach (DevExpress.XtraBars.Ribbon.GalleryItemGroup g2 in Gallery.Groups) foreach (DevExpress.XtraBars.Ribbon.GalleryItem o in g2.Items) o.Checked = o == item;
                            var args = new DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs(Gallery, item);
                            GalleryItemClick?.Invoke(this, args);
                            GalleryItemCheckedChanged?.Invoke(this, args);
                            Gallery.RaiseItemClick(this, args);
                        };
                        v.DropDownItems.Add(mi);
                    }
                }
            };
            return v;
        }
    }

    public class BarDockingMenuItem : BarSubItem { }
    public class SkinBarSubItem : BarSubItem { }

    /// <summary>A tool bar of a BarManager.</summary>
    public class Bar
    {
        bool visible = true;
        internal ToolStrip Strip;
        public Bar() { ItemLinks.Owner = this; LinksPersistInfo = new LinksInfo(ItemLinks); ItemLinks.Changed += (s, e) => Manager?.RebuildBar(this); }
        public Bar(BarManager manager) : this() { Manager = manager; }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public BarManager Manager { get; set; }
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public BarAppearance BarAppearance { get; } = new BarAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool IsMainMenu { get { return Manager != null && Manager.MainMenu == this; } }
        public bool IsStatusBar { get { return Manager != null && Manager.StatusBar == this; } }
        public bool Visible { get { return visible; } set { visible = value; if (Strip != null) Strip.Visible = value; } }
        public object Tag { get; set; }
        public BarDockControl DockControl { get { return Manager?.DockControlFor(DockStyle); } }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
        public void ApplyDockRowCol(BarDockStyle dock, int row, int col) { DockStyle = dock; DockRow = row; DockCol = col; }
        /// <summary>
        /// This overload and Reset do nothing in this stub; in DevExpress they apply the stored
        /// dock position and restore the bar's default state.
        /// </summary>
        public void ApplyDockRowCol() { }
        public void Reset() { }
    }
    public class BarAppearance { public AppearanceObject Normal { get; } = new AppearanceObject(); public AppearanceObject Hovered { get; } = new AppearanceObject(); public AppearanceObject Pressed { get; } = new AppearanceObject(); public AppearanceObject Disabled { get; } = new AppearanceObject(); }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawSizeGrip { get; set; }
        public bool AllowRename { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public bool AllowDelete { get; set; }
        public bool AutoPopupMode { get; set; }
        public bool Hidden { get; set; }
    }

    public class Bars : CollectionBase
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public Bar this[int index] { get { return (Bar)List[index]; } }
        public Bar this[string name] { get { return List.Cast<Bar>().FirstOrDefault(b => b.BarName == name); } }
        public int Add(Bar bar) { bar.Manager = manager; return List.Add(bar); }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public void Remove(Bar bar) { List.Remove(bar); }
    }

    public class BarItems : CollectionBase, IEnumerable<BarItem>
    {
        readonly BarManager manager;
        readonly DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        internal BarItems(BarManager manager, DevExpress.XtraBars.Ribbon.RibbonControl ribbon) { this.manager = manager; this.ribbon = ribbon; }
        public BarItem this[int index] { get { return (BarItem)List[index]; } }
        public BarItem this[string name] { get { return List.Cast<BarItem>().FirstOrDefault(i => i.Name == name); } }
        public int Add(BarItem item) { if (List.Contains(item)) return List.IndexOf(item); return List.Add(item); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItem item) { List.Remove(item); }
        public bool Contains(BarItem item) { return List.Contains(item); }
        public BarItem FindById(int id) { return List.Cast<BarItem>().FirstOrDefault(i => i.Id == id); }
        protected override void OnInsertComplete(int index, object value)
        {
            var item = (BarItem)value;
            if (manager != null) item.Manager = manager;
            if (ribbon != null) { item.Ribbon = ribbon; if (item.Manager == null) item.Manager = ribbon.Manager; }
        }
        IEnumerator<BarItem> IEnumerable<BarItem>.GetEnumerator() { foreach (BarItem i in List) yield return i; }
    }

    public class BarDockControls : CollectionBase
    {
        public BarDockControl this[int index] { get { return (BarDockControl)List[index]; } }
        public int Add(BarDockControl c) { return List.Add(c); }
        public void AddRange(BarDockControl[] cs) { foreach (var c in cs) Add(c); }
    }

    /// <summary>The strip of the form's edge where bars dock (a panel holding the ToolStrips).</summary>
    public class BarDockControl : Panel
    {
        BarDockStyle dockStyle;
        public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; CausesValidation = false; }
        public BarManager Manager { get; set; }
        public BarDockStyle BarDockStyle { get { return dockStyle; } set { dockStyle = value; } }
        internal void SetBarDock(BarDockStyle style)
        {
            dockStyle = style;
            Dock = style == BarDockStyle.Top ? DockStyle.Top : style == BarDockStyle.Bottom ? DockStyle.Bottom
                : style == BarDockStyle.Left ? DockStyle.Left : style == BarDockStyle.Right ? DockStyle.Right : DockStyle.None;
        }
    }
    public class StandaloneBarDockControl : BarDockControl { }

    /// <summary>Owns the bars and items of a form and builds their ToolStrips.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        int init;
        Control form;
        bool built;
        public BarManager() { Bars = new Bars(this); Items = new BarItems(this, null); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarManagerCategoryCollection Categories { get; } = new BarManagerCategoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        /// <summary>
        /// These options are stored but nothing in this stub reads them, so customization, Alt and
        /// F10 menu keys and screen-tip settings have no effect, unlike DevExpress.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool ShowFullMenus { get; set; }
        public bool ShowFullMenusAfterDelay { get; set; }
        public bool ShowScreenTipsInToolbars { get; set; } = true;
        public bool ShowShortcutInScreenTips { get; set; } = true;
        public bool TransparentEditors { get; set; }
        public bool UseAltKeyForMenu { get; set; } = true;
        public bool UseF10KeyForMenu { get; set; } = true;
        public bool CloseButtonAffectAllTabs { get; set; }
        public bool AutoSaveInRegistry { get; set; }
        public string RegistryPath { get; set; }
        public object DockManager { get; set; }
        public BarAndDockingController Controller { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public object MdiMenuMergeStyle { get; set; }
        public bool IsLoading { get { return init > 0; } }
        public Control Form
        {
            get { return form; }
            set
            {
                if (form == value) return;
                form = value;
                if (value != null)
                {
                    if (value is Form f) f.Load += (s, e) => Build(); else value.HandleCreated += (s, e) => { if (!built) Build(); };
                }
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event EventHandler HighlightedLinkChanged;
        public event EventHandler StartCustomization;
        public event EventHandler EndCustomization;
        public event EventHandler ShortcutItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemPress?.Invoke(this, e); ItemClick?.Invoke(this, e); }

        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; if (form != null) Build(); } }
        public void BeginUpdate() { init++; }
        public void EndUpdate() { EndInit(); }
        public void ForceInitialize() { Build(); }
        public void ForceLinkCreate() { Build(); }
        public int GetNewItemId() { return MaxItemId++; }
        /// <summary>
        /// Layout and registry saving and restoring do nothing in this stub, so no file or registry
        /// key is written or read; DevExpress stores and reloads the bar layout there.
        /// </summary>
        public void SaveLayoutToXml(string file) { }
        public void RestoreLayoutFromXml(string file) { }
        public void SaveToRegistry() { }
        public void RestoreFromRegistry() { }

        internal BarDockControl DockControlFor(BarDockStyle style)
        {
            var dc = DockControls.Cast<BarDockControl>().FirstOrDefault(d => d.BarDockStyle == style);
            return dc;
        }

        /// <summary>Places each bar's ToolStrip into the dock control of its side.</summary>
        internal void Build()
        {
            if (form == null || init > 0) return;
            built = true;
            var order = new[] { BarDockStyle.Top, BarDockStyle.Bottom, BarDockStyle.Left, BarDockStyle.Right };
            for (int i = 0; i < DockControls.Count && i < 4; i++)
            {
                var d = DockControls[i];
                d.Manager = this;
                if (d.BarDockStyle != BarDockStyle.None) d.SetBarDock(d.BarDockStyle);
                else if (d.Dock == DockStyle.Top) d.SetBarDock(BarDockStyle.Top);
                else if (d.Dock == DockStyle.Bottom) d.SetBarDock(BarDockStyle.Bottom);
                else if (d.Dock == DockStyle.Left) d.SetBarDock(BarDockStyle.Left);
                else if (d.Dock == DockStyle.Right) d.SetBarDock(BarDockStyle.Right);
                else d.SetBarDock(order[i]);
            }
            foreach (Bar bar in Bars) RebuildBar(bar);
            // Rows: the main menu first, then by DockRow/DockCol (a docked control's z-order sets its place).
            foreach (BarDockControl d in DockControls)
            {
                var bars = Bars.Cast<Bar>().Where(b => b.Strip != null && b.Strip.Parent == d)
                    .OrderBy(b => b == MainMenu ? -1 : b.DockRow).ThenBy(b => b.DockCol).ToList();
                bool reverse = d.BarDockStyle == BarDockStyle.Bottom || d.BarDockStyle == BarDockStyle.Right;
                for (int i = 0; i < bars.Count; i++) d.Controls.SetChildIndex(bars[i].Strip, reverse ? i : bars.Count - 1 - i);
            }
        }

        internal void RebuildBar(Bar bar)
        {
            if (!built || form == null) return;
            var dock = DockControlFor(bar.DockStyle) ?? DockControlFor(BarDockStyle.Top);
            if (bar.Strip == null)
            {
                bar.Strip = bar == StatusBar ? new StatusStrip { SizingGrip = false } : bar == MainMenu ? new MenuStrip() : new ToolStrip { GripStyle = bar.OptionsBar.DrawDragBorder ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden };
                bar.Strip.Dock = bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                bar.Strip.Text = bar.Text;
                bar.Strip.CanOverflow = true;
                if (dock != null) { dock.Controls.Add(bar.Strip); }
                else if (form != null) form.Controls.Add(bar.Strip);
            }
            foreach (ToolStripItem it in bar.Strip.Items.Cast<ToolStripItem>().ToList()) it.Dispose();
            bar.Strip.Items.Clear();
            FillItems(bar.Strip.Items, bar.ItemLinks, bar == MainMenu, this);
            bar.Strip.Visible = bar.Visible;
        }

        internal static void FillItems(ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu, BarManager manager)
        {
            foreach (BarItemLink l in links)
            {
                if (l.Item == null) continue;
                if (manager != null && l.Item.Manager == null) l.Item.Manager = manager;
                if (l.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(l.Item.NewView(l, inMenu, false));
            }
        }
    }

    public class BarManagerCategory
    {
        public BarManagerCategory() { }
        public BarManagerCategory(string name) { Name = name; Guid = Guid.NewGuid(); }
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public string Name { get; set; }
        public string Caption { get { return Name; } set { Name = value; } }
        public Guid Guid { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class BarManagerCategoryCollection : CollectionBase
    {
        public BarManagerCategory this[int index] { get { return (BarManagerCategory)List[index]; } }
        public BarManagerCategory this[string name] { get { return List.Cast<BarManagerCategory>().FirstOrDefault(c => c.Name == name); } }
        public int Add(BarManagerCategory c) { return List.Add(c); }
        public void AddRange(BarManagerCategory[] cs) { foreach (var c in cs) Add(c); }
    }

    public class BarAndDockingController : Component
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public object PaintStyleName { get; set; }
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();
    }
    public class BarPropertiesBar { public bool AllowLinkLighting { get; set; } public DefaultBoolean MenuAnimationType { get; set; } }

    /// <summary>A context menu made of bar item links.</summary>
    public class PopupMenu : Component
    {
        ContextMenuStrip strip;
        public PopupMenu() { ItemLinks.Owner = this; LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
        public bool Visible { get { return strip != null && strip.Visible; } }
        public object Tag { get; set; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
        public void ClearLinks() { ItemLinks.Clear(); }
        internal void FillItems(ToolStripItemCollection target)
        {
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption)) { target.Add(new ToolStripLabel(MenuCaption) { Font = new Font(SystemFonts.MenuFont, FontStyle.Bold) }); target.Add(new ToolStripSeparator()); }
            BarManager.FillItems(target, ItemLinks, true, Manager ?? Ribbon?.Manager);
        }
        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var ce = new CancelEventArgs();
            BeforePopup?.Invoke(this, ce);
            if (ce.Cancel) return;
            if (strip != null) strip.Dispose();
            strip = new ContextMenuStrip();
            if (Ribbon != null) foreach (BarItemLink l in ItemLinks) if (l.Item.Ribbon == null) l.Item.Ribbon = Ribbon;
            FillItems(strip.Items);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { if (Manager == null) Manager = manager; ShowPopup(screenPoint); }
        public void HidePopup() { strip?.Close(); }
        protected override void Dispose(bool disposing) { if (disposing) strip?.Dispose(); base.Dispose(disposing); }
    }

    public class PopupControlContainer : Panel
    {
        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }
        /// <summary>
        /// The point becomes the panel's Location in its parent's client coordinates and the panel
        /// is only shown in place; DevExpress opens the container in a pop-up window at that screen
        /// point.
        /// </summary>
        public void ShowPopup(Point p) { Location = p; Show(); }
        public void HidePopup() { Hide(); }
    }

    public class BarMenuMerge { }
}

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Fills galleries/menus with the skin names (skins take no effect).</summary>
    public static class SkinHelper
    {
        public static void InitSkinGallery(DevExpress.XtraBars.RibbonGalleryBarItem galleryItem) { InitSkinGallery(galleryItem, false); }
        public static void InitSkinGallery(DevExpress.XtraBars.RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            var group = new DevExpress.XtraBars.Ribbon.GalleryItemGroup { Caption = "Skins" };
            foreach (var s in DevExpress.Skins.SkinManager.Default.Skins)
                group.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(null, s.SkinName, "") { Tag = s.SkinName, Checked = s.SkinName == DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName });
            galleryItem.Gallery.Groups.Clear();
            galleryItem.Gallery.Groups.Add(group);
            galleryItem.GalleryItemClick += (s, e) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(Convert.ToString(e.Item.Tag));
        }
        public static void InitSkinGallery(DevExpress.XtraBars.RibbonGalleryBarItem galleryItem, bool useDefaultCustomization, bool allowChangeSkin) { InitSkinGallery(galleryItem, useDefaultCustomization); }
        /// <summary>
        /// Does nothing in this stub; DevExpress fills the item with a menu of skins.
        /// </summary>
        public static void InitSkinPopupMenu(DevExpress.XtraBars.BarLinkContainerItem item) { }
    }
}

namespace DevExpress.XtraBars.Localization { internal static class NamespaceHolder { } }
namespace DevExpress.XtraBars.Utils { internal static class NamespaceHolder { } }
namespace DevExpress.XtraBars.Alerter
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public AlertInfo(string caption, string text, Image image) : this(caption, text) { Image = image; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
    public enum AlertFormLocation { BottomRight, BottomLeft, TopRight, TopLeft }
    public class AlertClickEventArgs : EventArgs { public AlertClickEventArgs(AlertInfo info) { Info = info; } public AlertInfo Info { get; } }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    /// <summary>Shows small notice windows at the screen corner that close by themselves.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public int AutoFormDelay { get; set; } = 7000;
        public AlertFormLocation FormLocation { get; set; }
        public bool ShowPinButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool AllowHtmlText { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceText { get; } = new DevExpress.Utils.AppearanceObject();
        public event AlertClickEventHandler AlertClick;
        public event EventHandler FormLoad;
        public void Show(Form owner, string caption, string text) { Show(owner, new AlertInfo(caption, text)); }
        public void Show(Form owner, string caption, string text, Image image) { Show(owner, new AlertInfo(caption, text, image)); }
        public void Show(Form owner, string caption, string text, string hotTrackedText) { Show(owner, new AlertInfo(caption, text)); }
        public void Show(Form owner, AlertInfo info)
        {
            var f = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, Size = new Size(320, 110), Text = info.Caption ?? "" };
            var l = new Label { Dock = DockStyle.Fill, Text = info.Text ?? "", Padding = new Padding(8), Cursor = Cursors.Hand };
            if (info.Image != null) f.Controls.Add(new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.CenterImage });
            f.Controls.Add(l);
            l.BringToFront();
            l.Click += (s, e) => { AlertClick?.Invoke(this, new AlertClickEventArgs(info)); f.Close(); };
            var wa = Screen.PrimaryScreen.WorkingArea;
            f.Location = FormLocation == AlertFormLocation.TopLeft ? wa.Location : FormLocation == AlertFormLocation.TopRight ? new Point(wa.Right - f.Width, wa.Top)
                : FormLocation == AlertFormLocation.BottomLeft ? new Point(wa.Left, wa.Bottom - f.Height) : new Point(wa.Right - f.Width, wa.Bottom - f.Height);
            var t = new Timer { Interval = Math.Max(500, AutoFormDelay) };
            t.Tick += (s, e) => { t.Dispose(); f.Close(); };
            f.Load += (s, e) => FormLoad?.Invoke(this, EventArgs.Empty);
            f.Show();
            t.Start();
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    using System.ComponentModel;
    using System.Windows.Forms;
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public class DockManager : Component
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public System.Collections.Generic.List<DockPanel> RootPanels { get; } = new System.Collections.Generic.List<DockPanel>();
        public string[] TopZIndexControls { get; set; }
        /// <summary>
        /// No docking happens in this stub: BeginInit and EndInit are empty and DockPanel is a
        /// plain Panel, while DevExpress docks, floats and auto-hides the panels.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class DockPanel : Panel
    {
        public DockingStyle Dock2 { get; set; }
        public string ID { get; set; }
        public ControlContainer ControlContainer { get; set; }
        public System.Drawing.Size OriginalSize { get; set; }
        public System.Drawing.Size FloatSize { get; set; }
        public System.Drawing.Point FloatLocation { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        /// <summary>
        /// AutoHide counts as visible here; DevExpress collapses such a panel to a tab at the form
        /// edge.
        /// </summary>
        public DockVisibility Visibility { get { return Visible ? DockVisibility.Visible : DockVisibility.Hidden; } set { Visible = value != DockVisibility.Hidden; } }
    }
    public class DockPanelOptions { public bool ShowCloseButton { get; set; } = true; public bool ShowAutoHideButton { get; set; } = true; public bool ShowMaximizeButton { get; set; } public bool AllowFloating { get; set; } = true; }
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public class ControlContainer : Panel { }
}

namespace DevExpress.XtraBars.Navigation { internal static class NamespaceHolder { } }

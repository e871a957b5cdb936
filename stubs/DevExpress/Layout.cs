// Stand-in for DevExpress.XtraLayout (layout control, groups and items; DevExpress WinForms suite,
// not served by any registry). LayoutControl places each item's control at the item's location,
// with the item's text as a label before it; groups with visible borders draw their caption.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Imitates the DevExpress layout types so that forms build and show their controls; on every
    /// layout pass, LayoutControl rebuilds its caption and label controls and moves each item's
    /// control to bounds taken straight from the stored Location and Size of the item and its
    /// enclosing groups, whereas DevExpress computes the arrangement itself.
    /// </summary>
    public enum TextAlignMode { AlignInGroups, AutoSize, CustomSize, AlignInLayoutControl }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class BaseLayoutItem : Component
    {
        string text = "";
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Owner?.PerformLayout(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get { return Size.Width; } set { Size = new Size(value, Size.Height); } }
        public int Height { get { return Size.Height; } set { Size = new Size(Size.Width, value); } }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public DevExpress.Utils.Locations TextLocation { get; set; }
        public DevExpress.XtraLayout.Utils.LayoutVisibility Visibility { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public object Tag { get; set; }
        public LayoutControl Owner { get; internal set; }
        public LayoutControlGroup Parent { get; internal set; }
        public bool IsHidden { get { return Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never; } }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public ImageList Images { get; set; }
    }
    public class EmptySpaceItem : BaseLayoutItem { public bool AllowHotTrack { get; set; } }
    public class SimpleSeparator : BaseLayoutItem { }
    public class SplitterItem : BaseLayoutItem { }
    public class SimpleLabelItem : BaseLayoutItem { }

    public class LayoutGroupItemCollection : CollectionBase, IEnumerable<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
        public int Add(BaseLayoutItem item) { item.Parent = group; item.Owner = group.Owner; return List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BaseLayoutItem item) { List.Remove(item); }
        IEnumerator<BaseLayoutItem> IEnumerable<BaseLayoutItem>.GetEnumerator() { foreach (BaseLayoutItem i in List) yield return i; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get; set; } = true;
        public DevExpress.XtraLayout.Utils.LayoutType DefaultLayoutType { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public void AddRange(BaseLayoutItem[] items) { Items.AddRange(items); }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); Items.Add(i); return i; }
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
    }

    public class TabbedControlGroup : LayoutControlGroup
    {
        /// <summary>
        /// TabPages is only a list here and Place walks Items alone, so tab pages and their
        /// controls are never shown, unlike DevExpress, which draws them as tabs.
        /// </summary>
        public List<LayoutControlGroup> TabPages { get; } = new List<LayoutControlGroup>();
        public int SelectedTabPageIndex { get; set; }
        public LayoutControlGroup SelectedTabPage { get; set; }
    }

    public class HiddenItemsCollection : CollectionBase
    {
        public int Add(BaseLayoutItem item) { return List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    public class OptionsView { public bool UseDefaultDragAndDropRendering { get; set; } public bool AlwaysScrollActiveControlIntoView { get; set; } }
    public class OptionsCustomizationForm { public bool ShowPropertyGrid { get; set; } }

    /// <summary>Places controls by their layout items (label text, then the control).</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        readonly List<Label> labels = new List<Label>();
        LayoutControlGroup root;
        int init;
        public LayoutControl() { Root = new LayoutControlGroup { GroupBordersVisible = false }; AutoScroll = true; }
        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; if (value != null) SetOwner(value); }
        }
        public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public Rectangle CustomizationFormBounds { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowCustomizationMenu { get; set; } = true;
        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; PerformLayout(); } }
        public void BeginUpdate() { init++; }
        public void EndUpdate() { EndInit(); }
        /// <summary>
        /// BestFit only repeats this layout pass, without resizing items to their content as
        /// DevExpress does.
        /// </summary>
        public void BestFit() { PerformLayout(); }
        /// <summary>
        /// Both customization-form methods do nothing in this stub, whereas DevExpress opens and
        /// closes its customization window.
        /// </summary>
        public void ShowCustomizationForm() { }
        public void HideCustomizationForm() { }

        void SetOwner(LayoutControlGroup g)
        {
            g.Owner = this;
            foreach (BaseLayoutItem i in g.Items) { i.Owner = this; if (i is LayoutControlGroup sub) SetOwner(sub); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (init > 0 || root == null) return;
            SetOwner(root);
            foreach (var l in labels) { Controls.Remove(l); l.Dispose(); }
            labels.Clear();
            Place(root, Point.Empty);
        }

        void Place(LayoutControlGroup g, Point offset)
        {
            var origin = new Point(offset.X + g.Location.X, offset.Y + g.Location.Y);
            if (g.GroupBordersVisible && g != root && !string.IsNullOrEmpty(g.Text))
            {
                var cap = new Label { Text = g.Text, Location = origin, AutoSize = true, Font = new Font(Font, FontStyle.Bold) };
                labels.Add(cap); Controls.Add(cap);
                origin.Offset(0, 20);
            }
            foreach (BaseLayoutItem item in g.Items)
            {
                if (item.IsHidden) continue;
                // Expanded is never read here, so a collapsed group still places all its items,
                // unlike DevExpress, which hides a collapsed group's content.
                if (item is LayoutControlGroup sub) { Place(sub, origin); continue; }
                var ci = item as LayoutControlItem;
                if (ci?.Control == null) continue;
                var r = new Rectangle(origin.X + item.Location.X, origin.Y + item.Location.Y, Math.Max(1, item.Size.Width), Math.Max(1, item.Size.Height));
                int textW = 0;
                if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
                {
                    textW = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width;
                    var lbl = new Label { Text = item.Text, AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
                    if (item.TextLocation == DevExpress.Utils.Locations.Top) { lbl.Bounds = new Rectangle(r.X + 2, r.Y + 2, r.Width - 4, 16); r.Y += 18; r.Height -= 18; textW = 0; }
                    else lbl.Bounds = new Rectangle(r.X + 2, r.Y + 2, textW, Math.Min(r.Height - 4, 20));
                    labels.Add(lbl); Controls.Add(lbl);
                }
                if (ci.Control.Parent != this) Controls.Add(ci.Control);
                int dx = textW > 0 ? textW + item.TextToControlDistance : 0;
                ci.Control.Bounds = new Rectangle(r.X + 2 + dx, r.Y + 2, Math.Max(1, r.Width - 4 - dx), Math.Max(ci.Control.Height, 1) > r.Height - 4 ? Math.Max(1, r.Height - 4) : ci.Control.Height);
            }
        }
    }
}

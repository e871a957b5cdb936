// Stand-in for DevExpress.Utils (DevExpress WinForms suite, not served by any registry):
// alignment/boolean/format enums, FormatInfo and AppearanceObject as plain data holders that the
// stand-in controls read when they paint.
using System;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    /// <summary>Format applied to a value shown as text.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None)
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            var fmt = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try
            {
                if (FormatType == FormatType.Numeric && !(value is IFormattable))
                    value = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                else if (FormatType == FormatType.DateTime && !(value is DateTime))
                    value = Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                return string.Format(Format ?? CultureInfo.CurrentCulture, fmt, value);
            }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
            catch (InvalidCastException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }

        public System.Windows.Forms.HorizontalAlignment ToHorizontalAlignment()
        {
            return HAlignment == HorzAlignment.Far ? System.Windows.Forms.HorizontalAlignment.Right
                : HAlignment == HorzAlignment.Center ? System.Windows.Forms.HorizontalAlignment.Center
                : System.Windows.Forms.HorizontalAlignment.Left;
        }
    }

    /// <summary>Colours, font and text options of an element.</summary>
    public class AppearanceObject
    {
        Color foreColor = Color.Empty, backColor = Color.Empty, backColor2 = Color.Empty, borderColor = Color.Empty;
        Font font;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; } }
        public Font Font { get { return font ?? System.Windows.Forms.Control.DefaultFont; } set { font = value; Options.UseFont = value != null; } }
        public Image Image { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }

        /// <summary>
        /// Copies the colours, font, image, both alignments and four Use flags, but not WordWrap,
        /// Trimming, GradientMode, UseBorderColor or UseImage; DevExpress Assign copies every
        /// appearance setting.
        /// </summary>
        public void Assign(AppearanceObject other)
        {
            if (other == null) return;
            foreColor = other.foreColor; backColor = other.backColor; backColor2 = other.backColor2;
            borderColor = other.borderColor; font = other.font; Image = other.Image;
            TextOptions.HAlignment = other.TextOptions.HAlignment; TextOptions.VAlignment = other.TextOptions.VAlignment;
            Options.UseForeColor = other.Options.UseForeColor; Options.UseBackColor = other.Options.UseBackColor;
            Options.UseFont = other.Options.UseFont; Options.UseTextOptions = other.Options.UseTextOptions;
        }

        public void Reset()
        {
            foreColor = backColor = backColor2 = borderColor = Color.Empty; font = null; Image = null;
            Options.UseForeColor = Options.UseBackColor = Options.UseFont = Options.UseTextOptions = false;
        }

        /// <summary>Applies the set values onto a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control c)
        {
            if (c == null) return;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (!backColor.IsEmpty && backColor.A == 255) c.BackColor = backColor;
            if (font != null) c.Font = font;
        }
    }

    public class AppearanceDefault : AppearanceObject { }
}

namespace DevExpress.Utils
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipType { Default, Standard, SuperTip }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }
    public enum ToolTipIconSize { Small, Large }

    public class BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int LeftIndent { get; set; }
        public bool AllowHtmlText { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : CollectionBase
    {
        public BaseToolTipItem this[int index] { get { return (BaseToolTipItem)List[index]; } }
        public int Add(BaseToolTipItem item) { return List.Add(item); }
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; List.Add(i); return i; }
        public ToolTipTitleItem AddTitle(string text) { var i = new ToolTipTitleItem { Text = text }; List.Add(i); return i; }
        public ToolTipSeparatorItem AddSeparator() { var i = new ToolTipSeparatorItem(); List.Add(i); return i; }
    }

    /// <summary>Multi-line tool tip; shown as plain text lines.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            foreach (BaseToolTipItem i in Items) if (i is ToolTipItem t) { if (sb.Length > 0) sb.AppendLine(); sb.Append(t.Text); }
            return sb.ToString();
        }
        /// <summary>
        /// The footer text is ignored here, and items are later shown only as plain text lines;
        /// DevExpress Setup also adds the footer.
        /// </summary>
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.AddTitle(args.Title.Text);
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(args.Contents.Text);
        }
    }
    public class SuperToolTipSetupArgs
    {
        public ToolTipItem Title { get; } = new ToolTipItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipItem Footer { get; } = new ToolTipItem();
    }

    /// <summary>Tool tip settings shared by controls (on a WinForms ToolTip).</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        public int ReshowDelay { get { return tip.ReshowDelay; } set { tip.ReshowDelay = value; } }
        /// <summary>
        /// ShowBeak through CloseOnClick, and the two Appearance objects below, are only stored;
        /// the WinForms ToolTip that this stub uses never reads them.
        /// </summary>
        public bool ShowBeak { get; set; }
        public bool Rounded { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool Active { get { return tip.Active; } set { tip.Active = value; } }
        public ToolTipIconType IconType { get; set; }
        public ToolTipIconSize IconSize { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public bool CloseOnClick { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
        public string GetToolTip(Control control) { return tip.GetToolTip(control); }
        /// <summary>
        /// The control argument is ignored: the one WinForms ToolTip has a single ToolTipTitle, so
        /// the last title set shows for every control, unlike DevExpress, which keeps a title per
        /// control.
        /// </summary>
        public void SetTitle(Control control, string title) { tip.ToolTipTitle = title; }
        public void SetSuperTip(Control control, SuperToolTip superTip) { tip.SetToolTip(control, superTip == null ? null : superTip.ToString()); }
        public void ShowHint(string text) { ShowHint(text, Cursor.Position); }
        public void ShowHint(string text, Point screenPoint)
        {
            var f = Form.ActiveForm;
            if (f != null) tip.Show(text, f, f.PointToClient(screenPoint), AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void HideHint() { var f = Form.ActiveForm; if (f != null) tip.Hide(f); }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Images kept in a list (on an ImageList-like list of images).</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream
        {
            get { return streamer; }
            set { streamer = value; if (value != null) foreach (var img in value.Images) Images.Add(img); }
        }
        ImageCollectionStreamer streamer;
        public Color TransparentColor { get; set; }
        public void AddImage(Image image) { Images.Add(image); }
        public void AddImage(Image image, string name) { Images.Add(image, name); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageCollectionImages : CollectionBase
    {
        readonly List<string> keys = new List<string>();
        public Image this[int index] { get { return (Image)List[index]; } }
        public Image this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : this[i]; } }
        public int Add(Image image) { keys.Add(""); return List.Add(image); }
        public int Add(Image image, string key) { keys.Add(key ?? ""); return List.Add(image); }
        public void AddRange(Image[] images) { foreach (var i in images) Add(i); }
        public void SetKeyName(int index, string key) { while (keys.Count <= index) keys.Add(""); keys[index] = key; }
        protected override void OnClearComplete() { keys.Clear(); }
    }

    /// <summary>Images stored in resources for a bar manager or image collection.</summary>
    [Serializable]
    public class ImageCollectionStreamer : System.Runtime.Serialization.ISerializable
    {
        public List<Image> Images { get; } = new List<Image>();
        public ImageCollectionStreamer() { }
        /// <summary>
        /// Both serialization members are empty, so nothing is written and a streamer read back
        /// from resources has no images; the DevExpress streamer carries the image data.
        /// </summary>
        protected ImageCollectionStreamer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
    }

    public static class ResourceImageHelper
    {
        public static Image CreateImageFromResources(string name, System.Reflection.Assembly asm)
        {
            var s = asm.GetManifestResourceStream(name);
            return s == null ? null : Image.FromStream(s);
        }
    }

    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum KeyShortcut { }
    public enum PopupShowMode { Default, Classic, Inplace }
    public enum DXMouseButtons { None, Left, Right, Middle }
}

namespace DevExpress.Utils.Drawing
{
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }

    /// <summary>Graphics wrapper handed to custom-draw handlers.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(PaintEventArgs e) { Graphics = e.Graphics; }
        public Graphics Graphics { get; }
        /// <summary>
        /// Each call creates a new brush or pen that the caller must dispose, and Dispose below
        /// does nothing; the DevExpress GraphicsCache caches these and frees them itself.
        /// </summary>
        public Brush GetSolidBrush(Color c) { return new SolidBrush(c); }
        public Pen GetPen(Color c) { return new Pen(c); }
        public Pen GetPen(Color c, int width) { return new Pen(c, width); }
        public Font GetFont(Font f, FontStyle style) { return new Font(f, style); }
        public void FillRectangle(Brush b, Rectangle r) { Graphics.FillRectangle(b, r); }
        public void FillRectangle(Color c, Rectangle r) { using (var b = new SolidBrush(c)) Graphics.FillRectangle(b, r); }
        public void DrawRectangle(Pen p, Rectangle r) { Graphics.DrawRectangle(p, r); }
        public void DrawString(string s, Font f, Brush b, Rectangle r, StringFormat sf) { Graphics.DrawString(s, f, b, r, sf); }
        public void DrawString(string s, Font f, Brush b, RectangleF r, StringFormat sf) { Graphics.DrawString(s, f, b, r, sf); }
        public void DrawImage(Image img, Rectangle r) { Graphics.DrawImage(img, r); }
        public SizeF CalcTextSize(string s, Font f) { return Graphics.MeasureString(s, f); }
        public void Dispose() { }
    }

    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics { get { return Cache?.Graphics; } }
    }

    public class StyleObjectInfoArgs : ObjectInfoArgs
    {
        public AppearanceObject Appearance { get; set; } = new AppearanceObject();
    }

    public class HeaderObjectInfoArgs : StyleObjectInfoArgs
    {
        public string Caption { get; set; }
        public Rectangle CaptionRect { get; set; }
        public HeaderPositionKind HeaderPosition { get; set; }
        public bool IsTopMost { get; set; }
        public System.Collections.ArrayList InnerElements { get; } = new System.Collections.ArrayList();
    }

    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e) { }
    }

    /// <summary>Draws a column header: raised background and caption.</summary>
    public class HeaderObjectPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            var g = e.Graphics;
            if (g == null) return;
            var r = e.Bounds;
            using (var b = new SolidBrush(SystemColors.Control)) g.FillRectangle(b, r);
            ControlPaint.DrawBorder3D(g, r, Border3DStyle.RaisedInner);
            if (e is HeaderObjectInfoArgs h && !string.IsNullOrEmpty(h.Caption))
                TextRenderer.DrawText(g, h.Caption, h.Appearance.Font ?? SystemFonts.DefaultFont, Rectangle.Inflate(r, -3, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
    public enum HeaderPositionKind { Left, Center, Right, Special }
}

namespace DevExpress.Utils.Menu
{
    using System.Collections;
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }
    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public bool Checked { get; set; }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged() { CheckedChanged?.Invoke(this, EventArgs.Empty); }
    }
    public class DXMenuItemCollection : CollectionBase
    {
        public DXMenuItem this[int index] { get { return (DXMenuItem)List[index]; } }
        public int Add(DXMenuItem item) { return List.Add(item); }
        public void Insert(int index, DXMenuItem item) { List.Insert(index, item); }
        public void Remove(DXMenuItem item) { List.Remove(item); }
    }
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }
    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>Builds the WinForms menu that shows these items.</summary>
        public System.Windows.Forms.ContextMenuStrip ToContextMenuStrip()
        {
            var m = new System.Windows.Forms.ContextMenuStrip();
            Fill(m.Items, Items);
            return m;
        }
        static void Fill(System.Windows.Forms.ToolStripItemCollection target, DXMenuItemCollection items)
        {
            foreach (DXMenuItem i in items)
            {
                if (!i.Visible) continue;
                if (i.BeginGroup && target.Count > 0) target.Add(new System.Windows.Forms.ToolStripSeparator());
                var t = new System.Windows.Forms.ToolStripMenuItem(i.Caption, i.Image) { Enabled = i.Enabled };
                var item = i;
                if (i is DXMenuCheckItem c) { t.Checked = c.Checked; t.Click += (s, e) => { c.Checked = !c.Checked; c.RaiseCheckedChanged(); }; }
                t.Click += (s, e) => item.PerformClick();
                if (i is DXSubMenuItem sub) Fill(t.DropDownItems, sub.Items);
                target.Add(t);
            }
        }
    }
}

namespace DevExpress.Utils.Paint { internal static class NamespaceHolder { } }
namespace DevExpress.Utils.Gesture { internal static class NamespaceHolder { } }

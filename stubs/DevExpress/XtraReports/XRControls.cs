// Stand-in for the report controls of DevExpress XtraReports (DevExpress WinForms suite, not
// served by any registry): the XRControl tree (labels, tables, lines, pictures, panels, page info,
// shapes, cross-band lines and boxes) as plain property holders with DataBindings and BeforePrint.
// The stand-in renderer in XtraReport.cs binds them row by row and lays their text out on pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Base of every report element: position, size, appearance, text, bindings, children.</summary>
    public class XRControl : Component, ISupportInitialize
    {
        private Font font;
        private string name = "";

        public XRControl()
        {
            DataBindings = new XRBindingCollection(this);
            Controls = new XRControlCollection(this);
        }

        public string Name { get { return name; } set { name = value ?? ""; } }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }

        public PointFloat LocationFloat { get; set; }
        public virtual SizeF SizeF { get; set; }
        public float LeftF { get { return LocationFloat.X; } set { LocationFloat = new PointFloat(value, LocationFloat.Y); } }
        public float TopF { get { return LocationFloat.Y; } set { LocationFloat = new PointFloat(LocationFloat.X, value); } }
        public virtual float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public virtual float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public RectangleF BoundsF
        {
            get { return new RectangleF(LocationFloat.X, LocationFloat.Y, SizeF.Width, SizeF.Height); }
            set { LocationFloat = new PointFloat(value.X, value.Y); SizeF = value.Size; }
        }
        public Point Location { get { return Point.Round(new PointF(LocationFloat.X, LocationFloat.Y)); } set { LocationFloat = new PointFloat(value.X, value.Y); } }
        public Size Size { get { return Size.Round(SizeF); } set { SizeF = value; } }
        public int Left { get { return (int)Math.Round(LeftF); } set { LeftF = value; } }
        public int Top { get { return (int)Math.Round(TopF); } set { TopF = value; } }
        public int Width { get { return (int)Math.Round(WidthF); } set { WidthF = value; } }
        public int Height { get { return (int)Math.Round(HeightF); } set { HeightF = value; } }
        public int Right => Left + Width;
        public int Bottom => Top + Height;

        /// <summary>The control's font; when not set, the parent's (ambient) font.</summary>
        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : XtraReport.DefaultFont); }
            set { font = value; }
        }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public BorderSide Borders { get; set; } = BorderSide.None;
        public float BorderWidth { get; set; } = 1F;
        public DashStyle BorderDashStyle { get; set; } = DashStyle.Solid;
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public StylePriority StylePriority { get; } = new StylePriority();
        public string StyleName { get; set; } = "";
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public bool KeepTogether { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public string NavigateUrl { get; set; } = "";
        public string Target { get; set; } = "";
        public string Bookmark { get; set; } = "";
        public XRControl BookmarkParent { get; set; }
        public float Dpi { get; set; } = 100F;

        public XRBindingCollection DataBindings { get; }
        public XRControlCollection Controls { get; }
        public XRControl Parent { get; internal set; }

        /// <summary>The band holding this control (the control itself for a band).</summary>
        public Band Band
        {
            get
            {
                for (XRControl c = this; c != null; c = c.Parent)
                    if (c is Band b && !(c is XtraReportBase)) return b;
                return null;
            }
        }

        /// <summary>The report or detail report whose rows this control prints.</summary>
        public XtraReportBase Report
        {
            get
            {
                for (XRControl c = this is XtraReportBase ? Parent : this; c != null; c = c.Parent)
                    if (c is XtraReportBase r) return r;
                return this as XtraReportBase;
            }
        }

        public XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null) c = c.Parent;
                return c as XtraReport;
            }
        }

        public event PrintEventHandler BeforePrint;
        public event PrintEventHandler AfterPrint;

        protected virtual void OnBeforePrint(PrintEventArgs e) => BeforePrint?.Invoke(this, e);
        protected virtual void OnAfterPrint(EventArgs e) => AfterPrint?.Invoke(this, new PrintEventArgs());

        /// <summary>Raises BeforePrint; false when a handler cancelled printing of this control.</summary>
        internal bool RaiseBeforePrint()
        {
            PrintEventArgs e = new PrintEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }
        internal void RaiseAfterPrint() => OnAfterPrint(EventArgs.Empty);

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Finds a control by name among this control's descendants.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (XRControl c in AllControls())
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                    return c;
            return null;
        }

        /// <summary>Every descendant, depth first.</summary>
        internal virtual IEnumerable<XRControl> AllControls()
        {
            foreach (XRControl c in Controls)
            {
                yield return c;
                foreach (XRControl d in c.AllControls()) yield return d;
            }
        }

        /// <summary>The text the renderer prints for this control.</summary>
        internal virtual string GetPrintText() => Text ?? "";

        internal virtual bool PrintsText => false;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (XRControl c in new List<XRControl>(Controls)) c.Dispose();
            base.Dispose(disposing);
        }
    }

    public class XRControlCollection : IEnumerable<XRControl>
    {
        private readonly List<XRControl> items = new List<XRControl>();
        public XRControlCollection(XRControl owner) { Owner = owner; }
        public XRControl Owner { get; }
        public int Count => items.Count;
        public XRControl this[int index] => items[index];
        public XRControl this[string name] => items.Find(c => c.Name == name);
        public virtual void Add(XRControl control)
        {
            if (control == null || items.Contains(control)) return;
            control.Parent?.Controls.Remove(control);
            control.Parent = Owner;
            items.Add(control);
        }
        public void AddRange(XRControl[] controls) { foreach (XRControl c in controls) Add(c); }
        public void Remove(XRControl control)
        {
            if (items.Remove(control)) control.Parent = null;
        }
        public void Clear() { foreach (XRControl c in items) c.Parent = null; items.Clear(); }
        public bool Contains(XRControl control) => items.Contains(control);
        public int IndexOf(XRControl control) => items.IndexOf(control);
        public IEnumerator<XRControl> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A typed view of a control's children (table rows, row cells, report bands).</summary>
    public class XRTypedCollection<T> : IEnumerable<T> where T : XRControl
    {
        private readonly XRControl owner;
        public XRTypedCollection(XRControl owner) { this.owner = owner; }
        private List<T> Items { get { List<T> l = new List<T>(); foreach (XRControl c in owner.Controls) if (c is T t) l.Add(t); return l; } }
        public int Count => Items.Count;
        public T this[int index] => Items[index];
        public T this[string name] => Items.Find(c => c.Name == name);
        public void Add(T item) => owner.Controls.Add(item);
        public void AddRange(T[] items) { foreach (T i in items) owner.Controls.Add(i); }
        public void Remove(T item) => owner.Controls.Remove(item);
        public void Clear() { foreach (T i in Items) owner.Controls.Remove(i); }
        public bool Contains(T item) => owner.Controls.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    /// <summary>A text box; its Text comes from its "Text" binding or its summary.</summary>
    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
        public bool AutoWidth { get; set; }
        public float Angle { get; set; }
        public string NullValueText { get; set; } = "";
        /// <summary>Text from the summary, set by the renderer for summary labels.</summary>
        internal string SummaryText;
        internal override string GetPrintText()
        {
            if (SummaryText != null) return SummaryText;
            string t = Text ?? "";
            return t.Length == 0 ? NullValueText ?? "" : t;
        }
        internal override bool PrintsText => true;
    }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; } = "";
        public int StartPageNumber { get; set; } = 1;

        /// <summary>The text for a page; page numbers are known only after the whole layout.</summary>
        internal string PageText(int pageIndex, int pageCount)
        {
            object[] args;
            switch (PageInfo)
            {
                case PageInfo.Number: args = new object[] { pageIndex + StartPageNumber }; break;
                case PageInfo.NumberOfTotal: args = new object[] { pageIndex + StartPageNumber, pageCount + StartPageNumber - 1 }; break;
                case PageInfo.Total: args = new object[] { pageCount }; break;
                case PageInfo.DateTime: args = new object[] { DateTime.Now }; break;
                case PageInfo.UserName: args = new object[] { Environment.UserName }; break;
                case PageInfo.RomLowNumber: args = new object[] { Roman(pageIndex + StartPageNumber).ToLowerInvariant() }; break;
                case PageInfo.RomHiNumber: args = new object[] { Roman(pageIndex + StartPageNumber) }; break;
                default: return Text ?? "";
            }
            string fmt = Format;
            if (string.IsNullOrEmpty(fmt)) fmt = PageInfo == PageInfo.NumberOfTotal ? "{0} / {1}" : "{0}";
            try { return string.Format(fmt, args); }
            catch (FormatException) { return Convert.ToString(args[0]); }
        }

        private static string Roman(int n)
        {
            int[] v = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
            string[] s = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
            string r = "";
            for (int i = 0; i < v.Length; i++) while (n >= v[i]) { r += s[i]; n -= v[i]; }
            return r;
        }
    }

    /// <summary>A table: rows stacked by Weight, each row's cells side by side by Weight.</summary>
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
    }

    public class XRTableRowCollection : XRTypedCollection<XRTableRow>
    {
        public XRTableRowCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1D;
        public XRTable Table => Parent as XRTable;
    }

    public class XRTableCellCollection : XRTypedCollection<XRTableCell>
    {
        public XRTableCellCollection(XRControl owner) : base(owner) { }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1D;
        public XRTableRow Row => Parent as XRTableRow;
    }

    public class XRLine : XRControl
    {
        public int LineWidth { get; set; } = 1;
        public DashStyle LineStyle { get; set; } = DashStyle.Solid;
        public LineDirection LineDirection { get; set; } = LineDirection.Horizontal;
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; } = "";
        public ImageSizeMode Sizing { get; set; } = ImageSizeMode.Normal;

        /// <summary>The picture to print: the Image, else the file named by ImageUrl.</summary>
        internal Image GetPrintImage()
        {
            if (Image != null) return Image;
            // Only a path to an existing local file loads here, and any load error gives null; the
            // library's ImageUrl also accepts web addresses.
            if (!string.IsNullOrEmpty(ImageUrl))
            {
                try { if (System.IO.File.Exists(ImageUrl)) return Image.FromFile(ImageUrl); }
                catch (Exception) { }
            }
            return null;
        }
    }

    /// <summary>A container; its controls are placed relative to it.</summary>
    public class XRPanel : XRControl
    {
    }

    public class XRShape : XRControl
    {
        public DevExpress.XtraPrinting.Shape.ShapeBase Shape { get; set; } = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
        public int LineWidth { get; set; } = 1;
        public Color FillColor { get; set; } = Color.Empty;
        public bool Stretch { get; set; }
        public int Angle { get; set; }
    }

    /// <summary>A line or box drawn from a point in one band to a point in another.</summary>
    public class XRCrossBandControl : XRControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointFloat StartPointFloat { get; set; }
        public PointFloat EndPointFloat { get; set; }
        public override float WidthF { get; set; } = 1F;
        public override SizeF SizeF { get { return new SizeF(WidthF, EndPointFloat.Y - StartPointFloat.Y); } set { WidthF = value.Width; } }
    }

    public class XRCrossBandLine : XRCrossBandControl
    {
        public DashStyle LineStyle { get; set; } = DashStyle.Solid;
    }

    public class XRCrossBandBox : XRCrossBandControl
    {
        public XRCrossBandBox() { Borders = BorderSide.All; }
    }

    public class XRCrossBandControlCollection : IEnumerable<XRCrossBandControl>
    {
        private readonly List<XRCrossBandControl> items = new List<XRCrossBandControl>();
        private readonly XtraReport owner;
        public XRCrossBandControlCollection(XtraReport owner) { this.owner = owner; }
        public int Count => items.Count;
        public XRCrossBandControl this[int index] => items[index];
        public void Add(XRCrossBandControl c) { c.Parent = owner; items.Add(c); }
        public void AddRange(XRCrossBandControl[] controls) { foreach (XRCrossBandControl c in controls) Add(c); }
        public void Remove(XRCrossBandControl c) { if (items.Remove(c)) c.Parent = null; }
        public void Clear() => items.Clear();
        public IEnumerator<XRCrossBandControl> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    /// <summary>The outline an XRShape draws.</summary>
    public abstract class ShapeBase
    {
        public virtual string ShapeName => GetType().Name;
    }

    public class ShapeRectangle : ShapeBase
    {
        public int Fillet { get; set; }
    }
}

// Stand-in for the smaller DevExpress areas (DevExpress WinForms suite, not served by any
// registry): editor view-info/painters used for custom drawing, DXErrorProvider, splash screens,
// charts (plain bars), the rich-text editor (on a RichTextBox), the nav bar and the PDF viewer,
// plus the namespaces the code only names in using lines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) { Item = item; }
        public DevExpress.XtraEditors.Repository.RepositoryItem Item { get; }
        public object EditValue { get; set; }
        public Rectangle Bounds { get; set; }
        public virtual void CalcViewInfo(Graphics g) { }
        public AppearanceObject PaintAppearance { get; } = new AppearanceObject();
    }
    public class CheckEditViewInfo : BaseEditViewInfo
    {
        public CheckEditViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }
        public Rectangle CheckRect { get; private set; }
        public override void CalcViewInfo(Graphics g)
        {
            var r = Bounds;
            int s = Math.Min(13, Math.Min(r.Width, r.Height));
            CheckRect = new Rectangle(r.X + (r.Width - s) / 2, r.Y + (r.Height - s) / 2, s, s);
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs : ObjectInfoArgs
    {
        public ControlGraphicsInfoArgs(DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
        { ViewInfo = viewInfo; Cache = cache; Bounds = bounds; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; }
    }
    public class BaseEditPainter
    {
        public virtual void Draw(ControlGraphicsInfoArgs info)
        {
            var vi = info.ViewInfo;
            TextRenderer.DrawText(info.Graphics, vi.Item.GetDisplayText(vi.EditValue), SystemFonts.DefaultFont, info.Bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter);
        }
    }
    /// <summary>Draws a check box for the value (checked, unchecked, or grayed for null).</summary>
    public class CheckEditPainter : BaseEditPainter
    {
        public override void Draw(ControlGraphicsInfoArgs info)
        {
            var vi = info.ViewInfo as DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo;
            if (vi == null) { base.Draw(info); return; }
            if (vi.CheckRect.IsEmpty) vi.CalcViewInfo(info.Graphics);
            var item = vi.Item as DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit;
            var v = vi.EditValue;
            ButtonState st = v == null || v is DBNull ? ButtonState.Inactive : (item != null ? item.IsChecked(v) : Convert.ToBoolean(v)) ? ButtonState.Checked : ButtonState.Normal;
            ControlPaint.DrawCheckBox(info.Graphics, vi.CheckRect, st | ButtonState.Flat);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Error icons beside controls (on a WinForms ErrorProvider).</summary>
    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parent) { ContainerControl = parent; }
        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
        public object DataSource { get { return provider.DataSource; } set { provider.DataSource = value; } }
        public string DataMember { get { return provider.DataMember; } set { provider.DataMember = value; } }
        public bool HasErrors { get { return errors.Values.Any(v => !string.IsNullOrEmpty(v)); } }
        public void SetError(Control control, string errorText) { SetError(control, errorText, ErrorType.Default); }
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            errors[control] = errorText;
            if (control is DevExpress.XtraEditors.BaseEdit be) be.ErrorText = errorText;
            else provider.SetError(control, errorText ?? "");
        }
        public string GetError(Control control) { string s; return errors.TryGetValue(control, out s) ? s : ""; }
        /// <summary>
        /// Only None or Default comes back here, whatever type was passed to SetError; DevExpress
        /// returns the stored type and shows a matching icon.
        /// </summary>
        public ErrorType GetErrorType(Control control) { return string.IsNullOrEmpty(GetError(control)) ? ErrorType.None : ErrorType.Default; }
        public void ClearErrors() { foreach (var c in errors.Keys.ToList()) SetError(c, ""); errors.Clear(); }
        public void SetIconAlignment(Control control, ErrorIconAlignment alignment) { provider.SetIconAlignment(control, alignment); }
        public void UpdateBinding() { provider.UpdateBinding(); }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }

    public class DXValidationProvider : Component
    {
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        /// <summary>
        /// Always true, with no rules checked; in DevExpress this runs the validation rules set on
        /// the controls and returns false when any fails.
        /// </summary>
        public bool Validate() { return true; }
    }
    public enum ValidationMode { Manual, Auto }
}

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual }

    /// <summary>Shows a splash/wait form on its own thread-free window until closed.</summary>
    public class SplashScreenManager : Component
    {
        static Form current;
        public SplashScreenManager() { }
        public SplashScreenManager(Form parent, Type splashFormType, bool useFadeIn, bool useFadeOut) { ParentForm = parent; SplashFormType = splashFormType; }
        public SplashScreenManager(IContainer container) { container?.Add(this); }
        public Form ParentForm { get; set; }
        public Type SplashFormType { get; set; }
        public Type ActiveSplashFormTypeInfo { get; set; }
        public bool ClosingDelay { get; set; }
        public static SplashScreenManager Default { get; private set; }
        public bool IsSplashFormVisible { get { return current != null && !current.IsDisposed && current.Visible; } }
        public static void ShowForm(Type type) { ShowForm(null, type, true, true, false); }
        public static void ShowForm(Form parentForm, Type type) { ShowForm(parentForm, type, true, true, false); }
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut) { ShowForm(parentForm, type, useFadeIn, useFadeOut, false); }
        /// <summary>
        /// The form is created and shown on the calling thread, and the fade flags are ignored;
        /// DevExpress runs splash forms on a separate thread, while here the form cannot repaint
        /// while the caller's work blocks that thread.
        /// </summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (current != null && !current.IsDisposed) { if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash form is already shown."); return; }
            current = type != null && typeof(Form).IsAssignableFrom(type) ? (Form)Activator.CreateInstance(type) : new WaitForm();
            current.StartPosition = FormStartPosition.CenterScreen;
            current.TopMost = true;
            current.Show();
            current.Refresh();
            Default = new SplashScreenManager { SplashFormType = type };
        }
        public static void CloseForm() { CloseForm(false); }
        /// <summary>
        /// throwExceptionIfAlreadyClosed is ignored, so closing when nothing is shown never throws;
        /// DevExpress throws when it is true and no splash form is open.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed) { if (current != null && !current.IsDisposed) current.Close(); current = null; }
        /// <summary>
        /// closingDelay and parentForm are ignored and the form closes at once.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm) { CloseForm(throwExceptionIfAlreadyClosed); }
        public void ShowWaitForm() { ShowForm(ParentForm, SplashFormType); }
        public void CloseWaitForm() { CloseForm(); }
        public void SetWaitFormCaption(string caption) { (current as WaitForm)?.SetCaption(caption); }
        public void SetWaitFormDescription(string description) { (current as WaitForm)?.SetDescription(description); }
        public void SendCommand(Enum cmd, object arg) { (current as SplashFormBase)?.ProcessCommand(cmd, arg); }
    }

    public class SplashFormBase : DevExpress.XtraEditors.XtraForm
    {
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
    public class SplashScreen : SplashFormBase { }

    /// <summary>Small "please wait" window with caption and description.</summary>
    public class WaitForm : SplashFormBase
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 24, Text = "Please Wait", Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
        readonly Label description = new Label { Dock = DockStyle.Fill, Text = "Loading ...", TextAlign = ContentAlignment.MiddleCenter };
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle; ControlBox = false; ShowInTaskbar = false; Size = new Size(260, 90);
            Controls.Add(description); Controls.Add(caption);
        }
        public virtual void SetCaption(string text) { caption.Text = text; }
        public virtual void SetDescription(string text) { description.Text = text; }
    }
}

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Pie, Area, Point, StackedBar }
    public enum ScaleType { Auto, Qualitative, Numerical, DateTime }

    public class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values; }
        public object Argument { get; set; }
        public double[] Values { get; set; } = new double[0];
    }
    public class SeriesPointCollection : CollectionBase
    {
        public SeriesPoint this[int index] { get { return (SeriesPoint)List[index]; } }
        public int Add(SeriesPoint p) { return List.Add(p); }
        public void AddRange(SeriesPoint[] ps) { foreach (var p in ps) Add(p); }
    }
    public class Series
    {
        public Series() { }
        public Series(string name, ViewType viewType) { Name = name; ViewType = viewType; }
        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public List<string> ValueDataMembersList { get; } = new List<string>();
        public ValueDataMemberCollection ValueDataMembers { get { return new ValueDataMemberCollection(ValueDataMembersList); } }
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public bool Visible { get; set; } = true;
        public Color Color { get; set; } = Color.SteelBlue;

        internal IEnumerable<KeyValuePair<string, double>> GetData()
        {
            foreach (SeriesPoint p in Points) yield return new KeyValuePair<string, double>(Convert.ToString(p.Argument), p.Values.Length > 0 ? p.Values[0] : 0);
            object ds = DataSource;
            if (ds is IListSource ls) ds = ls.GetList();
            if (ds is IList rows && !string.IsNullOrEmpty(ArgumentDataMember) && ValueDataMembersList.Count > 0)
                foreach (object r in rows)
                {
                    var a = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.GetField(r, ArgumentDataMember);
                    var v = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.GetField(r, ValueDataMembersList[0]);
                    double d; double.TryParse(Convert.ToString(v), out d);
                    yield return new KeyValuePair<string, double>(Convert.ToString(a), d);
                }
        }
    }
    public class ValueDataMemberCollection
    {
        readonly List<string> list;
        internal ValueDataMemberCollection(List<string> list) { this.list = list; }
        public void AddRange(params string[] members) { list.AddRange(members); }
        public string this[int index] { get { return list[index]; } }
    }
    public class SeriesCollection : CollectionBase
    {
        public Series this[int index] { get { return (Series)List[index]; } }
        public int Add(Series s) { return List.Add(s); }
        public void AddRange(Series[] ss) { foreach (var s in ss) Add(s); }
    }

    /// <summary>Chart: draws each series' points as plain bars with their arguments below.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        public ChartControl() { SetStyle(ControlStyles.ResizeRedraw, true); BackColor = Color.White; }
        public SeriesCollection Series { get; } = new SeriesCollection();
        public object DataSource { get; set; }
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        public void RefreshData() { Invalidate(); }
        public void ExportToImage(string path, System.Drawing.Imaging.ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height))) { DrawToBitmap(bmp, ClientRectangle); bmp.Save(path, format); }
        }
        /// <summary>
        /// ViewType is never read: every series is drawn as bars, titles are drawn but the legend
        /// is not; DevExpress draws lines, pies, areas and so on according to the view type.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int top = 4;
            foreach (ChartTitle t in Titles) { TextRenderer.DrawText(g, t.Text, Font, new Rectangle(0, top, Width, 18), ForeColor, TextFormatFlags.HorizontalCenter); top += 20; }
            var series = Series.Cast<Series>().Where(s => s.Visible).ToList();
            var data = series.Select(s => s.GetData().ToList()).ToList();
            int n = data.Count == 0 ? 0 : data.Max(d => d.Count);
            if (n == 0) return;
            double max = Math.Max(1e-9, data.SelectMany(d => d).Select(p => Math.Abs(p.Value)).DefaultIfEmpty(1).Max());
            var area = new Rectangle(30, top + 4, Width - 40, Height - top - 30);
            float slot = area.Width / (float)n, bar = slot / Math.Max(1, series.Count) * 0.8f;
            g.DrawLine(Pens.Gray, area.Left, area.Bottom, area.Right, area.Bottom);
            for (int i = 0; i < n; i++)
            {
                for (int s = 0; s < series.Count; s++)
                {
                    if (i >= data[s].Count) continue;
                    float h = (float)(Math.Abs(data[s][i].Value) / max * area.Height);
                    using (var b = new SolidBrush(series[s].Color)) g.FillRectangle(b, area.Left + i * slot + slot * 0.1f + s * bar, area.Bottom - h, bar, h);
                }
                var label = data.First(d => d.Count > i)[i].Key;
                TextRenderer.DrawText(g, label, Font, new Rectangle((int)(area.Left + i * slot), area.Bottom + 2, (int)slot, 18), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
    public class ChartTitle { public string Text { get; set; } }
    public class ChartTitleCollection : CollectionBase { public int Add(ChartTitle t) { return List.Add(t); } public void AddRange(ChartTitle[] ts) { foreach (var t in ts) Add(t); } }
    public class Legend { public DevExpress.Utils.DefaultBoolean Visibility { get; set; } public bool Visible { get; set; } = true; }
}
namespace DevExpress.XtraCharts.Designer { internal static class NamespaceHolder { } }
namespace DevExpress.XtraCharts.Wizard { internal static class NamespaceHolder { } }

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc }
    public enum RichEditViewType { Simple, Draft, PrintLayout }

    /// <summary>Rich text editor (on a RichTextBox).</summary>
    public class RichEditControl : RichTextBox
    {
        public RichEditControl() { Document = new DevExpress.XtraRichEdit.API.Native.Document(this); }
        public DevExpress.XtraRichEdit.API.Native.Document Document { get; }
        /// <summary>
        /// Gets and sets the plain text, not HTML markup as in DevExpress; Document.HtmlText
        /// behaves the same way.
        /// </summary>
        public string HtmlText { get { return Text; } set { Text = value; } }
        public string RtfText { get { return Rtf; } set { Rtf = value; } }
        public RichEditViewType ActiveViewType { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        /// <summary>
        /// Only a .rtf extension is read as RTF and every other file as plain text; DevExpress also
        /// picks formats such as DOCX and HTML from the extension.
        /// </summary>
        public void LoadDocument(string fileName) { LoadDocument(fileName, Path.GetExtension(fileName).Equals(".rtf", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Rtf : DocumentFormat.PlainText); }
        /// <summary>
        /// Any format other than Rtf is handled as plain text, so Html, OpenXml, Doc and the rest
        /// are not converted as DevExpress would convert them.
        /// </summary>
        public void LoadDocument(string fileName, DocumentFormat format) { LoadFile(fileName, format == DocumentFormat.Rtf ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText); }
        public void SaveDocument(string fileName, DocumentFormat format) { SaveFile(fileName, format == DocumentFormat.Rtf ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText); }
        public void CreateNewDocument() { Clear(); }
    }
}
namespace DevExpress.XtraRichEdit.API.Native
{
    public class Document
    {
        readonly System.Windows.Forms.RichTextBox box;
        internal Document(System.Windows.Forms.RichTextBox box) { this.box = box; }
        public string Text { get { return box.Text; } set { box.Text = value; } }
        public string RtfText { get { return box.Rtf; } set { box.Rtf = value; } }
        public string HtmlText { get { return box.Text; } set { box.Text = value; } }
        public void AppendText(string text) { box.AppendText(text); }
        public void Delete() { box.Clear(); }
    }
}
namespace DevExpress.XtraRichEdit.Export { internal static class NamespaceHolder { } }

namespace DevExpress.XtraNavBar
{
    public class NavBarItem : Component
    {
        public string Caption { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Name { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseClick(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }
    public class NavBarItemLink { public NavBarItemLink(NavBarItem item) { Item = item; } public NavBarItem Item { get; } }
    public class NavBarLinkEventArgs : EventArgs { public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; } public NavBarItemLink Link { get; } }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public class NavBarGroup : Component
    {
        public string Caption { get; set; }
        public bool Expanded { get; set; } = true;
        public string Name { get; set; }
        public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
    }
    /// <summary>Side bar of groups with link items (a panel of group headers and link labels).</summary>
    public class NavBarControl : FlowLayoutPanel
    {
        public NavBarControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public NavBarGroup ActiveGroup { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        /// <summary>
        /// The panel is built once, when the control is first created: groups or links added later
        /// do not appear, and Expanded and ActiveGroup have no effect, whereas DevExpress groups
        /// expand and collapse.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (var g in Groups)
            {
                Controls.Add(new Label { Text = g.Caption, Font = new Font(Font, FontStyle.Bold), AutoSize = true });
                foreach (var l in g.ItemLinks)
                {
                    var link = l;
                    var ll = new LinkLabel { Text = l.Item.Caption, AutoSize = true, Enabled = l.Item.Enabled, Visible = l.Item.Visible };
                    ll.LinkClicked += (s, e) => { link.Item.RaiseClick(link); LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); };
                    Controls.Add(ll);
                }
            }
        }
    }
}

namespace DevExpress.XtraPdfViewer
{
    /// <summary>Shows a PDF file by handing it to the system's viewer.</summary>
    public class PdfViewer : Control
    {
        public string DocumentFilePath { get; private set; }
        public void LoadDocument(string path) { DocumentFilePath = path; Invalidate(); }
        public void CloseDocument() { DocumentFilePath = null; Invalidate(); }
        /// <summary>
        /// Only the file name is painted, and a double-click opens the file in the system's
        /// program; DevExpress renders the PDF pages inside the control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DocumentFilePath != null) TextRenderer.DrawText(e.Graphics, Path.GetFileName(DocumentFilePath), Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DocumentFilePath != null) try { System.Diagnostics.Process.Start(DocumentFilePath); } catch (Exception) { }
        }
    }
}

namespace DevExpress.XtraEditors.Registrator { internal static class NamespaceHolder { } }
namespace DevExpress.XtraEditors.DataProcessor { internal static class NamespaceHolder { } }
namespace DevExpress.XtraEditors.Columns { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Actions { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Blending { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Controls { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Utils { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout.Customization { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout.Drawing { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceHolder { } }
namespace DevExpress.XtraExport { internal static class NamespaceHolder { } }

// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress WinForms suite, not served by any
// registry): a report is a tree of bands and XR controls. CreateDocument walks the rows of the
// report's DataSource/DataMember (DataSet, DataTable, DataView, IList), binds each control's
// DataBindings to the current row, raises BeforePrint, and lays the controls' text, lines and
// pictures out band by band on pages (PrintingSystem.Document). ShowPreview shows the pages in a
// window, the ExportTo* methods write them as plain files of that kind, and Print hands the PDF to
// the printer stand-in (a "Printed" folder beside the program).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public class XtraReport : XtraReportBase
    {
        public static readonly Font DefaultFont = new Font("Times New Roman", 9.75F);

        private PaperKind paperKind = PaperKind.Letter;
        private Size customSize = new Size(850, 1100);
        private PrintingSystem printingSystem;

        public XtraReport()
        {
            CrossBandControls = new XRCrossBandControlCollection(this);
            StyleSheet = new XRControlStyleSheet();
            Margins = new Margins(100, 100, 100, 100);
        }

        public Margins Margins { get; set; }
        public bool Landscape { get; set; }
        /// <summary>
        /// Setting ReportUnit in this stub only stores the value, and the layout code keeps
        /// treating sizes and positions as hundredths of an inch; DevExpress instead converts the
        /// report's existing measurements to the new unit.
        /// </summary>
        public ReportUnit ReportUnit { get; set; } = ReportUnit.HundredthsOfAnInch;
        public string Version { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string PaperName { get; set; } = "";
        public XRControlStyleSheet StyleSheet { get; }
        public XRCrossBandControlCollection CrossBandControls { get; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool ShowPreviewMarginLines { get; set; } = true;
        public bool RequestParameters { get; set; }

        public PaperKind PaperKind
        {
            get { return paperKind; }
            // Only the seven kinds listed in PaperSize change the page size here, and any other
            // kind keeps the previous width and height; DevExpress gives every standard paper kind
            // its own size.
            set { paperKind = value; Size s = PaperSize(value); if (!s.IsEmpty) customSize = s; }
        }

        /// <summary>Page width in report units, after Landscape.</summary>
        public int PageWidth
        {
            get { return Landscape ? customSize.Height : customSize.Width; }
            set { if (Landscape) customSize.Height = value; else customSize.Width = value; }
        }

        public int PageHeight
        {
            get { return Landscape ? customSize.Width : customSize.Height; }
            set { if (Landscape) customSize.Width = value; else customSize.Height = value; }
        }

        public PageWatermark Watermark => PrintingSystem.Watermark;

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem ?? (printingSystem = new PrintingSystem()); }
        }

        /// <summary>Paper sizes in hundredths of an inch.</summary>
        private static Size PaperSize(PaperKind kind)
        {
            switch (kind)
            {
                case PaperKind.Letter: return new Size(850, 1100);
                case PaperKind.Legal: return new Size(850, 1400);
                case PaperKind.A4: return new Size(827, 1169);
                case PaperKind.A5: return new Size(583, 827);
                case PaperKind.A3: return new Size(1169, 1654);
                case PaperKind.Executive: return new Size(725, 1050);
                case PaperKind.B5: return new Size(717, 1012);
                default: return Size.Empty;
            }
        }

        /// <summary>Lays the report out into its printing system's document.</summary>
        public void CreateDocument()
        {
            List<ReportPage> pages = new ReportRenderer(this).Render();
            PrintingSystem.SetDocument(string.IsNullOrEmpty(Name) ? GetType().Name : Name, pages);
        }

        /// <summary>
        /// The buildPagesInBackground argument is ignored here, and the pages are always built
        /// before the call returns; DevExpress builds them in the background when the argument is
        /// true.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground) => CreateDocument();

        private void EnsureDocument()
        {
            if (PrintingSystem.Document.PageCount == 0) CreateDocument();
        }

        public void ShowPreview()
        {
            CreateDocument();
            new PreviewForm(PrintingSystem, Name).Show();
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            using (PreviewForm f = new PreviewForm(PrintingSystem, Name)) f.ShowDialog();
        }

        /// <summary>
        /// The lookAndFeel argument is ignored in this stub; DevExpress applies it to the preview
        /// window.
        /// </summary>
        public void ShowPreview(object lookAndFeel) => ShowPreview();
        public void ShowPreviewDialog(object lookAndFeel) => ShowPreviewDialog();

        /// <summary>Prints on the printer stand-in: the PDF goes into the "Printed" folder.</summary>
        public void Print()
        {
            EnsureDocument();
            PrintingSystem.Print();
        }

        public void Print(string printerName)
        {
            EnsureDocument();
            PrintingSystem.Print(printerName);
        }

        public DialogResult PrintDialog()
        {
            EnsureDocument();
            return PrintingSystem.PrintDialog();
        }

        public void ExportToPdf(string path) { EnsureDocument(); PrintingSystem.ExportToPdf(path); }
        public void ExportToPdf(Stream stream) { EnsureDocument(); PrintingSystem.ExportToPdf(stream); }
        public void ExportToHtml(string path) { EnsureDocument(); PrintingSystem.ExportToHtml(path); }
        public void ExportToHtml(Stream stream) { EnsureDocument(); PrintingSystem.ExportToHtml(stream); }
        public void ExportToMht(string path) { EnsureDocument(); PrintingSystem.ExportToMht(path); }
        public void ExportToMht(Stream stream) { EnsureDocument(); PrintingSystem.ExportToMht(stream); }
        public void ExportToXls(string path) { EnsureDocument(); PrintingSystem.ExportToXls(path); }
        public void ExportToXls(string path, XlsExportOptions options) { EnsureDocument(); PrintingSystem.ExportToXls(path, options); }
        public void ExportToXls(Stream stream) { EnsureDocument(); PrintingSystem.ExportToXls(stream); }
        public void ExportToXlsx(string path) { EnsureDocument(); PrintingSystem.ExportToXlsx(path); }
        public void ExportToXlsx(Stream stream) { EnsureDocument(); PrintingSystem.ExportToXlsx(stream); }
        public void ExportToCsv(string path) { EnsureDocument(); PrintingSystem.ExportToCsv(path); }
        public void ExportToCsv(Stream stream) { EnsureDocument(); PrintingSystem.ExportToCsv(stream); }
        public void ExportToRtf(string path) { EnsureDocument(); PrintingSystem.ExportToRtf(path); }
        public void ExportToRtf(Stream stream) { EnsureDocument(); PrintingSystem.ExportToRtf(stream); }
        public void ExportToText(string path) { EnsureDocument(); PrintingSystem.ExportToText(path); }
        public void ExportToText(Stream stream) { EnsureDocument(); PrintingSystem.ExportToText(stream); }
        public void ExportToImage(string path) { EnsureDocument(); PrintingSystem.ExportToImage(path); }
        public void ExportToImage(string path, System.Drawing.Imaging.ImageFormat format) { EnsureDocument(); PrintingSystem.ExportToImage(path, format); }
        public void ExportToImage(Stream stream) { EnsureDocument(); PrintingSystem.ExportToImage(stream); }

        /// <summary>Writes the report's bands, controls and page settings to a layout file.</summary>
        public void SaveLayout(string fileName)
        {
            using (FileStream fs = File.Create(fileName)) SaveLayout(fs);
        }

        public void SaveLayout(Stream stream) => ReportLayout.Save(this, stream);

        /// <summary>Replaces the report's bands and settings with those of a saved layout.</summary>
        public void LoadLayout(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName)) LoadLayout(fs);
        }

        public void LoadLayout(Stream stream) => ReportLayout.Load(this, stream);

        public static XtraReport FromFile(string path, bool loadState)
        {
            XtraReport r = new XtraReport();
            r.LoadLayout(path);
            return r;
        }

        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            XtraReport r = new XtraReport();
            r.LoadLayout(stream);
            return r;
        }

        internal override IEnumerable<XRControl> AllControls()
        {
            foreach (XRControl c in base.AllControls()) yield return c;
            foreach (XRCrossBandControl c in CrossBandControls) yield return c;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && printingSystem != null) printingSystem.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Reading rows and column values out of the data sources reports are bound to.</summary>
    internal static class DataAccess
    {
        public static readonly object NotFound = new object();

        /// <summary>The rows a report prints: the DataMember of the data source, or the child
        /// rows of the master row when the member names a relation.</summary>
        public static IList GetList(object dataSource, string dataMember, object parentRow)
        {
            if (dataSource == null) return null;
            string member = dataMember ?? "";
            string[] parts = member.Length == 0 ? new string[0] : member.Split('.');
            if (dataSource is DataSet set)
            {
                if (set.Tables.Count == 0) return new ArrayList();
                DataTable table = parts.Length > 0 && set.Tables.Contains(parts[0]) ? set.Tables[parts[0]] : null;
                if (parts.Length > 1)
                {
                    DataRelation rel = set.Relations.Contains(parts[parts.Length - 1]) ? set.Relations[parts[parts.Length - 1]] : null;
                    if (rel != null) return ChildRows(rel, parentRow);
                }
                if (table == null && parts.Length == 1 && set.Relations.Contains(parts[0])) return ChildRows(set.Relations[parts[0]], parentRow);
                if (table == null) table = parts.Length == 0 ? set.Tables[0] : null;
                return table != null ? (IList)table.DefaultView : new ArrayList();
            }
            if (dataSource is DataTable dt)
            {
                if (parts.Length > 0)
                {
                    string last = parts[parts.Length - 1];
                    if (dt.ChildRelations.Contains(last)) return ChildRows(dt.ChildRelations[last], parentRow);
                }
                return dt.DefaultView;
            }
            if (dataSource is DataView dv) return dv;
            if (dataSource is IListSource ls) return GetList(ls.GetList(), dataMember, parentRow);
            if (dataSource is IList list)
            {
                if (parts.Length == 0) return list;
                try { return ListBindingHelper.GetList(dataSource, dataMember) as IList ?? list; }
                catch (ArgumentException) { return list; }
            }
            if (dataSource is IEnumerable e && !(dataSource is string))
            {
                ArrayList a = new ArrayList();
                foreach (object o in e) a.Add(o);
                return a;
            }
            return new ArrayList { dataSource };
        }

        private static IList ChildRows(DataRelation rel, object parentRow)
        {
            if (parentRow is DataRowView prv && prv.Row.Table == rel.ParentTable)
                return prv.CreateChildView(rel);
            if (parentRow is DataRow pr && pr.Table == rel.ParentTable)
            {
                ArrayList a = new ArrayList();
                foreach (DataRow r in pr.GetChildRows(rel)) a.Add(r);
                return a;
            }
            return rel.ChildTable.DefaultView;
        }

        /// <summary>A column of a row; a member "Table.Column" is looked up by its last parts.</summary>
        public static object GetValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return NotFound;
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr)
            {
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) return NotFound;
                string[] names = member.Split('.');
                // "Table.Relation...Column": follow the relations from the named table; a member that
                // ends in another table is read from the row's parent in that table, if any.
                DataSet set = dr.Table.DataSet;
                if (names.Length > 1 && set != null && set.Tables.Contains(names[0]))
                {
                    DataTable t = set.Tables[names[0]];
                    int i = 1;
                    while (i < names.Length - 1 && set.Relations.Contains(names[i]) && set.Relations[names[i]].ParentTable == t)
                        t = set.Relations[names[i++]].ChildTable;
                    string tail = string.Join(".", names, i, names.Length - i);
                    if (t == dr.Table) return dr.Table.Columns.Contains(tail) ? dr[tail] : NotFound;
                    foreach (DataRelation rel in dr.Table.ParentRelations)
                        if (rel.ParentTable == t)
                        {
                            DataRow parent = dr.GetParentRow(rel);
                            return parent == null ? null : GetValue(parent, t.TableName + "." + tail);
                        }
                    return NotFound;
                }
                // "Table.Relation.Column": the longest tail that is a column of the row.
                for (int i = 0; i < names.Length; i++)
                {
                    string name = string.Join(".", names, i, names.Length - i);
                    if (dr.Table.Columns.Contains(name)) return dr[name];
                }
                // "ParentRelation.Column": a column of the parent row.
                for (int i = 0; i < names.Length - 1; i++)
                {
                    if (!dr.Table.ParentRelations.Contains(names[i])) continue;
                    DataRow parent = dr.GetParentRow(dr.Table.ParentRelations[names[i]]);
                    return parent == null ? null : GetValue(parent, string.Join(".", names, i + 1, names.Length - i - 1));
                }
                return NotFound;
            }
            string[] parts = member.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                string name = string.Join(".", parts, i, parts.Length - i);
                PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
                if (pd != null) return pd.GetValue(row);
            }
            return NotFound;
        }
    }

    /// <summary>One layout pass of a report into pages.</summary>
    internal sealed class ReportRenderer
    {
        private readonly XtraReport report;
        private readonly List<ReportPage> pages = new List<ReportPage>();
        private ReportPage page;
        private float y;
        private float bodyBottom;
        private bool pageHasBody;
        private bool breakPending;
        private PageHeaderBand pageHeader;
        private PageFooterBand pageFooter;
        private TopMarginBand topMargin;
        private BottomMarginBand bottomMargin;
        private readonly List<GroupHeaderBand> repeatHeaders = new List<GroupHeaderBand>();
        // Cross-band controls started and not yet ended: page, top, and whether the top is the
        // real start (else the control continues from an earlier page).
        private sealed class OpenCross { public int Page; public float Top; public bool Start; }
        private readonly Dictionary<XRCrossBandControl, OpenCross> openCross = new Dictionary<XRCrossBandControl, OpenCross>();
        private readonly List<XRLabel> summaryLabels = new List<XRLabel>();
        // Page summary values of the row being printed: a detail row that moves to a new page
        // counts on that page.
        private readonly List<KeyValuePair<XRLabel, object>> rowPageValues = new List<KeyValuePair<XRLabel, object>>();

        public ReportRenderer(XtraReport report) { this.report = report; }

        public List<ReportPage> Render()
        {
            if (!report.RaiseBeforePrint()) return pages;
            pageHeader = report.Bands.GetBandByType<PageHeaderBand>();
            pageFooter = report.Bands.GetBandByType<PageFooterBand>();
            topMargin = report.Bands.GetBandByType<TopMarginBand>();
            bottomMargin = report.Bands.GetBandByType<BottomMarginBand>();
            foreach (XRControl c in report.AllControls())
                if (c is XRLabel l && l.Summary != null && l.Summary.Running != SummaryRunning.None) summaryLabels.Add(l);

            StartPage();
            IList rows = report.DataSource == null ? null : DataAccess.GetList(report.DataSource, report.DataMember, null);
            RenderBase(report, rows);
            FinishPage();

            for (int i = 0; i < pages.Count; i++)
                foreach (PageText t in pages[i].Texts)
                    if (t.PageInfo != null) t.Text = t.PageInfo.PageText(i, pages.Count);
            report.RaiseAfterPrint();
            return pages;
        }

        // ---- data pass ----

        private void RenderBase(XtraReportBase rb, IList rows)
        {
            DetailReportBand detailReport = rb as DetailReportBand;
            if (detailReport != null)
            {
                if (!detailReport.Visible) return;
                if ((rows == null || rows.Count == 0) && !detailReport.PrintOnEmptyDataSource) return;
            }
            IList savedRows = rb.CurrentRows;
            int savedIndex = rb.CurrentRowIndexValue;
            rb.CurrentRows = rows;
            rb.CurrentRowIndexValue = rows != null && rows.Count > 0 ? 0 : -1;
            if (detailReport != null && !detailReport.RaiseBeforePrint()) { rb.CurrentRows = savedRows; rb.CurrentRowIndexValue = savedIndex; return; }

            ResetSummaries(rb, SummaryRunning.Report);
            List<Band> bands = rb.Bands.ToList();
            List<int> levels = bands.Where(b => b is GroupHeaderBand || b is GroupFooterBand).Select(b => b.Level).Distinct().OrderByDescending(l => l).ToList();
            GroupHeaderBand HeaderAt(int level) => bands.OfType<GroupHeaderBand>().FirstOrDefault(b => b.Level == level);
            GroupFooterBand FooterAt(int level) => bands.OfType<GroupFooterBand>().FirstOrDefault(b => b.Level == level);
            DetailBand detail = bands.OfType<DetailBand>().FirstOrDefault();
            List<DetailReportBand> details = bands.OfType<DetailReportBand>().OrderBy(b => b.Level).ToList();

            PrintBand(bands.OfType<ReportHeaderBand>().FirstOrDefault());

            int count = rows == null ? 1 : rows.Count;
            string[] prevKeys = null;
            for (int i = 0; i < count; i++)
            {
                rb.CurrentRowIndexValue = rows == null ? -1 : i;
                string[] keys = levels.Select(l => GroupKey(rb, HeaderAt(l))).ToArray();
                int changed = 0;
                if (prevKeys != null)
                {
                    changed = levels.Count;
                    for (int k = 0; k < levels.Count; k++) if (keys[k] != prevKeys[k]) { changed = k; break; }
                    if (changed < levels.Count)
                    {
                        rb.CurrentRowIndexValue = i - 1;
                        for (int k = levels.Count - 1; k >= changed; k--)
                        {
                            PrintBand(FooterAt(levels[k]));
                            repeatHeaders.Remove(HeaderAt(levels[k]));
                        }
                        rb.CurrentRowIndexValue = i;
                    }
                }
                for (int k = changed; k < levels.Count; k++)
                {
                    ResetGroupSummaries(rb, levels[k], k == levels.Count - 1);
                    GroupHeaderBand h = HeaderAt(levels[k]);
                    PrintBand(h);
                    if (h != null && h.RepeatEveryPage) repeatHeaders.Add(h);
                }
                AccumulateSummaries(rb);
                PrintBand(detail);
                rowPageValues.Clear();
                object current = rb.GetCurrentRow();
                foreach (DetailReportBand d in details)
                    RenderBase(d, DataAccess.GetList(d.DataSource ?? DataSourceOf(rb), d.DataMember, current));
                prevKeys = keys;
            }
            if (count > 0)
            {
                rb.CurrentRowIndexValue = rows == null ? -1 : count - 1;
                for (int k = levels.Count - 1; k >= 0; k--)
                {
                    PrintBand(FooterAt(levels[k]));
                    repeatHeaders.Remove(HeaderAt(levels[k]));
                }
            }
            PrintBand(bands.OfType<ReportFooterBand>().FirstOrDefault());
            if (detailReport != null) detailReport.RaiseAfterPrint();
            rb.CurrentRows = savedRows;
            rb.CurrentRowIndexValue = savedIndex;
        }

        private static object DataSourceOf(XtraReportBase rb)
        {
            for (XtraReportBase r = rb; r != null; r = r.Parent == null ? null : r.Parent.Report)
            {
                if (r.DataSource != null) return r.DataSource;
                if (r.Parent == null) break;
            }
            return null;
        }

        private static string GroupKey(XtraReportBase rb, GroupHeaderBand header)
        {
            if (header == null || header.GroupFields.Count == 0) return "";
            object row = rb.GetCurrentRow();
            return string.Join("\u0001", header.GroupFields.Select(f =>
            {
                object v = DataAccess.GetValue(row, f.FieldName);
                return v == DataAccess.NotFound ? "" : Convert.ToString(v);
            }));
        }

        private void ResetSummaries(XtraReportBase rb, SummaryRunning running)
        {
            foreach (XRLabel l in summaryLabels)
                if (l.Summary.Running == running && (rb == null || l.Report == rb)) l.Summary.Reset();
        }

        /// <summary>Resets the group summaries of a group that starts: those in its header and
        /// footer, and (for the innermost group) those in the other bands.</summary>
        private void ResetGroupSummaries(XtraReportBase rb, int level, bool innermost)
        {
            foreach (XRLabel l in summaryLabels)
            {
                if (l.Summary.Running != SummaryRunning.Group || l.Report != rb) continue;
                Band band = l.Band;
                bool groupBand = band is GroupHeaderBand || band is GroupFooterBand;
                if (groupBand ? band.Level == level : innermost) l.Summary.Reset();
            }
        }

        private void AccumulateSummaries(XtraReportBase rb)
        {
            foreach (XRLabel l in summaryLabels)
            {
                if (l.Report != rb) continue;
                XRBinding b = l.DataBindings["Text"];
                object v = b == null ? (object)1 : ResolveBinding(b, l);
                if (v == DataAccess.NotFound) v = null;
                l.Summary.Add(v);
                if (l.Summary.Running == SummaryRunning.Page) rowPageValues.Add(new KeyValuePair<XRLabel, object>(l, v));
            }
        }

        /// <summary>The value a binding reads in the rows printed now.</summary>
        private object ResolveBinding(XRBinding b, XRControl c)
        {
            XtraReportBase owner = c.Report;
            for (XtraReportBase r = owner; r != null; r = r.Parent == null ? null : r.Parent.Report)
            {
                object row = r.GetCurrentRow();
                if (row != null && (b.DataSource == null || b.DataSource == r.DataSource || DataSourceOf(r) == b.DataSource))
                {
                    object v = DataAccess.GetValue(row, b.DataMember);
                    if (v != DataAccess.NotFound) return v;
                }
                if (r.Parent == null) break;
            }
            // Not among the rows printed now: the first row of the list the member names.
            object src = b.DataSource ?? (owner != null ? DataSourceOf(owner) : null);
            if (src == null) return DataAccess.NotFound;
            int dot = b.DataMember.LastIndexOf('.');
            IList list = DataAccess.GetList(src, dot < 0 ? "" : b.DataMember.Substring(0, dot), null);
            if (list == null || list.Count == 0) return DataAccess.NotFound;
            return DataAccess.GetValue(list[0], b.DataMember);
        }

        private void ApplyBindings(XRControl c)
        {
            foreach (XRBinding b in c.DataBindings)
            {
                object v = ResolveBinding(b, c);
                if (string.Equals(b.PropertyName, "Text", StringComparison.OrdinalIgnoreCase))
                {
                    c.Text = v == DataAccess.NotFound ? "" : b.Format(v);
                    continue;
                }
                if (v == DataAccess.NotFound) continue;
                PropertyInfo pi = c.GetType().GetProperty(b.PropertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (pi == null || !pi.CanWrite) continue;
                try
                {
                    if (v == null || v is DBNull) { if (!pi.PropertyType.IsValueType) pi.SetValue(c, null, null); }
                    else if (pi.PropertyType == typeof(Image) && v is byte[] bytes) pi.SetValue(c, bytes.Length == 0 ? null : Image.FromStream(new MemoryStream(bytes)), null);
                    else if (pi.PropertyType == typeof(string)) pi.SetValue(c, b.Format(v), null);
                    else if (pi.PropertyType.IsInstanceOfType(v)) pi.SetValue(c, v, null);
                    else pi.SetValue(c, Convert.ChangeType(v, pi.PropertyType), null);
                }
                catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is ArgumentException) { }
            }
            if (c is XRLabel l && l.Summary != null && l.Summary.Running != SummaryRunning.None && summaryLabels.Contains(l))
                l.Text = l.Summary.Format(l.Summary.GetResult(), l.DataBindings["Text"]);
        }

        /// <summary>Binds a control and raises its BeforePrint; false when it does not print.</summary>
        private bool Prepare(XRControl c)
        {
            ApplyBindings(c);
            if (!c.RaiseBeforePrint()) return false;
            return c.Visible;
        }

        // ---- pages ----

        private void StartPage()
        {
            page = new ReportPage(report.PageWidth, report.PageHeight);
            pages.Add(page);
            if (topMargin != null) PlaceFixed(topMargin, 0);
            y = report.Margins.Top;
            float footer = pageFooter != null && pageFooter.Visible ? pageFooter.HeightF : 0;
            bodyBottom = report.PageHeight - report.Margins.Bottom - footer;
            ResetSummaries(null, SummaryRunning.Page);
            foreach (KeyValuePair<XRLabel, object> v in rowPageValues) v.Key.Summary.Add(v.Value);
            if (pageHeader != null) y += PlaceFixed(pageHeader, y);
            foreach (GroupHeaderBand h in repeatHeaders.ToList()) y += PlaceFixed(h, y);
            foreach (OpenCross oc in openCross.Values)
                if (oc.Page != pages.Count - 1) { oc.Page = pages.Count - 1; oc.Top = y; oc.Start = false; }
            pageHasBody = false;
        }

        private void FinishPage()
        {
            if (pageFooter != null) PlaceFixed(pageFooter, bodyBottom);
            foreach (KeyValuePair<XRCrossBandControl, OpenCross> oc in openCross)
                DrawCross(oc.Key, oc.Value.Top, bodyBottom, oc.Value.Start, false);
            if (bottomMargin != null) PlaceFixed(bottomMargin, report.PageHeight - report.Margins.Bottom);
        }

        private void NewPage()
        {
            FinishPage();
            StartPage();
        }

        /// <summary>Prints a band in the page body, starting a new page when it doesn't fit.</summary>
        private void PrintBand(Band band)
        {
            if (band == null || !band.Visible) return;
            if (breakPending) { breakPending = false; NewPage(); }
            if (!Prepare(band)) return;
            ReportPage output = new ReportPage(0, 0);
            float h = Layout.Container(this, band, band.HeightF, output);
            if (band.PageBreak == PageBreak.BeforeBand && pageHasBody) NewPage();
            if (y + h > bodyBottom + 0.5F && pageHasBody) NewPage();
            if (band.PrintAtBottom) y = Math.Max(y, bodyBottom - h);
            page.Add(output, report.Margins.Left, y);
            CrossBands(band, y);
            y += h;
            pageHasBody = true;
            band.RaiseAfterPrint();
            if (band.PageBreak == PageBreak.AfterBand) breakPending = true;
        }

        /// <summary>Prints a page or margin band at a fixed place; returns its height.</summary>
        private float PlaceFixed(Band band, float top)
        {
            if (!band.Visible || !Prepare(band)) return 0;
            ReportPage output = new ReportPage(0, 0);
            float h = Layout.Container(this, band, band.HeightF, output);
            page.Add(output, report.Margins.Left, top);
            CrossBands(band, top);
            band.RaiseAfterPrint();
            return h;
        }

        private void CrossBands(Band band, float top)
        {
            foreach (XRCrossBandControl cb in report.CrossBandControls)
            {
                if (!cb.Visible) continue;
                if (cb.StartBand == band && cb.EndBand == band)
                    DrawCross(cb, top + cb.StartPointFloat.Y, top + cb.EndPointFloat.Y, true, true);
                else if (cb.StartBand == band)
                    openCross[cb] = new OpenCross { Page = pages.Count - 1, Top = top + cb.StartPointFloat.Y, Start = true };
                else if (cb.EndBand == band && openCross.ContainsKey(cb))
                {
                    DrawCross(cb, openCross[cb].Top, top + cb.EndPointFloat.Y, openCross[cb].Start, true);
                    openCross.Remove(cb);
                }
            }
        }

        private void DrawCross(XRCrossBandControl cb, float y1, float y2, bool drawTop, bool drawBottom)
        {
            float left = report.Margins.Left + cb.StartPointFloat.X;
            Color color = cb.ForeColor.IsEmpty ? (cb.BorderColor.IsEmpty ? Color.Black : cb.BorderColor) : cb.ForeColor;
            if (cb is XRCrossBandBox)
            {
                float right = left + cb.WidthF;
                float w = cb.BorderWidth;
                if ((cb.Borders & BorderSide.Left) != 0) page.Lines.Add(new PageLine(left, y1, left, y2, w, color));
                if ((cb.Borders & BorderSide.Right) != 0) page.Lines.Add(new PageLine(right, y1, right, y2, w, color));
                if (drawTop && (cb.Borders & BorderSide.Top) != 0) page.Lines.Add(new PageLine(left, y1, right, y1, w, color));
                if (drawBottom && (cb.Borders & BorderSide.Bottom) != 0) page.Lines.Add(new PageLine(left, y2, right, y2, w, color));
            }
            else
            {
                float x = left + cb.WidthF / 2;
                page.Lines.Add(new PageLine(x, y1, x, y2, Math.Max(1F, cb.WidthF), color));
            }
        }

        /// <summary>Binds, raises BeforePrint and lays out controls inside a band (used by Layout).</summary>
        internal bool PrepareControl(XRControl c) => Prepare(c);
    }

    /// <summary>Puts controls' text, lines and pictures on a page at their positions.</summary>
    internal static class Layout
    {
        /// <summary>Lays out a container's children below each other, moving controls down by the
        /// growth of the controls above them; returns the container's printed height.</summary>
        public static float Container(ReportRenderer r, XRControl container, float baseHeight, ReportPage output)
        {
            List<XRControl> kids = new List<XRControl>();
            List<ReportPage> outs = new List<ReportPage>();
            List<float> heights = new List<float>();
            foreach (XRControl c in container.Controls.ToList())
            {
                if (c is Band) continue;
                if (!r.PrepareControl(c)) continue;
                ReportPage o = new ReportPage(0, 0);
                float h = Control(r, c, o);
                kids.Add(c); outs.Add(o); heights.Add(h);
                c.RaiseAfterPrint();
            }
            float bottom = baseHeight;
            for (int i = 0; i < kids.Count; i++)
            {
                float top = kids[i].TopF;
                float shift = 0;
                for (int j = 0; j < kids.Count; j++)
                {
                    if (j == i) continue;
                    if (kids[j].TopF + kids[j].HeightF <= top + 0.5F && kids[j].TopF < top)
                        shift = Math.Max(shift, heights[j] - kids[j].HeightF);
                }
                output.Add(outs[i], kids[i].LeftF, top + shift);
                bottom = Math.Max(bottom, top + shift + heights[i]);
            }
            return bottom;
        }

        /// <summary>Lays out one control at (0,0); returns its printed height.</summary>
        private static float Control(ReportRenderer r, XRControl c, ReportPage o)
        {
            float w = c.WidthF, h = c.HeightF;
            if (c is XRTable table) return Table(r, table, o);
            if (c is XRLabel label)
            {
                h = Text(label, w, h, o);
                if (label.Controls.Count > 0) h = Math.Max(h, Container(r, label, h, o));
            }
            else if (c is XRLine line)
            {
                Color lc = line.ForeColor.IsEmpty ? Color.Black : line.ForeColor;
                if (line.LineDirection == LineDirection.Vertical) o.Lines.Add(new PageLine(w / 2, 0, w / 2, h, line.LineWidth, lc));
                else if (line.LineDirection == LineDirection.Slant) o.Lines.Add(new PageLine(0, h, w, 0, line.LineWidth, lc));
                else if (line.LineDirection == LineDirection.BackSlant) o.Lines.Add(new PageLine(0, 0, w, h, line.LineWidth, lc));
                else o.Lines.Add(new PageLine(0, h / 2, w, h / 2, line.LineWidth, lc));
            }
            else if (c is XRShape shape)
            {
                Color sc = shape.ForeColor.IsEmpty ? Color.Black : shape.ForeColor;
                float lw = shape.LineWidth;
                // Every shape is drawn here as the four sides of its box, whatever figure the
                // control holds; DevExpress draws the figure chosen in the XRShape's Shape
                // property, such as an ellipse or an arrow.
                o.Lines.Add(new PageLine(0, 0, w, 0, lw, sc));
                o.Lines.Add(new PageLine(w, 0, w, h, lw, sc));
                o.Lines.Add(new PageLine(w, h, 0, h, lw, sc));
                o.Lines.Add(new PageLine(0, h, 0, 0, lw, sc));
            }
            else if (c is XRPictureBox pic)
            {
                Image img = pic.GetPrintImage();
                if (img != null)
                {
                    RectangleF rc = new RectangleF(0, 0, w, h);
                    float iw = img.Width * 100F / Math.Max(1F, img.HorizontalResolution), ih = img.Height * 100F / Math.Max(1F, img.VerticalResolution);
                    // ImageSizeMode.Tile has no case here, so a tiled picture keeps the full-box
                    // rectangle and is stretched like StretchImage; DevExpress repeats the image
                    // across the box.
                    switch (pic.Sizing)
                    {
                        case ImageSizeMode.Normal: rc = new RectangleF(0, 0, Math.Min(w, iw), Math.Min(h, ih)); break;
                        case ImageSizeMode.CenterImage: rc = new RectangleF((w - iw) / 2, (h - ih) / 2, iw, ih); break;
                        case ImageSizeMode.ZoomImage:
                        case ImageSizeMode.Squeeze:
                            float s = Math.Min(w / iw, h / ih);
                            if (pic.Sizing == ImageSizeMode.Squeeze) s = Math.Min(1F, s);
                            rc = new RectangleF((w - iw * s) / 2, (h - ih * s) / 2, iw * s, ih * s); break;
                        case ImageSizeMode.AutoSize: rc = new RectangleF(0, 0, iw, ih); h = ih; break;
                    }
                    o.Images.Add(new PageImage(rc, img));
                }
            }
            else if (c.Controls.Count > 0)
            {
                h = Container(r, c, h, o);
            }
            Borders(c, w, h, o);
            return h;
        }

        private static float Table(ReportRenderer r, XRTable table, ReportPage o)
        {
            List<XRTableRow> rows = table.Rows.ToList();
            double rowWeights = rows.Sum(x => x.Weight > 0 ? x.Weight : 0);
            float top = 0;
            foreach (XRTableRow row in rows)
            {
                float baseH = rowWeights > 0 ? (float)(table.HeightF * (row.Weight > 0 ? row.Weight : 0) / rowWeights) : table.HeightF / Math.Max(1, rows.Count);
                if (!r.PrepareControl(row)) continue;
                List<XRTableCell> cells = row.Cells.ToList();
                double cellWeights = cells.Sum(x => x.Weight > 0 ? x.Weight : 0);
                float left = 0, rowH = baseH;
                List<KeyValuePair<float, XRTableCell>> placed = new List<KeyValuePair<float, XRTableCell>>();
                List<ReportPage> outs = new List<ReportPage>();
                foreach (XRTableCell cell in cells)
                {
                    float cw = cellWeights > 0 ? (float)(table.WidthF * (cell.Weight > 0 ? cell.Weight : 0) / cellWeights) : table.WidthF / Math.Max(1, cells.Count);
                    if (r.PrepareControl(cell))
                    {
                        ReportPage co = new ReportPage(0, 0);
                        float ch = Text(cell, cw, baseH, co);
                        if (cell.Controls.Count > 0) ch = Math.Max(ch, Container(r, cell, ch, co));
                        rowH = Math.Max(rowH, ch);
                        placed.Add(new KeyValuePair<float, XRTableCell>(cw, cell));
                        outs.Add(co);
                        co.Tag = left;
                        cell.RaiseAfterPrint();
                    }
                    left += cw;
                }
                for (int i = 0; i < placed.Count; i++)
                {
                    XRTableCell cell = placed[i].Value;
                    float cx = (float)outs[i].Tag;
                    Borders(cell.Borders == BorderSide.None ? table : cell, placed[i].Key, rowH, outs[i]);
                    o.Add(outs[i], cx, top);
                }
                row.RaiseAfterPrint();
                top += rowH;
            }
            float h = Math.Max(table.HeightF, top);
            if (table.Borders != BorderSide.None) Borders(table, table.WidthF, h, o);
            return h;
        }

        /// <summary>Lays out the text of a label in its box; returns the printed height.</summary>
        private static float Text(XRLabel label, float w, float h, ReportPage o)
        {
            Font font = label.Font;
            string text = label is XRPageInfo pi && pi.PageInfo != DevExpress.XtraPrinting.PageInfo.None ? "Page 000 of 000" : label.GetPrintText();
            float size = font.SizeInPoints;
            bool bold = font.Bold, italic = font.Italic;
            PaddingInfo pad = label.Padding;
            float padL = pad.LeftUnits, padR = pad.RightUnits;
            float innerW = Math.Max(1F, w - padL - padR);
            // Each line here takes a fixed 1.2 times the font size, converted from points to
            // hundredths of an inch. For example, 9.75 pt gives 9.75 × 1.2 × 100 / 72 = 16.25
            // units per line. DevExpress measures the text with the actual font instead.
            float lineH = size * 1.2F * 100F / 72F;
            List<string> lines = new List<string>();
            foreach (string para in text.Replace("\r\n", "\n").Split('\n'))
            {
                if (label.WordWrap) lines.AddRange(TextMetrics.Wrap(para, innerW, size, bold));
                else lines.Add(para);
            }
            if (text.Length == 0) lines.Clear();
            float need = lines.Count * lineH;
            if (need > h && label.CanGrow) h = need;
            if (text.Length == 0 && label.CanShrink) return 0;
            if (!label.CanGrow && lines.Count * lineH > h + 0.5F)
                lines = lines.Take(Math.Max(1, (int)Math.Floor((h + 0.5F) / lineH))).ToList();
            if (!label.BackColor.IsEmpty && label.BackColor.A > 0 && label.BackColor != Color.Transparent)
                o.Fills.Add(new PageFill(new RectangleF(0, 0, w, h), label.BackColor));
            string align = label.TextAlignment.ToString();
            float blockH = lines.Count * lineH;
            float y0 = align.StartsWith("Middle") ? (h - blockH) / 2 : align.StartsWith("Bottom") ? h - blockH : 0;
            HorizontalAlignment ha = align.EndsWith("Center") ? HorizontalAlignment.Center : align.EndsWith("Right") ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            for (int i = 0; i < lines.Count; i++)
            {
                PageText t = new PageText
                {
                    X = padL, Y = Math.Max(0, y0) + i * lineH, Width = innerW, Height = lineH, Text = lines[i],
                    Size = size, Bold = bold, Italic = italic, Align = ha,
                    Color = label.ForeColor.IsEmpty ? Color.Black : label.ForeColor,
                    PageInfo = label is XRPageInfo p && p.PageInfo != DevExpress.XtraPrinting.PageInfo.None ? p : null
                };
                o.Texts.Add(t);
            }
            return h;
        }

        private static void Borders(XRControl c, float w, float h, ReportPage o)
        {
            BorderSide b = c.Borders;
            if (b == BorderSide.None) return;
            Color color = c.BorderColor.IsEmpty ? Color.Black : c.BorderColor;
            float bw = c.BorderWidth;
            if ((b & BorderSide.Top) != 0) o.Lines.Add(new PageLine(0, 0, w, 0, bw, color));
            if ((b & BorderSide.Bottom) != 0) o.Lines.Add(new PageLine(0, h, w, h, bw, color));
            if ((b & BorderSide.Left) != 0) o.Lines.Add(new PageLine(0, 0, 0, h, bw, color));
            if ((b & BorderSide.Right) != 0) o.Lines.Add(new PageLine(w, 0, w, h, bw, color));
        }
    }
}

// Namespaces the program only names in using directives (no type of theirs is used).
namespace DevExpress.XtraReports.Parameters { internal static class NamespaceHolder { } }
namespace DevExpress.XtraReports.Native.Parameters { internal static class NamespaceHolder { } }
namespace DevExpress.XtraReports.UserDesigner { internal static class NamespaceHolder { } }
namespace DevExpress.XtraPrinting.Links { internal static class NamespaceHolder { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespaceHolder { } }

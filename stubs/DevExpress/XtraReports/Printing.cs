// Stand-in for DevExpress.XtraPrinting (DevExpress WinForms suite, not served by any registry):
// the PrintingSystem holding a report's laid-out pages, its exports and commands, the page
// watermark, the PrintControl that shows the pages as read-only text, a preview window, and a
// printer stand-in that writes each printed document as a PDF into a "Printed" folder beside the
// program.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting
{
    public enum PrintingSystemCommand
    {
        None, File, View, Background, Find, Open, Save, Print, PrintDirect, PageSetup, EditPageHF, Scale, HandTool, Magnifier,
        PageLayout, PageLayoutFacing, PageLayoutContinuous, MultiplePages, Zoom, ZoomIn, ZoomOut, ViewWholePage, ZoomToPageWidth,
        ShowFirstPage, ShowPrevPage, ShowNextPage, ShowLastPage, StopPageBuilding, ClosePreview, Customize, Watermark, FillBackground,
        ExportFile, ExportPdf, ExportHtm, ExportMht, ExportXls, ExportXlsx, ExportCsv, ExportRtf, ExportTxt, ExportGraphic, ExportXps,
        SendFile, SendPdf, SendMht, SendXls, SendXlsx, SendCsv, SendRtf, SendTxt, SendGraphic, SendXps,
        DocumentMap, Parameters, Thumbnails, DesignReport, Copy, PageMargins, PageOrientation, PaperSize
    }

    public enum CommandVisibility { None, Toolbar, Menu, All }

    public class XlsExportOptions
    {
        public XlsExportOptions() { }
        public string SheetName { get; set; } = "Sheet";
        public bool ShowGridLines { get; set; }
        public bool ExportHyperlinks { get; set; } = true;
    }

    /// <summary>A laid-out page: text runs, lines, fills and pictures in report units
    /// (hundredths of an inch) from the page's top-left corner.</summary>
    public class ReportPage
    {
        public ReportPage(float width, float height) { Width = width; Height = height; }
        public float Width { get; }
        public float Height { get; }
        internal readonly List<PageText> Texts = new List<PageText>();
        internal readonly List<PageLine> Lines = new List<PageLine>();
        internal readonly List<PageFill> Fills = new List<PageFill>();
        internal readonly List<PageImage> Images = new List<PageImage>();
        internal object Tag;

        /// <summary>Copies another (band or control) output onto this page, moved by (dx, dy).</summary>
        internal void Add(ReportPage o, float dx, float dy)
        {
            foreach (PageText t in o.Texts) { PageText c = t.Clone(); c.X += dx; c.Y += dy; Texts.Add(c); }
            foreach (PageLine l in o.Lines) Lines.Add(new PageLine(l.X1 + dx, l.Y1 + dy, l.X2 + dx, l.Y2 + dy, l.Width, l.Color));
            foreach (PageFill f in o.Fills) Fills.Add(new PageFill(new RectangleF(f.Bounds.X + dx, f.Bounds.Y + dy, f.Bounds.Width, f.Bounds.Height), f.Color));
            foreach (PageImage i in o.Images) Images.Add(new PageImage(new RectangleF(i.Bounds.X + dx, i.Bounds.Y + dy, i.Bounds.Width, i.Bounds.Height), i.Image));
        }

        /// <summary>The page's text runs grouped into lines (top to bottom), each left to right.</summary>
        internal List<List<PageText>> Rows()
        {
            List<List<PageText>> rows = new List<List<PageText>>();
            float rowTop = float.MinValue, rowH = 0;
            foreach (PageText t in Texts.OrderBy(t => t.Y).ThenBy(t => t.StartX))
            {
                if (t.Text.Length == 0) continue;
                if (rows.Count == 0 || t.Y >= rowTop + rowH * 0.6F)
                {
                    rows.Add(new List<PageText>());
                    rowTop = t.Y; rowH = t.Height;
                }
                rows[rows.Count - 1].Add(t);
            }
            foreach (List<PageText> r in rows) r.Sort((a, b) => a.StartX.CompareTo(b.StartX));
            return rows;
        }

        /// <summary>The page as plain text lines, each run at the column of its position.</summary>
        internal List<string> TextLines()
        {
            const float UnitsPerColumn = 7F;
            List<string> lines = new List<string>();
            foreach (List<PageText> row in Rows())
            {
                StringBuilder sb = new StringBuilder();
                foreach (PageText t in row)
                {
                    int col = (int)Math.Round(t.StartX / UnitsPerColumn);
                    if (col < sb.Length) col = sb.Length + (sb.Length > 0 ? 1 : 0);
                    sb.Append(' ', col - sb.Length);
                    sb.Append(t.Text);
                }
                lines.Add(sb.ToString());
            }
            return lines;
        }
    }

    internal sealed class PageText
    {
        public float X, Y, Width, Height, Size;
        public string Text = "";
        public bool Bold, Italic;
        public HorizontalAlignment Align;
        public Color Color = Color.Black;
        public XRPageInfo PageInfo;
        public PageText Clone() => (PageText)MemberwiseClone();
        /// <summary>Left edge of the text itself after alignment, in report units.</summary>
        public float StartX
        {
            get
            {
                float tw = TextMetrics.WidthPt(Text, Size, Bold) * 100F / 72F;
                if (Align == HorizontalAlignment.Right) return X + Width - tw;
                if (Align == HorizontalAlignment.Center) return X + (Width - tw) / 2;
                return X;
            }
        }
    }

    internal sealed class PageLine
    {
        public PageLine(float x1, float y1, float x2, float y2, float width, Color color) { X1 = x1; Y1 = y1; X2 = x2; Y2 = y2; Width = width; Color = color; }
        public float X1, Y1, X2, Y2, Width;
        public Color Color;
    }

    internal sealed class PageFill
    {
        public PageFill(RectangleF bounds, Color color) { Bounds = bounds; Color = color; }
        public RectangleF Bounds;
        public Color Color;
    }

    internal sealed class PageImage
    {
        public PageImage(RectangleF bounds, Image image) { Bounds = bounds; Image = image; }
        public RectangleF Bounds;
        public Image Image;
    }

    /// <summary>Text widths in the standard Helvetica metrics the PDF export uses.</summary>
    internal static class TextMetrics
    {
        // Advance widths (1/1000 em) of Helvetica for characters 32..126.
        private static readonly short[] Widths =
        {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 278, 278, 584, 584, 584, 556,
            1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556,
            333, 556, 556, 500, 556, 556, 278, 556, 556, 222, 222, 500, 222, 833, 556, 556,
            556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584
        };

        public static float WidthPt(string s, float sizePt, bool bold)
        {
            if (string.IsNullOrEmpty(s)) return 0;
            int sum = 0;
            foreach (char ch in s) sum += ch >= 32 && ch <= 126 ? Widths[ch - 32] : 556;
            return sum * sizePt / 1000F * (bold ? 1.08F : 1F);
        }

        /// <summary>Breaks a paragraph into lines no wider than widthUnits (report units).</summary>
        public static List<string> Wrap(string para, float widthUnits, float sizePt, bool bold)
        {
            float maxPt = widthUnits * 72F / 100F;
            List<string> lines = new List<string>();
            if (WidthPt(para, sizePt, bold) <= maxPt) { lines.Add(para); return lines; }
            string line = "";
            foreach (string word in para.Split(' '))
            {
                string candidate = line.Length == 0 ? word : line + " " + word;
                if (WidthPt(candidate, sizePt, bold) <= maxPt) { line = candidate; continue; }
                if (line.Length > 0) lines.Add(line);
                line = word;
                while (line.Length > 1 && WidthPt(line, sizePt, bold) > maxPt)
                {
                    int n = line.Length - 1;
                    while (n > 1 && WidthPt(line.Substring(0, n), sizePt, bold) > maxPt) n--;
                    lines.Add(line.Substring(0, n));
                    line = line.Substring(n);
                }
            }
            if (line.Length > 0 || lines.Count == 0) lines.Add(line);
            return lines;
        }
    }

    /// <summary>The laid-out document of a printing system.</summary>
    public class PrintingDocument
    {
        public string Name { get; set; } = "Document";
        public List<ReportPage> Pages { get; } = new List<ReportPage>();
        public int PageCount => Pages.Count;
        public bool IsEmpty => Pages.Count == 0;
    }

    /// <summary>Holds a report's pages; exports them, prints them and runs preview commands.</summary>
    public class PrintingSystem : Component
    {
        private readonly Dictionary<PrintingSystemCommand, CommandVisibility> visibility = new Dictionary<PrintingSystemCommand, CommandVisibility>();

        public PrintingDocument Document { get; } = new PrintingDocument();
        public List<ReportPage> Pages => Document.Pages;
        public PageWatermark Watermark { get; } = new PageWatermark();
        public bool ShowMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;

        /// <summary>Raised when the document's pages change.</summary>
        public event EventHandler DocumentChanged;
        public event EventHandler AfterChange;

        internal void SetDocument(string name, List<ReportPage> pages)
        {
            Document.Name = name;
            Document.Pages.Clear();
            Document.Pages.AddRange(pages);
            DocumentChanged?.Invoke(this, EventArgs.Empty);
            AfterChange?.Invoke(this, EventArgs.Empty);
        }

        public void ClearContent() => SetDocument(Document.Name, new List<ReportPage>());

        public void ExportToPdf(string path) => Write(path, ExportToPdf);
        public void ExportToPdf(Stream stream) => PdfWriter.Write(Document.Pages, Watermark, stream);
        public void ExportToHtml(string path) => Write(path, ExportToHtml);
        public void ExportToHtml(Stream stream) => Exporters.Html(Document, stream);
        public void ExportToMht(string path) => Write(path, ExportToMht);
        public void ExportToMht(Stream stream) => Exporters.Mht(Document, stream);
        public void ExportToXls(string path) => Write(path, ExportToXls);
        public void ExportToXls(string path, XlsExportOptions options) => Write(path, s => Exporters.Xls(Document, options, s));
        public void ExportToXls(Stream stream) => Exporters.Xls(Document, null, stream);
        public void ExportToXlsx(string path) => Write(path, ExportToXlsx);
        public void ExportToXlsx(Stream stream) => Exporters.Xlsx(Document, stream);
        public void ExportToCsv(string path) => Write(path, ExportToCsv);
        public void ExportToCsv(Stream stream) => Exporters.Csv(Document, stream);
        public void ExportToRtf(string path) => Write(path, ExportToRtf);
        public void ExportToRtf(Stream stream) => Exporters.Rtf(Document, stream);
        public void ExportToText(string path) => Write(path, ExportToText);
        public void ExportToText(Stream stream) => Exporters.Text(Document, stream);
        public void ExportToImage(string path) => Write(path, s => Exporters.Image(Document, Watermark, Exporters.FormatFor(path), s));
        public void ExportToImage(string path, ImageFormat format) => Write(path, s => Exporters.Image(Document, Watermark, format, s));
        public void ExportToImage(Stream stream) => Exporters.Image(Document, Watermark, ImageFormat.Png, stream);
        public void ExportToImage(Stream stream, ImageFormat format) => Exporters.Image(Document, Watermark, format, stream);

        private static void Write(string path, Action<Stream> export)
        {
            using (FileStream fs = File.Create(path)) export(fs);
        }

        /// <summary>Prints on the printer stand-in; returns the file written.</summary>
        public string Print() => PrinterStandIn.Print(this, "");
        public string Print(string printerName) => PrinterStandIn.Print(this, printerName);

        /// <summary>No printer choice here: the document goes to the printer stand-in.</summary>
        public DialogResult PrintDialog()
        {
            Print();
            return DialogResult.OK;
        }

        public void SetCommandVisibility(PrintingSystemCommand command, CommandVisibility v) => visibility[command] = v;
        public void SetCommandVisibility(PrintingSystemCommand[] commands, CommandVisibility v) { foreach (PrintingSystemCommand c in commands) visibility[c] = v; }
        public CommandVisibility GetCommandVisibility(PrintingSystemCommand command)
        {
            CommandVisibility v;
            return visibility.TryGetValue(command, out v) ? v : CommandVisibility.All;
        }

        public void ExecCommand(PrintingSystemCommand command) => ExecCommand(command, new object[0]);

        /// <summary>Runs a preview command: print, or export to a file the user picks.</summary>
        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            string kind = command.ToString();
            // Print and PrintDirect both write the PDF at once here, whereas in DevExpress the
            // Print command first shows a print dialog and only PrintDirect prints without one.
            if (command == PrintingSystemCommand.Print || command == PrintingSystemCommand.PrintDirect) { Print(); return; }
            // Any other command that is not an export or send, such as zoom, page navigation, page
            // setup or watermark, is ignored here, unlike the library, where these commands act on
            // the document and its preview.
            if (!kind.StartsWith("Export") && !kind.StartsWith("Send")) return;
            // Send commands are handled like the matching Export commands and only save a file the
            // user picks; in DevExpress they export the document and attach the file to a new
            // e-mail message.
            string type = kind.StartsWith("Export") ? kind.Substring(6) : kind.Substring(4);
            string ext, filter;
            switch (type)
            {
                case "Htm": ext = "html"; filter = "HTML Document (*.html)|*.html"; break;
                case "Mht": ext = "mht"; filter = "MHT Document (*.mht)|*.mht"; break;
                case "Xls": ext = "xls"; filter = "XLS Document (*.xls)|*.xls"; break;
                case "Xlsx": ext = "xlsx"; filter = "XLSX Document (*.xlsx)|*.xlsx"; break;
                case "Csv": ext = "csv"; filter = "CSV Document (*.csv)|*.csv"; break;
                case "Rtf": ext = "rtf"; filter = "Rich Text Document (*.rtf)|*.rtf"; break;
                case "Txt": ext = "txt"; filter = "Text Document (*.txt)|*.txt"; break;
                case "Graphic": ext = "png"; filter = "PNG Image (*.png)|*.png"; break;
                default: ext = "pdf"; filter = "PDF Document (*.pdf)|*.pdf"; break;
            }
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = filter;
                sfd.DefaultExt = ext;
                sfd.FileName = PrinterStandIn.SafeName(Document.Name) + "." + ext;
                if (sfd.ShowDialog() != DialogResult.OK) return;
                switch (ext)
                {
                    case "html": ExportToHtml(sfd.FileName); break;
                    case "mht": ExportToMht(sfd.FileName); break;
                    case "xls": ExportToXls(sfd.FileName); break;
                    case "xlsx": ExportToXlsx(sfd.FileName); break;
                    case "csv": ExportToCsv(sfd.FileName); break;
                    case "rtf": ExportToRtf(sfd.FileName); break;
                    case "txt": ExportToText(sfd.FileName); break;
                    case "png": ExportToImage(sfd.FileName); break;
                    default: ExportToPdf(sfd.FileName); break;
                }
            }
        }
    }

    /// <summary>The printer stand-in: each printed document becomes a PDF in the "Printed"
    /// folder beside the program (a sub-folder per named printer).</summary>
    internal static class PrinterStandIn
    {
        public static string Folder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");

        public static string Print(PrintingSystem ps, string printerName)
        {
            string dir = string.IsNullOrEmpty(printerName) ? Folder : Path.Combine(Folder, SafeName(printerName));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, SafeName(ps.Document.Name) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".pdf");
            ps.ExportToPdf(file);
            return file;
        }

        public static string SafeName(string name)
        {
            if (string.IsNullOrEmpty(name)) return "Document";
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name;
        }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public enum DirectionMode { Horizontal, ForwardDiagonal, Vertical, BackwardDiagonal }

    /// <summary>Text drawn across every page (VOID, PAID ...).</summary>
    public class PageWatermark
    {
        public string Text { get; set; } = "";
        public DirectionMode TextDirection { get; set; } = DirectionMode.ForwardDiagonal;
        public Font Font { get; set; } = new Font("Verdana", 36F);
        public Color ForeColor { get; set; } = Color.Red;
        public int TextTransparency { get; set; } = 50;
        public bool ShowBehind { get; set; } = true;
        public Image Image { get; set; }
        public string PageRange { get; set; } = "";

        internal float Angle
        {
            get
            {
                switch (TextDirection)
                {
                    case DirectionMode.ForwardDiagonal: return 45F;
                    case DirectionMode.BackwardDiagonal: return -45F;
                    case DirectionMode.Vertical: return 90F;
                    default: return 0F;
                }
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the pages of a printing system as read-only text, page by page.</summary>
    public class PrintControl : UserControl
    {
        private PrintingSystem printingSystem;
        private readonly TextBox view;
        private readonly List<int> pageStarts = new List<int>();
        private float zoom = 1F;

        public PrintControl()
        {
            view = new TextBox
            {
                Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false,
                Dock = DockStyle.Fill, BackColor = Color.White, Font = new Font(FontFamily.GenericMonospace, 9F)
            };
            Controls.Add(view);
        }

        public bool IsMetric { get; set; }
        public Font TooltipFont { get; set; }
        public int SelectedPageIndex { get; private set; }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem != null) printingSystem.DocumentChanged -= OnDocumentChanged;
                printingSystem = value;
                if (printingSystem != null) printingSystem.DocumentChanged += OnDocumentChanged;
                RefreshView();
            }
        }

        public float Zoom
        {
            get { return zoom; }
            set { zoom = Math.Max(0.25F, Math.Min(4F, value)); view.Font = new Font(FontFamily.GenericMonospace, 9F * zoom); }
        }

        private void OnDocumentChanged(object sender, EventArgs e) => RefreshView();

        /// <summary>Raised when the shown document or page changes.</summary>
        internal event EventHandler ViewChanged;

        /// <summary>Rebuilds the text of all pages.</summary>
        public void RefreshView()
        {
            pageStarts.Clear();
            StringBuilder sb = new StringBuilder();
            if (printingSystem != null)
            {
                List<ReportPage> pages = printingSystem.Document.Pages;
                for (int i = 0; i < pages.Count; i++)
                {
                    pageStarts.Add(sb.Length);
                    sb.Append("---- ").Append(printingSystem.Document.Name).Append(" - ").Append(i + 1).Append(" / ").Append(pages.Count).Append(" ----\r\n");
                    if (!string.IsNullOrEmpty(printingSystem.Watermark.Text)) sb.Append("[").Append(printingSystem.Watermark.Text).Append("]\r\n");
                    foreach (string line in pages[i].TextLines()) sb.Append(line).Append("\r\n");
                    sb.Append("\r\n");
                }
            }
            view.Text = sb.ToString();
            SelectedPageIndex = 0;
            ViewChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ShowPage(int index)
        {
            if (pageStarts.Count == 0) return;
            SelectedPageIndex = Math.Max(0, Math.Min(pageStarts.Count - 1, index));
            view.SelectionStart = pageStarts[SelectedPageIndex];
            view.SelectionLength = 0;
            view.ScrollToCaret();
            ViewChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Runs a preview command on this view and its printing system.</summary>
        public void ExecCommand(PrintingSystemCommand command)
        {
            switch (command)
            {
                case PrintingSystemCommand.ShowFirstPage: ShowPage(0); break;
                case PrintingSystemCommand.ShowPrevPage: ShowPage(SelectedPageIndex - 1); break;
                case PrintingSystemCommand.ShowNextPage: ShowPage(SelectedPageIndex + 1); break;
                case PrintingSystemCommand.ShowLastPage: ShowPage(pageStarts.Count - 1); break;
                case PrintingSystemCommand.ZoomIn: Zoom = zoom * 1.25F; break;
                case PrintingSystemCommand.ZoomOut: Zoom = zoom / 1.25F; break;
                // ViewWholePage only resets the text zoom to 1 in this stub, whereas the library's
                // command scales the preview so that a whole page fits in the view.
                case PrintingSystemCommand.ViewWholePage:
                case PrintingSystemCommand.Zoom: Zoom = 1F; break;
                default: printingSystem?.ExecCommand(command); break;
            }
        }
    }

    /// <summary>The window ShowPreview opens: a print control with print and export buttons.</summary>
    internal class PreviewForm : Form
    {
        public PreviewForm(PrintingSystem ps, string title)
        {
            Text = string.IsNullOrEmpty(title) ? "Preview" : title;
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            PrintControl pc = new PrintControl { Dock = DockStyle.Fill, PrintingSystem = ps };
            ToolStrip bar = new ToolStrip { Dock = DockStyle.Top };
            foreach (PrintingSystemCommand c in new[] { PrintingSystemCommand.Print, PrintingSystemCommand.ExportPdf, PrintingSystemCommand.ExportXls,
                PrintingSystemCommand.ExportRtf, PrintingSystemCommand.ExportHtm, PrintingSystemCommand.ShowFirstPage, PrintingSystemCommand.ShowPrevPage,
                PrintingSystemCommand.ShowNextPage, PrintingSystemCommand.ShowLastPage, PrintingSystemCommand.ZoomIn, PrintingSystemCommand.ZoomOut })
            {
                PrintingSystemCommand cmd = c;
                bar.Items.Add(new ToolStripButton(cmd.ToString(), null, (s, e) => pc.ExecCommand(cmd)));
            }
            Controls.Add(pc);
            Controls.Add(bar);
        }
    }
}

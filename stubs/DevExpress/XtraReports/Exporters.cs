// Part of the DevExpress.XtraPrinting stand-in (DevExpress WinForms suite, not served by any
// registry): writers for the export formats the program calls. PDF: a minimal PDF 1.4 file with
// the standard Helvetica fonts, text at its place, lines, fills and JPEG pictures. HTML/MHT: the
// text runs positioned on page boxes. XLS: SpreadsheetML (XML) rows; XLSX: the same rows as an
// Office Open XML workbook in a stored zip; CSV, RTF, text: the page text line by line; image: the
// pages drawn one below another.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraPrinting
{
    internal static class PdfWriter
    {
        /// <summary>
        /// Characters outside code page 1252 come out as "?" in the PDF here, whereas DevExpress
        /// PDF export embeds fonts and keeps such text.
        /// </summary>
        private static readonly Encoding Ansi = Encoding.GetEncoding(1252, new EncoderReplacementFallback("?"), new DecoderReplacementFallback("?"));

        public static void Write(IList<ReportPage> pages, PageWatermark watermark, Stream output)
        {
            MemoryStream ms = new MemoryStream();
            List<long> offsets = new List<long> { 0 };
            int next = 1;
            int NewObj() { offsets.Add(0); return next++; }
            void Begin(int id) { offsets[id] = ms.Position; Raw(ms, id + " 0 obj\n"); }
            void End() { Raw(ms, "\nendobj\n"); }

            Raw(ms, "%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
            int catalog = NewObj(), pagesId = NewObj();
            string[] fontNames = { "Helvetica", "Helvetica-Bold", "Helvetica-Oblique", "Helvetica-BoldOblique" };
            int[] fonts = fontNames.Select(f => NewObj()).ToArray();
            for (int i = 0; i < fonts.Length; i++)
            {
                Begin(fonts[i]);
                Raw(ms, "<< /Type /Font /Subtype /Type1 /BaseFont /" + fontNames[i] + " /Encoding /WinAnsiEncoding >>");
                End();
            }
            bool wm = watermark != null && !string.IsNullOrEmpty(watermark.Text);
            int gs = NewObj();
            Begin(gs);
            float alpha = wm ? Math.Max(0F, Math.Min(1F, 1F - watermark.TextTransparency / 255F)) : 1F;
            Raw(ms, "<< /Type /ExtGState /ca " + N(alpha) + " /CA " + N(alpha) + " >>");
            End();

            Dictionary<Image, int> images = new Dictionary<Image, int>();
            List<int> kids = new List<int>();
            foreach (ReportPage page in pages)
            {
                float pw = Pt(page.Width), ph = Pt(page.Height);
                foreach (PageImage pi in page.Images)
                {
                    if (images.ContainsKey(pi.Image)) continue;
                    int id = NewObj();
                    images[pi.Image] = id;
                    int w, h;
                    byte[] jpeg = Jpeg(pi.Image, out w, out h);
                    Begin(id);
                    Raw(ms, "<< /Type /XObject /Subtype /Image /Width " + w + " /Height " + h + " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length " + jpeg.Length + " >>\nstream\n");
                    ms.Write(jpeg, 0, jpeg.Length);
                    Raw(ms, "\nendstream");
                    End();
                }

                StringBuilder c = new StringBuilder();
                if (wm && watermark.ShowBehind) Watermark(c, watermark, pw, ph);
                foreach (PageFill f in page.Fills)
                    c.Append(Rgb(f.Color)).Append(" rg ").Append(N(Pt(f.Bounds.X))).Append(' ').Append(N(ph - Pt(f.Bounds.Bottom))).Append(' ')
                     .Append(N(Pt(f.Bounds.Width))).Append(' ').Append(N(Pt(f.Bounds.Height))).Append(" re f\n");
                foreach (PageImage pi in page.Images)
                    c.Append("q ").Append(N(Pt(pi.Bounds.Width))).Append(" 0 0 ").Append(N(Pt(pi.Bounds.Height))).Append(' ')
                     .Append(N(Pt(pi.Bounds.X))).Append(' ').Append(N(ph - Pt(pi.Bounds.Bottom))).Append(" cm /Im").Append(images[pi.Image]).Append(" Do Q\n");
                foreach (PageLine l in page.Lines)
                    c.Append(N(Math.Max(0.5F, l.Width * 0.75F))).Append(" w ").Append(Rgb(l.Color)).Append(" RG ")
                     .Append(N(Pt(l.X1))).Append(' ').Append(N(ph - Pt(l.Y1))).Append(" m ").Append(N(Pt(l.X2))).Append(' ').Append(N(ph - Pt(l.Y2))).Append(" l S\n");
                foreach (PageText t in page.Texts)
                {
                    if (t.Text.Length == 0) continue;
                    int font = (t.Bold ? 1 : 0) + (t.Italic ? 2 : 0);
                    float x = Pt(t.StartX);
                    float baseline = ph - (Pt(t.Y) + (Pt(t.Height) - t.Size) / 2F + t.Size * 0.8F);
                    c.Append("BT /F").Append(font + 1).Append(' ').Append(N(t.Size)).Append(" Tf ").Append(Rgb(t.Color)).Append(" rg ")
                     .Append(N(x)).Append(' ').Append(N(baseline)).Append(" Td ").Append(Str(t.Text)).Append(" Tj ET\n");
                }
                if (wm && !watermark.ShowBehind) Watermark(c, watermark, pw, ph);

                byte[] content = Ansi.GetBytes(c.ToString());
                int contentId = NewObj(), pageId = NewObj();
                Begin(contentId);
                Raw(ms, "<< /Length " + content.Length + " >>\nstream\n");
                ms.Write(content, 0, content.Length);
                Raw(ms, "\nendstream");
                End();
                Begin(pageId);
                StringBuilder res = new StringBuilder("<< /Font << ");
                for (int i = 0; i < fonts.Length; i++) res.Append("/F").Append(i + 1).Append(' ').Append(fonts[i]).Append(" 0 R ");
                res.Append(">> /ExtGState << /GS1 ").Append(gs).Append(" 0 R >>");
                if (page.Images.Count > 0)
                {
                    res.Append(" /XObject << ");
                    foreach (int id in page.Images.Select(i => images[i.Image]).Distinct()) res.Append("/Im").Append(id).Append(' ').Append(id).Append(" 0 R ");
                    res.Append(">>");
                }
                res.Append(" >>");
                Raw(ms, "<< /Type /Page /Parent " + pagesId + " 0 R /MediaBox [0 0 " + N(pw) + " " + N(ph) + "] /Resources " + res + " /Contents " + contentId + " 0 R >>");
                End();
                kids.Add(pageId);
            }
            if (kids.Count == 0)
            {
                // A document without pages still gets one empty page, as a PDF needs one.
                int pageId = NewObj();
                Begin(pageId);
                Raw(ms, "<< /Type /Page /Parent " + pagesId + " 0 R /MediaBox [0 0 612 792] /Resources << >> >>");
                End();
                kids.Add(pageId);
            }
            Begin(pagesId);
            Raw(ms, "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>");
            End();
            Begin(catalog);
            Raw(ms, "<< /Type /Catalog /Pages " + pagesId + " 0 R >>");
            End();

            long xref = ms.Position;
            StringBuilder xr = new StringBuilder();
            xr.Append("xref\n0 ").Append(next).Append("\n0000000000 65535 f \n");
            for (int i = 1; i < next; i++) xr.Append(offsets[i].ToString("D10")).Append(" 00000 n \n");
            xr.Append("trailer\n<< /Size ").Append(next).Append(" /Root ").Append(catalog).Append(" 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            Raw(ms, xr.ToString());
            ms.WriteTo(output);
        }

        private static void Watermark(StringBuilder c, PageWatermark w, float pw, float ph)
        {
            float size = w.Font != null ? w.Font.SizeInPoints : 36F;
            bool bold = w.Font != null && w.Font.Bold;
            double a = w.Angle * Math.PI / 180;
            float cos = (float)Math.Cos(a), sin = (float)Math.Sin(a);
            float tw = TextMetrics.WidthPt(w.Text, size, bold);
            float x = pw / 2 - tw / 2 * cos + size / 3 * sin, y = ph / 2 - tw / 2 * sin - size / 3 * cos;
            c.Append("q /GS1 gs ").Append(Rgb(w.ForeColor)).Append(" rg BT /F").Append(bold ? 2 : 1).Append(' ').Append(N(size)).Append(" Tf ")
             .Append(N(cos)).Append(' ').Append(N(sin)).Append(' ').Append(N(-sin)).Append(' ').Append(N(cos)).Append(' ')
             .Append(N(x)).Append(' ').Append(N(y)).Append(" Tm ").Append(Str(w.Text)).Append(" Tj ET Q\n");
        }

        /// <summary>The picture as a JPEG on white (pictures with transparency included).</summary>
        private static byte[] Jpeg(Image img, out int w, out int h)
        {
            w = Math.Max(1, img.Width); h = Math.Max(1, img.Height);
            using (Bitmap bmp = new Bitmap(w, h))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.DrawImage(img, 0, 0, w, h);
                }
                using (MemoryStream ms = new MemoryStream())
                {
                    bmp.Save(ms, ImageFormat.Jpeg);
                    return ms.ToArray();
                }
            }
        }

        private static float Pt(float units) => units * 0.72F;
        private static string N(float v) => Math.Round(v, 2).ToString("0.##", CultureInfo.InvariantCulture);
        private static string Rgb(Color c) => N(c.R / 255F) + " " + N(c.G / 255F) + " " + N(c.B / 255F);

        private static string Str(string s)
        {
            StringBuilder sb = new StringBuilder("(");
            foreach (char ch in s)
            {
                if (ch == '(' || ch == ')' || ch == '\\') sb.Append('\\').Append(ch);
                else if (ch < 32) sb.Append(' ');
                else sb.Append(ch);
            }
            return sb.Append(')').ToString();
        }

        private static void Raw(Stream s, string text)
        {
            byte[] b = Ansi.GetBytes(text);
            s.Write(b, 0, b.Length);
        }
    }

    internal static class Exporters
    {
        private static readonly UTF8Encoding Utf8 = new UTF8Encoding(false);

        /// <summary>Every page's text rows, one list of cell texts per row.</summary>
        private static IEnumerable<List<string>> Rows(PrintingDocument doc)
        {
            foreach (ReportPage p in doc.Pages)
                foreach (List<PageText> row in p.Rows())
                    yield return row.Select(t => t.Text).ToList();
        }

        private static void WriteText(Stream s, string text, Encoding enc)
        {
            byte[] b = enc.GetBytes(text);
            s.Write(b, 0, b.Length);
        }

        public static void Text(PrintingDocument doc, Stream s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < doc.Pages.Count; i++)
            {
                if (i > 0) sb.Append("\r\n");
                foreach (string line in doc.Pages[i].TextLines()) sb.Append(line).Append("\r\n");
            }
            WriteText(s, sb.ToString(), Utf8);
        }

        public static void Csv(PrintingDocument doc, Stream s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (List<string> row in Rows(doc))
                sb.Append(string.Join(",", row.Select(c => c.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + c.Replace("\"", "\"\"") + "\"" : c))).Append("\r\n");
            WriteText(s, sb.ToString(), Utf8);
        }

        private static string Cell(string text, string numberType, string stringType, Func<string, string> wrap)
        {
            decimal d;
            bool number = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
            return number ? string.Format(numberType, d.ToString(CultureInfo.InvariantCulture)) : string.Format(stringType, wrap(text));
        }

        /// <summary>XLS as SpreadsheetML: one worksheet, a row per text line, a cell per run.</summary>
        public static void Xls(PrintingDocument doc, XlsExportOptions options, Stream s)
        {
            // Only SheetName is read from the options here, and the file is SpreadsheetML XML;
            // DevExpress XLS export applies its other XLS settings too and writes a binary Excel
            // 97-2003 workbook.
            string sheet = options != null && !string.IsNullOrEmpty(options.SheetName) ? options.SheetName : (string.IsNullOrEmpty(doc.Name) ? "Sheet" : doc.Name);
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<?mso-application progid=\"Excel.Sheet\"?>\r\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\r\n");
            sb.Append("<Worksheet ss:Name=\"").Append(SecurityElement.Escape(sheet.Length > 31 ? sheet.Substring(0, 31) : sheet)).Append("\"><Table>\r\n");
            foreach (List<string> row in Rows(doc))
            {
                sb.Append("<Row>");
                foreach (string c in row)
                    sb.Append(Cell(c, "<Cell><Data ss:Type=\"Number\">{0}</Data></Cell>", "<Cell><Data ss:Type=\"String\">{0}</Data></Cell>", SecurityElement.Escape));
                sb.Append("</Row>\r\n");
            }
            sb.Append("</Table></Worksheet></Workbook>\r\n");
            WriteText(s, sb.ToString(), Utf8);
        }

        /// <summary>XLSX: a minimal Office Open XML workbook (one sheet, inline strings).</summary>
        public static void Xlsx(PrintingDocument doc, Stream s)
        {
            StringBuilder sheet = new StringBuilder();
            sheet.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            int r = 0;
            foreach (List<string> row in Rows(doc))
            {
                r++;
                sheet.Append("<row r=\"").Append(r).Append("\">");
                for (int c = 0; c < row.Count; c++)
                {
                    string reference = ColumnName(c) + r;
                    sheet.Append(Cell(row[c], "<c r=\"" + reference + "\"><v>{0}</v></c>", "<c r=\"" + reference + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">{0}</t></is></c>", SecurityElement.Escape));
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            // No export options reach this writer, so the sheet name comes only from doc.Name or
            // "Sheet1", unlike DevExpress, whose XLSX options carry their own sheet name.
            string name = SecurityElement.Escape(string.IsNullOrEmpty(doc.Name) ? "Sheet1" : (doc.Name.Length > 31 ? doc.Name.Substring(0, 31) : doc.Name));
            StoredZip zip = new StoredZip();
            zip.Add("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
            zip.Add("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
            zip.Add("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"" + name + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
            zip.Add("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
            zip.Add("xl/worksheets/sheet1.xml", sheet.ToString());
            zip.WriteTo(s);
        }

        private static string ColumnName(int index)
        {
            string name = "";
            for (index++; index > 0; index = (index - 1) / 26) name = (char)('A' + (index - 1) % 26) + name;
            return name;
        }

        /// <summary>HTML: each page a box with its text runs at their places.</summary>
        public static void Html(PrintingDocument doc, Stream s) => WriteText(s, HtmlText(doc), Utf8);

        private static string HtmlText(PrintingDocument doc)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\r\n<html><head><meta charset=\"utf-8\"><title>").Append(SecurityElement.Escape(doc.Name)).Append("</title></head>\r\n");
            sb.Append("<body style=\"background:#eee\">\r\n");
            foreach (ReportPage p in doc.Pages)
            {
                sb.Append("<div style=\"position:relative;background:#fff;margin:10px auto;width:").Append(In(p.Width)).Append(";height:").Append(In(p.Height)).Append("\">\r\n");
                foreach (PageLine l in p.Lines)
                    sb.Append("<div style=\"position:absolute;left:").Append(In(Math.Min(l.X1, l.X2))).Append(";top:").Append(In(Math.Min(l.Y1, l.Y2)))
                      .Append(";width:").Append(In(Math.Abs(l.X2 - l.X1))).Append(";height:").Append(In(Math.Abs(l.Y2 - l.Y1)))
                      .Append(";border-").Append(l.X1 == l.X2 ? "left" : "top").Append(":1px solid ").Append(ColorTranslator.ToHtml(l.Color)).Append("\"></div>\r\n");
                foreach (PageText t in p.Texts)
                {
                    if (t.Text.Length == 0) continue;
                    sb.Append("<div style=\"position:absolute;white-space:pre;font-family:Helvetica,Arial,sans-serif;left:").Append(In(t.X)).Append(";top:").Append(In(t.Y))
                      .Append(";width:").Append(In(t.Width)).Append(";font-size:").Append(t.Size.ToString("0.##", CultureInfo.InvariantCulture)).Append("pt;text-align:")
                      .Append(t.Align == HorizontalAlignment.Right ? "right" : t.Align == HorizontalAlignment.Center ? "center" : "left")
                      .Append(t.Bold ? ";font-weight:bold" : "").Append(t.Italic ? ";font-style:italic" : "")
                      .Append(";color:").Append(ColorTranslator.ToHtml(t.Color)).Append("\">").Append(SecurityElement.Escape(t.Text)).Append("</div>\r\n");
                }
                sb.Append("</div>\r\n");
            }
            sb.Append("</body></html>\r\n");
            return sb.ToString();
        }

        private static string In(float units) => (units / 100F).ToString("0.###", CultureInfo.InvariantCulture) + "in";

        /// <summary>MHT: the HTML export as a one-part MIME web archive.</summary>
        public static void Mht(PrintingDocument doc, Stream s)
        {
            string boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            StringBuilder sb = new StringBuilder();
            sb.Append("MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"").Append(boundary).Append("\"; type=\"text/html\"\r\n\r\n");
            sb.Append("--").Append(boundary).Append("\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file:///")
              .Append(PrinterStandIn.SafeName(doc.Name)).Append(".html\r\n\r\n");
            string b64 = Convert.ToBase64String(Utf8.GetBytes(HtmlText(doc)));
            for (int i = 0; i < b64.Length; i += 76) sb.Append(b64, i, Math.Min(76, b64.Length - i)).Append("\r\n");
            sb.Append("\r\n--").Append(boundary).Append("--\r\n");
            WriteText(s, sb.ToString(), Encoding.ASCII);
        }

        /// <summary>RTF: the page text lines in a fixed-pitch font, a page break between pages.</summary>
        public static void Rtf(PrintingDocument doc, Stream s)
        {
            // Pictures, lines, fills and the original fonts and positions are dropped here, while
            // DevExpress RTF export keeps the page layout.
            StringBuilder sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fmodern Courier New;}}\f0\fs16" + "\r\n");
            for (int i = 0; i < doc.Pages.Count; i++)
            {
                if (i > 0) sb.Append(@"\page" + "\r\n");
                foreach (string line in doc.Pages[i].TextLines())
                {
                    foreach (char ch in line)
                    {
                        if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                        else if (ch > 127) sb.Append(@"\u").Append((int)(short)ch).Append('?');
                        else sb.Append(ch);
                    }
                    sb.Append(@"\par" + "\r\n");
                }
            }
            sb.Append("}\r\n");
            WriteText(s, sb.ToString(), Encoding.ASCII);
        }

        public static ImageFormat FormatFor(string path)
        {
            switch (Path.GetExtension(path ?? "").ToLowerInvariant())
            {
                case ".jpg": case ".jpeg": return ImageFormat.Jpeg;
                case ".bmp": return ImageFormat.Bmp;
                case ".gif": return ImageFormat.Gif;
                case ".tif": case ".tiff": return ImageFormat.Tiff;
                // EMF and WMF paths get PNG data here, unlike DevExpress image export, which can
                // write those metafile formats.
                case ".emf": case ".wmf": return ImageFormat.Png;
                default: return ImageFormat.Png;
            }
        }

        /// <summary>The pages drawn at 96 dpi, one below another, as one picture.</summary>
        public static void Image(PrintingDocument doc, PageWatermark watermark, ImageFormat format, Stream s)
        {
            const float Scale = 0.96F;
            List<ReportPage> pages = doc.Pages.Count > 0 ? doc.Pages : new List<ReportPage> { new ReportPage(850, 1100) };
            int width = (int)Math.Ceiling(pages.Max(p => p.Width) * Scale);
            int height = (int)Math.Ceiling(pages.Sum(p => p.Height) * Scale);
            using (Bitmap bmp = new Bitmap(Math.Max(1, width), Math.Max(1, height)))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                float top = 0;
                foreach (ReportPage p in pages)
                {
                    g.ResetTransform();
                    g.TranslateTransform(0, top * Scale);
                    g.ScaleTransform(Scale, Scale);
                    foreach (PageFill f in p.Fills) using (SolidBrush b = new SolidBrush(f.Color)) g.FillRectangle(b, f.Bounds);
                    foreach (PageImage i in p.Images) g.DrawImage(i.Image, i.Bounds);
                    foreach (PageLine l in p.Lines) using (Pen pen = new Pen(l.Color, l.Width)) g.DrawLine(pen, l.X1, l.Y1, l.X2, l.Y2);
                    foreach (PageText t in p.Texts)
                    {
                        if (t.Text.Length == 0) continue;
                        FontStyle style = (t.Bold ? FontStyle.Bold : 0) | (t.Italic ? FontStyle.Italic : 0);
                        using (Font font = new Font(FontFamily.GenericSansSerif, t.Size * 100F / 72F, style, GraphicsUnit.Pixel))
                        using (SolidBrush b = new SolidBrush(t.Color))
                        using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
                        {
                            sf.Alignment = t.Align == HorizontalAlignment.Right ? StringAlignment.Far : t.Align == HorizontalAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                            g.DrawString(t.Text, font, b, new RectangleF(t.X, t.Y, t.Width, t.Height), sf);
                        }
                    }
                    if (watermark != null && !string.IsNullOrEmpty(watermark.Text))
                    {
                        GraphicsState st = g.Save();
                        g.TranslateTransform(p.Width / 2, p.Height / 2);
                        g.RotateTransform(-watermark.Angle);
                        int alpha = Math.Max(0, Math.Min(255, 255 - watermark.TextTransparency));
                        using (Font font = new Font(watermark.Font != null ? watermark.Font.FontFamily : FontFamily.GenericSansSerif, (watermark.Font != null ? watermark.Font.SizeInPoints : 36F) * 100F / 72F, watermark.Font != null ? watermark.Font.Style : FontStyle.Regular, GraphicsUnit.Pixel))
                        using (SolidBrush b = new SolidBrush(Color.FromArgb(alpha, watermark.ForeColor)))
                        using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                            g.DrawString(watermark.Text, font, b, PointF.Empty, sf);
                        g.Restore(st);
                    }
                    top += p.Height;
                }
                if (format.Guid == ImageFormat.Png.Guid || format.Guid == ImageFormat.Bmp.Guid || format.Guid == ImageFormat.Jpeg.Guid || format.Guid == ImageFormat.Gif.Guid || format.Guid == ImageFormat.Tiff.Guid)
                    bmp.Save(s, format);
                else
                    bmp.Save(s, ImageFormat.Png);
            }
        }
    }

    /// <summary>A zip archive with uncompressed ("stored") entries, enough for an XLSX package.</summary>
    internal sealed class StoredZip
    {
        private readonly List<KeyValuePair<string, byte[]>> entries = new List<KeyValuePair<string, byte[]>>();
        private static uint[] crcTable;

        public void Add(string name, string text) => entries.Add(new KeyValuePair<string, byte[]>(name, new UTF8Encoding(false).GetBytes(text)));

        private static uint Crc32(byte[] data)
        {
            if (crcTable == null)
            {
                uint[] t = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    t[n] = c;
                }
                crcTable = t;
            }
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in data) crc = crcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }

        public void WriteTo(Stream output)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            DateTime now = DateTime.Now;
            ushort time = (ushort)((now.Hour << 11) | (now.Minute << 5) | (now.Second / 2));
            ushort date = (ushort)(((now.Year - 1980) << 9) | (now.Month << 5) | now.Day);
            List<long> offsets = new List<long>();
            List<uint> crcs = new List<uint>();
            foreach (KeyValuePair<string, byte[]> e in entries)
            {
                byte[] name = Encoding.UTF8.GetBytes(e.Key);
                uint crc = Crc32(e.Value);
                offsets.Add(ms.Position); crcs.Add(crc);
                w.Write(0x04034b50u); w.Write((ushort)20); w.Write((ushort)0); w.Write((ushort)0); w.Write(time); w.Write(date);
                w.Write(crc); w.Write((uint)e.Value.Length); w.Write((uint)e.Value.Length); w.Write((ushort)name.Length); w.Write((ushort)0);
                w.Write(name); w.Write(e.Value);
            }
            long central = ms.Position;
            for (int i = 0; i < entries.Count; i++)
            {
                byte[] name = Encoding.UTF8.GetBytes(entries[i].Key);
                w.Write(0x02014b50u); w.Write((ushort)20); w.Write((ushort)20); w.Write((ushort)0); w.Write((ushort)0); w.Write(time); w.Write(date);
                w.Write(crcs[i]); w.Write((uint)entries[i].Value.Length); w.Write((uint)entries[i].Value.Length); w.Write((ushort)name.Length);
                w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write(0u); w.Write((uint)offsets[i]);
                w.Write(name);
            }
            long end = ms.Position;
            w.Write(0x06054b50u); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)entries.Count); w.Write((ushort)entries.Count);
            w.Write((uint)(end - central)); w.Write((uint)central); w.Write((ushort)0);
            w.Flush();
            ms.WriteTo(output);
        }
    }
}

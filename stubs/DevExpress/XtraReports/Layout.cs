// Part of the DevExpress.XtraReports stand-in (DevExpress WinForms suite, not served by any
// registry): SaveLayout/LoadLayout/FromFile keep a report's page settings, bands, controls,
// bindings and cross-band controls in a plain XML layout file of this stand-in's own making.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportLayout
    {
        // The settings a layout keeps, where the element's type has them.
        private static readonly string[] Properties =
        {
            "Name", "Text", "Visible", "LocationFloat", "SizeF", "HeightF", "Font", "ForeColor", "BackColor", "BorderColor", "Borders",
            "BorderWidth", "Padding", "TextAlignment", "CanGrow", "CanShrink", "WordWrap", "Multiline", "Weight", "Level", "PageBreak",
            "PrintAtBottom", "RepeatEveryPage", "KeepTogether", "DataMember", "PrintOnEmptyDataSource", "PageInfo", "Format", "Sizing",
            "ImageUrl", "Image", "LineWidth", "LineDirection", "LineStyle", "StartPointFloat", "EndPointFloat", "WidthF", "NullValueText"
        };

        /// <summary>
        /// Only the properties named in Properties, group fields, running label summaries,
        /// bindings, child controls and cross-band controls are written here, whereas a DevExpress
        /// layout file also keeps the report's styles, parameters and scripts, so those do not
        /// survive a save and load through this stub.
        /// </summary>
        public static void Save(XtraReport report, Stream stream)
        {
            Margins m = report.Margins;
            XElement root = new XElement("Report",
                new XAttribute("PaperKind", report.PaperKind), new XAttribute("Landscape", report.Landscape),
                new XAttribute("PageWidth", report.PageWidth), new XAttribute("PageHeight", report.PageHeight),
                new XAttribute("Margins", string.Join(",", m.Left, m.Right, m.Top, m.Bottom)),
                new XAttribute("Name", report.Name), new XAttribute("DataMember", report.DataMember ?? ""));
            if (report.Font != XtraReport.DefaultFont) root.Add(new XAttribute("Font", ToText(report.Font)));
            foreach (Band b in report.Bands) root.Add(Element(b));
            foreach (XRCrossBandControl cb in report.CrossBandControls)
            {
                XElement e = Element(cb);
                if (cb.StartBand != null) e.Add(new XAttribute("StartBand", cb.StartBand.Name));
                if (cb.EndBand != null) e.Add(new XAttribute("EndBand", cb.EndBand.Name));
                root.Add(e);
            }
            new XDocument(new XElement("XtraReportsLayout", new XAttribute("Version", "1"), root)).Save(stream);
        }

        private static XElement Element(XRControl c)
        {
            XElement e = new XElement(c is Band ? "Band" : c is XRCrossBandControl ? "CrossBand" : "Control", new XAttribute("Type", c.GetType().Name));
            foreach (string name in Properties)
            {
                PropertyInfo pi = c.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null || !pi.CanWrite || !pi.CanRead) continue;
                object v = pi.GetValue(c, null);
                if (v == null) continue;
                if (name == "Font" && v == (c.Parent != null ? c.Parent.Font : XtraReport.DefaultFont)) continue;
                string text = ToText(v);
                if (text != null) e.Add(new XAttribute(name, text));
            }
            if (c is GroupHeaderBand gh && gh.GroupFields.Count > 0)
                e.Add(new XAttribute("GroupFields", string.Join(";", gh.GroupFields.Select(f => f.FieldName + "|" + f.SortOrder))));
            if (c is XRLabel l && l.Summary.Running != SummaryRunning.None)
                e.Add(new XElement("Summary", new XAttribute("Running", l.Summary.Running), new XAttribute("Func", l.Summary.Func), new XAttribute("FormatString", l.Summary.FormatString ?? "")));
            foreach (XRBinding b in c.DataBindings)
                e.Add(new XElement("Binding", new XAttribute("Property", b.PropertyName), new XAttribute("Member", b.DataMember ?? ""), new XAttribute("Format", b.FormatString ?? "")));
            foreach (XRControl child in c.Controls) e.Add(Element(child));
            return e;
        }

        private static string ToText(object v)
        {
            switch (v)
            {
                case PointFloat p: return Inv(p.X) + "," + Inv(p.Y);
                case SizeF s: return Inv(s.Width) + "," + Inv(s.Height);
                case PaddingInfo pad: return string.Join(",", pad.Left, pad.Right, pad.Top, pad.Bottom, Inv(pad.Dpi));
                case Image img:
                    using (MemoryStream ms = new MemoryStream()) { img.Save(ms, ImageFormat.Png); return Convert.ToBase64String(ms.ToArray()); }
                case string s: return s;
                default:
                    TypeConverter tc = TypeDescriptor.GetConverter(v.GetType());
                    return tc.CanConvertTo(typeof(string)) ? tc.ConvertToInvariantString(v) : null;
            }
        }

        private static string Inv(float f) => f.ToString("R", CultureInfo.InvariantCulture);

        private static object FromText(Type t, string s)
        {
            if (t == typeof(string)) return s;
            if (t == typeof(PointFloat)) { float[] a = Floats(s); return new PointFloat(a[0], a[1]); }
            if (t == typeof(SizeF)) { float[] a = Floats(s); return new SizeF(a[0], a[1]); }
            if (t == typeof(PaddingInfo)) { float[] a = Floats(s); return new PaddingInfo((int)a[0], (int)a[1], (int)a[2], (int)a[3], a[4]); }
            if (t == typeof(Image)) return Image.FromStream(new MemoryStream(Convert.FromBase64String(s)));
            return TypeDescriptor.GetConverter(t).ConvertFromInvariantString(s);
        }

        private static float[] Floats(string s) => s.Split(',').Select(x => float.Parse(x, CultureInfo.InvariantCulture)).ToArray();

        public static void Load(XtraReport report, Stream stream)
        {
            XElement root = XDocument.Load(stream).Root.Element("Report");
            if (root == null) throw new InvalidDataException("Not a report layout.");
            foreach (Band b in report.Bands.ToList()) { report.Bands.Remove(b); b.Dispose(); }
            report.CrossBandControls.Clear();
            report.PaperKind = (PaperKind)Enum.Parse(typeof(PaperKind), (string)root.Attribute("PaperKind") ?? "Letter");
            report.Landscape = (bool?)root.Attribute("Landscape") ?? false;
            if (root.Attribute("PageWidth") != null) report.PageWidth = (int)root.Attribute("PageWidth");
            if (root.Attribute("PageHeight") != null) report.PageHeight = (int)root.Attribute("PageHeight");
            int[] m = ((string)root.Attribute("Margins") ?? "100,100,100,100").Split(',').Select(int.Parse).ToArray();
            report.Margins = new Margins(m[0], m[1], m[2], m[3]);
            report.Name = (string)root.Attribute("Name") ?? report.Name;
            report.DataMember = (string)root.Attribute("DataMember") ?? report.DataMember;
            if (root.Attribute("Font") != null) report.Font = (Font)FromText(typeof(Font), (string)root.Attribute("Font"));
            foreach (XElement e in root.Elements("Band")) report.Bands.Add((Band)Create(e));
            foreach (XElement e in root.Elements("CrossBand"))
            {
                XRCrossBandControl cb = (XRCrossBandControl)Create(e);
                cb.StartBand = FindBand(report, (string)e.Attribute("StartBand"));
                cb.EndBand = FindBand(report, (string)e.Attribute("EndBand"));
                report.CrossBandControls.Add(cb);
            }
        }

        private static Band FindBand(XtraReportBase r, string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            foreach (Band b in r.Bands)
            {
                if (b.Name == name) return b;
                if (b is XtraReportBase sub) { Band found = FindBand(sub, name); if (found != null) return found; }
            }
            return null;
        }

        private static XRControl Create(XElement e)
        {
            Type t = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + (string)e.Attribute("Type"));
            if (t == null || !typeof(XRControl).IsAssignableFrom(t)) throw new InvalidDataException("Unknown report element " + (string)e.Attribute("Type"));
            XRControl c = (XRControl)Activator.CreateInstance(t);
            foreach (XAttribute a in e.Attributes())
            {
                PropertyInfo pi = t.GetProperty(a.Name.LocalName, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null || !pi.CanWrite || a.Name.LocalName == "Type") continue;
                pi.SetValue(c, FromText(pi.PropertyType, a.Value), null);
            }
            if (c is GroupHeaderBand gh && e.Attribute("GroupFields") != null)
                foreach (string f in ((string)e.Attribute("GroupFields")).Split(';'))
                {
                    string[] p = f.Split('|');
                    gh.GroupFields.Add(new GroupField(p[0], p.Length > 1 ? (XRColumnSortOrder)Enum.Parse(typeof(XRColumnSortOrder), p[1]) : XRColumnSortOrder.Ascending));
                }
            XElement s = e.Element("Summary");
            if (c is XRLabel l && s != null)
                l.Summary = new XRSummary((SummaryRunning)Enum.Parse(typeof(SummaryRunning), (string)s.Attribute("Running")),
                    (SummaryFunc)Enum.Parse(typeof(SummaryFunc), (string)s.Attribute("Func")), (string)s.Attribute("FormatString"));
            foreach (XElement b in e.Elements("Binding"))
                c.DataBindings.Add(new XRBinding((string)b.Attribute("Property"), null, (string)b.Attribute("Member"), (string)b.Attribute("Format")));
            foreach (XElement child in e.Elements().Where(x => x.Name == "Control" || x.Name == "Band"))
            {
                XRControl cc = Create(child);
                if (c is XtraReportBase rb && cc is Band band) rb.Bands.Add(band);
                else c.Controls.Add(cc);
            }
            return c;
        }
    }
}

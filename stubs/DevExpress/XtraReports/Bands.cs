// Stand-in for the bands of DevExpress XtraReports (DevExpress WinForms suite, not served by any
// registry): report/page/group headers and footers, margins, the detail band and detail reports.
// They hold controls and layout settings; XtraReport.cs prints them band by band.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public Band() { CanGrow = true; }
        public override float HeightF { get; set; }
        public override System.Drawing.SizeF SizeF
        {
            get { XtraReport r = RootReport; return new System.Drawing.SizeF(r != null ? r.PageWidth - r.Margins.Left - r.Margins.Right : 650F, HeightF); }
            set { HeightF = value.Height; }
        }
        public PageBreak PageBreak { get; set; } = PageBreak.None;
        public bool Expanded { get; set; } = true;
        public bool KeepTogetherWithDetailReports { get; set; }
        public bool RepeatEveryPage { get; set; }
        public bool PrintAtBottom { get; set; }
        public int Level { get; set; }
        public virtual BandKind BandKind => BandKind.None;
    }

    public enum BandKind { None, TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }

    public class TopMarginBand : Band { public override BandKind BandKind => BandKind.TopMargin; }
    public class BottomMarginBand : Band { public override BandKind BandKind => BandKind.BottomMargin; }
    public class PageHeaderBand : Band { public override BandKind BandKind => BandKind.PageHeader; }
    public class PageFooterBand : Band { public override BandKind BandKind => BandKind.PageFooter; }
    public class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
    public class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }

    public class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public XRGroupSortingSummary SortFields { get; } = new XRGroupSortingSummary();
    }

    /// <summary>A column a group header breaks on.</summary>
    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) { FieldName = fieldName; }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; } = "";
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class GroupFieldCollection : List<GroupField> { }

    /// <summary>Sort fields of a detail band (kept; rows print in data order).</summary>
    public class XRGroupSortingSummary : List<GroupField> { }

    public class GroupHeaderBand : Band
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
    }

    public enum GroupUnion { None, WholePage, WithFirstDetail }

    public class GroupFooterBand : Band
    {
        public override BandKind BandKind => BandKind.GroupFooter;
        public GroupFooterUnion GroupUnion { get; set; }
    }

    public enum GroupFooterUnion { None, WithLastDetail }

    public class BandCollection : XRTypedCollection<Band>
    {
        public BandCollection(XRControl owner) : base(owner) { }
        public Band this[BandKind kind] { get { foreach (Band b in this) if (b.BandKind == kind) return b; return null; } }
        public T GetBandByType<T>() where T : Band { foreach (Band b in this) if (b is T t) return t; return null; }
    }

    /// <summary>Common part of a report and a detail report: bands and the data they print.</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string FilterString { get; set; } = "";
        public object DataAdapter { get; set; }

        // The rows being printed and the one the bands print now (set by the renderer).
        internal IList CurrentRows;
        internal int CurrentRowIndexValue = -1;

        public int CurrentRowIndex => CurrentRowIndexValue;
        public int RowCount => CurrentRows != null ? CurrentRows.Count : 0;

        /// <summary>The data row the bands of this report print now.</summary>
        public object GetCurrentRow()
        {
            if (CurrentRows == null || CurrentRowIndexValue < 0 || CurrentRowIndexValue >= CurrentRows.Count) return null;
            return CurrentRows[CurrentRowIndexValue];
        }

        /// <summary>The value of a column in the row printed now.</summary>
        public object GetCurrentColumnValue(string columnName)
        {
            object row = GetCurrentRow();
            return row == null ? null : DataAccess.GetValue(row, columnName);
        }

        public T GetCurrentColumnValue<T>(string columnName)
        {
            object v = GetCurrentColumnValue(columnName);
            if (v == null || v is DBNull) return default(T);
            return (T)Convert.ChangeType(v, typeof(T));
        }

        public object GetPreviousColumnValue(string columnName)
        {
            if (CurrentRows == null || CurrentRowIndexValue < 1) return null;
            return DataAccess.GetValue(CurrentRows[CurrentRowIndexValue - 1], columnName);
        }

        public object GetNextColumnValue(string columnName)
        {
            if (CurrentRows == null || CurrentRowIndexValue + 1 >= CurrentRows.Count) return null;
            return DataAccess.GetValue(CurrentRows[CurrentRowIndexValue + 1], columnName);
        }
    }

    /// <summary>A nested report printing the rows of its DataMember under each master row.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind => BandKind.DetailReport;
        public bool PrintOnEmptyDataSource { get; set; } = true;
        public bool ReportPrintOptionsDetailCountOnEmptyDataSource { get; set; }
    }
}

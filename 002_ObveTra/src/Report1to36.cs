/*
 * Subclasses of ReportWindow that differ only in what they pass to its constructor: the
 * ReportClass method name, a ReportFilter combination built with bitwise OR, and a delegate. The
 * delegate receives the window w and calls a fresh ReportClass with w's current filter values.
 * Constructor bodies that set Statuses or SearchColumns run after the base constructor. Several
 * classes repeat the same preset under another menu entry, so a change to one report may need
 * repeating in its twin.
 */
namespace ObveTra
{
    // The report windows that RibbonForm.ReportMenu.Designer.cs opens (the brpt..._ItemClick named in each
    // comment). Each passes its ReportClass method's name, the filters its parameters need and
    // the call; ReportWindow does the rest.

    /// <summary>brptcustomer_ItemClick</summary>
    public class Report1 : ReportWindow
    {
        /// <summary>
        /// Same name, flags and call as Report32. The arguments follow the flags in order: the date
        /// range, then IsFilterMonth, Year and Month for the Month flag, then customer and sales
        /// person.
        /// </summary>
        public Report1() : base("ReportSalesList", ReportFilter.Date | ReportFilter.Month | ReportFilter.Customer | ReportFilter.SalesPerson,
            w => new ReportClass().ReportSalesList(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.CustomerID, w.SalesPersonID)) { }
    }

    /// <summary>brptcollection_ItemClick</summary>
    public class Report2 : ReportWindow
    {
        /// <summary>
        /// Same as Report19. FilterDateType is passed first, before IsFilterDate and the date
        /// range.
        /// </summary>
        public Report2() : base("ReportReceiveList", ReportFilter.DateType | ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportReceiveList(w.FilterDateType, w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptemployee_ItemClick</summary>
    public class Report3 : ReportWindow
    {
        /// <summary>
        /// Passes the SalesYTD method group instead of a lambda, as Report24 does, under the name
        /// Report16List.
        /// </summary>
        public Report3() : base("Report16List", ReportFilter.Year | ReportFilter.SalesPerson,
            SalesYTD) { }
    }

    /// <summary>brptsales1_ItemClick</summary>
    public class Report4 : ReportWindow
    {
        /// <summary>
        /// Date range only; Report18List gets no customer.
        /// </summary>
        public Report4() : base("Report18List", ReportFilter.Date,
            w => new ReportClass().Report18List(w.IsFilterDate, w.DateFrom, w.DateTo)) { }
    }

    /// <summary>brptpassbook_ItemClick</summary>
    public class Report5 : ReportWindow
    {
        /// <summary>
        /// Passes InventoryTypeID and Status after the date range, and leaves Statuses as
        /// ReportWindow sets it.
        /// </summary>
        public Report5() : base("Report5List", ReportFilter.Date | ReportFilter.InventoryType | ReportFilter.Status,
            w => new ReportClass().Report5List(w.IsFilterDate, w.DateFrom, w.DateTo, w.InventoryTypeID, w.Status)) { }
    }

    /// <summary>brptreport6_ItemClick</summary>
    public class Report6 : ReportWindow
    {
        /// <summary>
        /// SearchColumns offers All, AccName and Account; ColumnName is passed together with
        /// SearchText.
        /// </summary>
        public Report6() : base("Report6List", ReportFilter.Search | ReportFilter.Status,
            w => new ReportClass().Report6List(w.SearchText, w.ColumnName, w.Status)) { SearchColumns = new object[] { "All", "AccName", "Account" }; }
    }

    /// <summary>brptbankdeposit_ItemClick</summary>
    public class Report7 : ReportWindow
    {
        /// <summary>
        /// Has the Search flag but sets no SearchColumns, so the column list is whatever
        /// ReportWindow provides.
        /// </summary>
        public Report7() : base("Report7List", ReportFilter.Search | ReportFilter.InventoryType | ReportFilter.Status,
            w => new ReportClass().Report7List(w.SearchText, w.ColumnName, w.InventoryTypeID, w.Status)) { }
    }

    /// <summary>brptreceivable_ItemClick</summary>
    public class Report8 : ReportWindow
    {
        /// <summary>
        /// Date range and CustomerID only.
        /// </summary>
        public Report8() : base("Report8List", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().Report8List(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptholiday_ItemClick</summary>
    public class Report9 : ReportWindow
    {
        /// <summary>
        /// ReportQuotationList is the same call ReportOption makes, there with the date filter off
        /// and customer 0.
        /// </summary>
        public Report9() : base("ReportQuotationList", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportQuotationList(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptsales_ItemClick</summary>
    public class Report10 : ReportWindow
    {
        /// <summary>
        /// Uses the four-argument ReportInvoiceList; Report11 and Report12 call a six-argument form
        /// of the same name.
        /// </summary>
        public Report10() : base("ReportInvoiceList", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportInvoiceList(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptsalespendinginvoice_ItemClick</summary>
    public class Report11 : ReportWindow
    {
        /// <summary>
        /// Adds Status and a final false; Report12 differs only by passing true. Statuses offers
        /// the values 0 through 4.
        /// </summary>
        public Report11() : base("ReportInvoiceList", ReportFilter.Date | ReportFilter.Status | ReportFilter.Customer,
            w => new ReportClass().ReportInvoiceList(w.IsFilterDate, w.DateFrom, w.DateTo, w.Status, w.CustomerID, false)) { Statuses = new object[] { 0, 1, 2, 3, 4 }; }
    }

    /// <summary>brptsalespendingevaluation_ItemClick</summary>
    public class Report12 : ReportWindow
    {
        /// <summary>
        /// Identical to Report11 except that the last argument is true.
        /// </summary>
        public Report12() : base("ReportInvoiceList", ReportFilter.Date | ReportFilter.Status | ReportFilter.Customer,
            w => new ReportClass().ReportInvoiceList(w.IsFilterDate, w.DateFrom, w.DateTo, w.Status, w.CustomerID, true)) { Statuses = new object[] { 0, 1, 2, 3, 4 }; }
    }

    /// <summary>brptnote_ItemClick</summary>
    public class Report13 : ReportWindow
    {
        /// <summary>
        /// ReportCreditNoteList is also the list ReportOption loads for credit note layouts.
        /// </summary>
        public Report13() : base("ReportCreditNoteList", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportCreditNoteList(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptdayoffcollection_ItemClick</summary>
    public class Report14 : ReportWindow
    {
        /// <summary>
        /// Same filter set and argument order as Report21, but calls Report14List.
        /// </summary>
        public Report14() : base("Report14List", ReportFilter.Date | ReportFilter.Month | ReportFilter.Customer,
            w => new ReportClass().Report14List(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.CustomerID)) { }
    }

    /// <summary>brptreceipt_ItemClick</summary>
    public class Report19 : ReportWindow
    {
        /// <summary>
        /// Same name, flags and call as Report2.
        /// </summary>
        public Report19() : base("ReportReceiveList", ReportFilter.DateType | ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportReceiveList(w.FilterDateType, w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptreport20_ItemClick</summary>
    public class Report20 : ReportWindow
    {
        /// <summary>
        /// The search columns here are All and AccNo.
        /// </summary>
        public Report20() : base("Report20List", ReportFilter.Search | ReportFilter.Status,
            w => new ReportClass().Report20List(w.SearchText, w.ColumnName, w.Status)) { SearchColumns = new object[] { "All", "AccNo" }; }
    }

    /// <summary>brptreport21_ItemClick</summary>
    public class Report21 : ReportWindow
    {
        /// <summary>
        /// Same shape as Report14, calling Report21List.
        /// </summary>
        public Report21() : base("Report21List", ReportFilter.Date | ReportFilter.Month | ReportFilter.Customer,
            w => new ReportClass().Report21List(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.CustomerID)) { }
    }

    /// <summary>brptorders_ItemClick</summary>
    public class Report22 : ReportWindow
    {
        /// <summary>
        /// ReportPOList is also the list ReportOption loads for PO layouts.
        /// </summary>
        public Report22() : base("ReportPOList", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().ReportPOList(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptreport23_ItemClick</summary>
    public class Report23 : ReportWindow
    {
        /// <summary>
        /// The only preset with Status, Customer and Inventory together. Statuses runs 0 through 5,
        /// one value more than Report11 and Report12.
        /// </summary>
        public Report23() : base("ReportPurchaseList", ReportFilter.Date | ReportFilter.Status | ReportFilter.Customer | ReportFilter.Inventory,
            w => new ReportClass().ReportPurchaseList(w.IsFilterDate, w.DateFrom, w.DateTo, w.Status, w.CustomerID, w.InventoryID)) { Statuses = new object[] { 0, 1, 2, 3, 4, 5 }; }
    }

    /// <summary>brptmonthlyclosing_ItemClick</summary>
    public class Report24 : ReportWindow
    {
        /// <summary>
        /// Same name, flags and call as Report3.
        /// </summary>
        public Report24() : base("Report16List", ReportFilter.Year | ReportFilter.SalesPerson,
            SalesYTD) { }
    }

    /// <summary>brptreport25_ItemClick</summary>
    public class Report25 : ReportWindow
    {
        /// <summary>
        /// Search without SearchColumns, like Report7.
        /// </summary>
        public Report25() : base("Report25List", ReportFilter.Search | ReportFilter.Status,
            w => new ReportClass().Report25List(w.SearchText, w.ColumnName, w.Status)) { }
    }

    /// <summary>brptreport26_ItemClick</summary>
    public class Report26 : ReportWindow
    {
        /// <summary>
        /// Only an inventory filter, so InventoryID is the single argument.
        /// </summary>
        public Report26() : base("Report26List", ReportFilter.Inventory,
            w => new ReportClass().Report26List(w.InventoryID)) { }
    }

    /// <summary>brptreport27_ItemClick</summary>
    public class Report27 : ReportWindow
    {
        /// <summary>
        /// Date range plus Status, with Statuses left as ReportWindow sets it.
        /// </summary>
        public Report27() : base("Report27List", ReportFilter.Date | ReportFilter.Status,
            w => new ReportClass().Report27List(w.IsFilterDate, w.DateFrom, w.DateTo, w.Status)) { }
    }

    /// <summary>brptreport28_ItemClick</summary>
    public class Report28 : ReportWindow
    {
        /// <summary>
        /// Date range only, like Report4.
        /// </summary>
        public Report28() : base("Report28List", ReportFilter.Date,
            w => new ReportClass().Report28List(w.IsFilterDate, w.DateFrom, w.DateTo)) { }
    }

    /// <summary>brptquotelist_ItemClick</summary>
    public class Report29 : ReportWindow
    {
        /// <summary>
        /// Date range and CustomerID.
        /// </summary>
        public Report29() : base("Report29List", ReportFilter.Date | ReportFilter.Customer,
            w => new ReportClass().Report29List(w.IsFilterDate, w.DateFrom, w.DateTo, w.CustomerID)) { }
    }

    /// <summary>brptcheque_ItemClick</summary>
    public class Report30 : ReportWindow
    {
        /// <summary>
        /// Date range plus Status, the same shape as Report27.
        /// </summary>
        public Report30() : base("Report30List", ReportFilter.Date | ReportFilter.Status,
            w => new ReportClass().Report30List(w.IsFilterDate, w.DateFrom, w.DateTo, w.Status)) { }
    }

    /// <summary>brptvatdue_ItemClick</summary>
    public class Report31 : ReportWindow
    {
        /// <summary>
        /// Year alone; no date range is passed.
        /// </summary>
        public Report31() : base("Report31List", ReportFilter.Year,
            w => new ReportClass().Report31List(w.Year)) { }
    }

    /// <summary>brptreport32_ItemClick</summary>
    public class Report32 : ReportWindow
    {
        /// <summary>
        /// Same as Report1.
        /// </summary>
        public Report32() : base("ReportSalesList", ReportFilter.Date | ReportFilter.Month | ReportFilter.Customer | ReportFilter.SalesPerson,
            w => new ReportClass().ReportSalesList(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.CustomerID, w.SalesPersonID)) { }
    }

    /// <summary>brptperiod_ItemClick</summary>
    public class Report33 : ReportWindow
    {
        /// <summary>
        /// Date and month filters with an inventory instead of a customer; Report36 has the same
        /// shape.
        /// </summary>
        public Report33() : base("Report33List", ReportFilter.Date | ReportFilter.Month | ReportFilter.Inventory,
            w => new ReportClass().Report33List(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.InventoryID)) { }
    }

    /// <summary>brptreport34_ItemClick</summary>
    public class Report34 : ReportWindow
    {
        /// <summary>
        /// Status is the only argument.
        /// </summary>
        public Report34() : base("Report34List", ReportFilter.Status,
            w => new ReportClass().Report34List(w.Status)) { }
    }

    /// <summary>brptproduct_ItemClick</summary>
    public class Report36 : ReportWindow
    {
        /// <summary>
        /// Same filters and argument order as Report33, calling Report35List.
        /// </summary>
        public Report36() : base("Report35List", ReportFilter.Date | ReportFilter.Month | ReportFilter.Inventory,
            w => new ReportClass().Report35List(w.IsFilterDate, w.DateFrom, w.DateTo, w.IsFilterMonth, w.Year, w.Month, w.InventoryID)) { }
    }
}

/*
 * Builds a generic report form: a subclass passes a title, a set of ReportFilter flags and a query
 * delegate. On Load the window adds one editor per flag to a top filter bar, then runs the
 * delegate with itself as argument and shows the first returned table in a read-only grid. The
 * delegate reads filter values back through the public parameter properties, each falling back to
 * a fixed default when its editor was never created. Errors in Load, BindData and export are
 * passed to cf.ErrorLog instead of propagating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    /// <summary>
    /// The filters a report window shows: one for each kind of ReportClass parameter.
    /// </summary>
    [Flags]
    public enum ReportFilter
    {
        None = 0,
        Date = 1,           // pIsFilterDate, pDateFrom, pDateTo
        Month = 2,          // pIsFilterMonth, pYear, pMonth (0 = whole year)
        Year = 4,           // pYear alone
        Customer = 8,       // pCustomerID / pVendorID (vendors are Customer rows), 0 = all
        SalesPerson = 16,   // pSalesID, 0 = all
        Inventory = 32,     // pInventoryID, 0 = all
        InventoryType = 64, // pInventoryTypeID, 0 = all
        Status = 128,       // pStatus, values from Statuses
        Search = 256,       // pSearchText, pColumnName from SearchColumns
        DateType = 512      // pFilterDateType, a date column of Sales
    }

    /// <summary>
    /// Base of the report windows Report1 ... Report36 (RibbonForm.ReportMenu.Designer.cs): a filter bar for
    /// the parameters of one ReportClass method, a grid showing the first table of the DataSet it
    /// returns, and BindData, Export and print preview of the grid.
    /// </summary>
    public class ReportWindow : XtraForm
    {
        CommonFunction cf = new CommonFunction();
        /// <summary>
        /// filters and query are fixed at construction; filters is read only once, in
        /// ReportWindow_Load.
        /// </summary>
        private readonly ReportFilter filters;
        private readonly Func<ReportWindow, DataSet> query;

        /// <summary>
        /// Defaults for the Status and search-column combos; a subclass constructor may replace
        /// them, since the combos are built only at Load, after every constructor has run. The
        /// first item becomes the combo's initial text.
        /// </summary>
        protected object[] Statuses = new object[] { -1, 0, 1 };
        protected object[] SearchColumns = new object[] { "All" };

        private FlowLayoutPanel pnlFilter;
        private GridControl grdReport;
        private GridView gridView;
        private CheckEdit chkDate, chkMonth;
        private DateEdit dteFrom, dteTo;
        private SpinEdit spnYear, spnMonth;
        private LookUpEdit cboCustomer, cboSalesPerson, cboInventory, cboInventoryType;
        private ComboBoxEdit cboStatus, cboColumn, cboDateType;
        private TextEdit txtSearch;

        /// <summary>
        /// Only stores the flags and delegate and lays out the empty panel and grid; the filter
        /// editors wait until Load, so subclass constructor code runs before them. The caption is
        /// the runtime class name, a dash and pTitle.
        /// </summary>
        protected ReportWindow(string pTitle, ReportFilter pFilters, Func<ReportWindow, DataSet> pQuery)
        {
            filters = pFilters;
            query = pQuery;
            InitializeComponent();
            this.Text = this.GetType().Name + " - " + pTitle;
            this.Load += new EventHandler(ReportWindow_Load);
        }

        #region Parameters

        /// <summary>
        /// Each getter returns its editor's value, or a neutral default when the flag left the
        /// editor uncreated: unchecked, today, current year, month 0, id 0, status -1, empty
        /// search, column All and s.DocDate.
        /// </summary>
        public bool IsFilterDate { get { return chkDate != null && chkDate.Checked; } }
        public DateTime DateFrom { get { return dteFrom == null ? DateTime.Today : dteFrom.DateTime; } }
        public DateTime DateTo { get { return dteTo == null ? DateTime.Today : dteTo.DateTime; } }
        public bool IsFilterMonth { get { return chkMonth != null && chkMonth.Checked; } }
        public int Year { get { return spnYear == null ? DateTime.Today.Year : (int)spnYear.Value; } }
        public int Month { get { return spnMonth == null ? 0 : (int)spnMonth.Value; } }
        public int CustomerID { get { return LookUpValue(cboCustomer); } }
        public int SalesPersonID { get { return LookUpValue(cboSalesPerson); } }
        public int InventoryID { get { return LookUpValue(cboInventory); } }
        public int InventoryTypeID { get { return LookUpValue(cboInventoryType); } }
        /// <summary>
        /// Status parses the combo's displayed text with cf.GetInteger rather than reading a stored
        /// item.
        /// </summary>
        public int Status { get { return cboStatus == null ? -1 : cf.GetInteger(cboStatus.Text); } }
        public string SearchText { get { return txtSearch == null ? "" : txtSearch.Text; } }
        public string ColumnName { get { return cboColumn == null ? "All" : cboColumn.Text; } }
        public string FilterDateType { get { return cboDateType == null ? "s.DocDate" : cboDateType.Text; } }

        /// <summary>
        /// A null editor and a null EditValue both give 0, the same id the blank entry holds;
        /// otherwise EditValue's text goes through cf.GetInteger.
        /// </summary>
        private int LookUpValue(LookUpEdit pComboBox)
        {
            return pComboBox == null || pComboBox.EditValue == null ? 0 : cf.GetInteger(pComboBox.EditValue.ToString());
        }

        #endregion

        /// <summary>
        /// The grid is added before the panel: WinForms lays out docking from the last control in
        /// the collection, so the Top panel takes its strip first and the Fill grid takes the rest;
        /// swapping the two Adds would let the grid cover the bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlFilter = new FlowLayoutPanel();
            this.grdReport = new GridControl();
            this.gridView = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFilter
            // 
            this.pnlFilter.AutoSize = true;
            this.pnlFilter.Dock = DockStyle.Top;
            this.pnlFilter.Name = "pnlFilter";
            // 
            // grdReport
            // 
            this.grdReport.Dock = DockStyle.Fill;
            this.grdReport.MainView = this.gridView;
            this.grdReport.Name = "grdReport";
            // 
            // gridView
            // 
            this.gridView.GridControl = this.grdReport;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            // 
            // ReportWindow
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.grdReport);
            this.Controls.Add(this.pnlFilter);
            this.Name = this.GetType().Name;
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds the filter bar for the flags given (after the subclass has set Statuses and
        /// SearchColumns), then shows the report once.
        /// </summary>
        private void ReportWindow_Load(object sender, EventArgs e)
        {
            // Any exception here is logged and ends the build, so later editors, the buttons and
            // the first BindData are skipped.
            try
            {
                DateTime today = DateTime.Today;
                if ((filters & ReportFilter.Date) != 0)
                {
                    chkDate = AddCheck("IsFilterDate");
                    dteFrom = (DateEdit)AddEditor("DateFrom", new DateEdit());
                    // From starts at the first day of the current month and To at today, so a
                    // checked date filter first covers the month so far.
                    dteFrom.DateTime = new DateTime(today.Year, today.Month, 1);
                    dteTo = (DateEdit)AddEditor("DateTo", new DateEdit());
                    dteTo.DateTime = today;
                }
                if ((filters & ReportFilter.Month) != 0)
                {
                    chkMonth = AddCheck("IsFilterMonth");
                }
                // Year is shown for either the Month or the Year flag, because a month filter also
                // needs its year.
                if ((filters & (ReportFilter.Month | ReportFilter.Year)) != 0)
                {
                    spnYear = (SpinEdit)AddEditor("Year", new SpinEdit());
                    spnYear.Properties.IsFloatValue = false;
                    spnYear.Properties.MinValue = 1900;
                    spnYear.Properties.MaxValue = 9999;
                    spnYear.Value = today.Year;
                }
                if ((filters & ReportFilter.Month) != 0)
                {
                    spnMonth = (SpinEdit)AddEditor("Month", new SpinEdit());
                    spnMonth.Properties.IsFloatValue = false;
                    // MinValue 0 leaves room for the whole-year choice, though the spinner starts
                    // at the current month.
                    spnMonth.Properties.MinValue = 0;
                    spnMonth.Properties.MaxValue = 12;
                    spnMonth.Value = today.Month;
                }
                // Each shown look-up runs its own query against the database while the form loads.
                if ((filters & ReportFilter.Customer) != 0)
                    cboCustomer = AddLookUp("CustomerID", "SELECT CustomerID AS ID, CompanyName AS Name FROM Customer ORDER BY CompanyName");
                if ((filters & ReportFilter.SalesPerson) != 0)
                    cboSalesPerson = AddLookUp("SalesPersonID", "SELECT SalesPersonID AS ID, SalesPerson AS Name FROM SalesPerson ORDER BY SalesPerson");
                if ((filters & ReportFilter.Inventory) != 0)
                    cboInventory = AddLookUp("InventoryID", "SELECT InventoryID AS ID, InventoryName AS Name FROM Inventory ORDER BY InventoryName");
                if ((filters & ReportFilter.InventoryType) != 0)
                    cboInventoryType = AddLookUp("InventoryTypeID", "SELECT InventoryTypeID AS ID, InventoryTypeName AS Name FROM InventoryType ORDER BY InventoryTypeName");
                if ((filters & ReportFilter.Status) != 0)
                    cboStatus = AddCombo("Status", Statuses);
                // The choices are column expressions of the form s.Column; FilterDateType hands
                // the selected text on unchanged.
                if ((filters & ReportFilter.DateType) != 0)
                    cboDateType = AddCombo("FilterDateType", new object[] { "s.DocDate", "s.DueDate", "s.ShipDate" });
                if ((filters & ReportFilter.Search) != 0)
                {
                    txtSearch = (TextEdit)AddEditor("SearchText", new TextEdit());
                    cboColumn = AddCombo("ColumnName", SearchColumns);
                }
                // Buttons come last so they sit after every editor in the flow panel.
                AddButton("BindData", delegate { BindData(); });
                AddButton("Export", delegate { ExportToExcel(""); });
                AddButton("ShowPrintPreview", delegate { grdReport.ShowPrintPreview(); });

                // The first run comes after all editors exist, so the query sees their initial
                // values rather than the fallbacks.
                BindData();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormLoad");
            }
        }

        #region Filter bar

        private Control AddEditor(string pCaption, Control pEditor)
        {
            LabelControl label = new LabelControl();
            label.Text = pCaption;
            label.AutoSize = true;
            label.Margin = new Padding(6, 8, 2, 0);
            // Look-ups get 160 pixels, every other editor 100.
            pEditor.Width = pEditor is LookUpEdit ? 160 : 100;
            pnlFilter.Controls.Add(label);
            pnlFilter.Controls.Add(pEditor);
            return pEditor;
        }

        private CheckEdit AddCheck(string pCaption)
        {
            CheckEdit check = new CheckEdit();
            check.Text = pCaption;
            check.Width = 100;
            pnlFilter.Controls.Add(check);
            return check;
        }

        private ComboBoxEdit AddCombo(string pCaption, object[] pItems)
        {
            ComboBoxEdit combo = (ComboBoxEdit)AddEditor(pCaption, new ComboBoxEdit());
            combo.Properties.Items.AddRange(pItems);
            // pItems[0] is read unguarded, so an empty array throws and, during Load, ends the
            // filter bar build.
            combo.Text = pItems[0].ToString();
            return combo;
        }

        /// <summary>
        /// A look-up of id and name; its first entry, 0 with no text, stands for "all".
        /// </summary>
        private LookUpEdit AddLookUp(string pCaption, string pSQL)
        {
            LookUpEdit lookUp = (LookUpEdit)AddEditor(pCaption, new LookUpEdit());
            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(pSQL);
            // The adapter is disposed as soon as the DataSet is filled.
            dt.Dispose();
            cf.PopulateComboBox(lookUp, ds, "ID", "Name", true, "");
            // EditValue 0 selects the blank entry, so a new window starts unfiltered on this
            // field.
            lookUp.EditValue = 0;
            return lookUp;
        }

        private void AddButton(string pCaption, EventHandler pClick)
        {
            SimpleButton button = new SimpleButton();
            button.Text = pCaption;
            button.AutoSize = true;
            button.Click += pClick;
            pnlFilter.Controls.Add(button);
        }

        #endregion

        /// <summary>
        /// Runs the report's ReportClass method with the filter values and shows its first table.
        /// </summary>
        public void BindData()
        {
            try
            {
                // The finally block resets the cursor even when the query fails; on failure the
                // grid keeps whatever it showed before.
                Cursor.Current = Cursors.WaitCursor;
                DataSet ds = query(this);
                // Only Tables[0] is shown; a DataSet with no tables throws here and is logged.
                grdReport.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                // The suggested name is the class name, an underscore and the current time as day,
                // month, year, hour, minute and second.
                saveFileDialog1.FileName = this.GetType().Name + "_" + DateTime.Now.ToString("ddMMyyyyhhmmss");
                saveFileDialog1.Filter = "Excel (*.xls)|*.xls|CSV (*.csv)|*.csv|PDF (*.pdf)|*.pdf|HTML (*.html)|*.html";
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // FilterIndex counts from 1 in the order of the Filter string: picking PDF
                    // gives 3 and ExportToPdf, while 1 and any other value fall to ExportToXls.
                    switch (saveFileDialog1.FilterIndex)
                    {
                        case 2: gridView.ExportToCsv(saveFileDialog1.FileName); break;
                        case 3: gridView.ExportToPdf(saveFileDialog1.FileName); break;
                        case 4: gridView.ExportToHtml(saveFileDialog1.FileName); break;
                        default: gridView.ExportToXls(saveFileDialog1.FileName); break;
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        /// <summary>
        /// Sales of each month of the year for one salesperson (0 = all): the invoice total less
        /// the credit-note total, written to SalesYTD and listed from there.
        /// </summary>
        protected static DataSet SalesYTD(ReportWindow w)
        {
            // The steps run in a fixed order: Report16Delete empties the table, twelve Report16Add
            // calls refill it and Report16List reads it back, so the grid shows only this run's
            // rows.
            ReportClass rc = new ReportClass();
            CommonFunction cm = new CommonFunction();
            rc.Report16Delete();
            for (int month = 1; month <= 12; month++)
            {
                // Each month costs two queries; for example invoices of 1,000 and credit notes of
                // 150 store 850 for that month. w.Year and w.SalesPersonID fall back to the
                // current year and 0 when their filters aren't shown.
                decimal total = rc.Report16GetInvoice(w.Year, month, w.SalesPersonID) - rc.Report16GetCreditNote(w.Year, month, w.SalesPersonID);
                rc.Report16Add(w.Year, month, cm.GetMonthName(month), total);
            }
            return rc.Report16List();
        }
    }
}

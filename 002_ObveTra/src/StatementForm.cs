/*
 * Builds a customer statement as an XtraReport, shows it in a print preview form and sends it out.
 * On load it picks a built-in or file-based report layout and pulls the customer's outstanding or
 * monthly transactions. It then filters those rows, rewrites their debit and credit columns,
 * computes a running balance and sorts amounts into five age totals through CalculationAge. Last,
 * it fills localized labels and binds the table to the report. PopulateControl must load the aging
 * limits before any aging is computed, and the export, fax and email toolbar handlers reuse the
 * totals and strings gathered during load. Depending on CP.TIMER, the form either shows the
 * preview or prints the report once through a timer and closes itself.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Globalization;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraPrinting;
    using System.IO;

    using System.Collections.Generic;

    /// <summary>
    /// A borderless form, disabled at design time, that hosts printControl1 and two toolbars
    /// managed by barManager1. In preview mode it stays disabled until Load has finished building
    /// the document.
    /// </summary>
    public class StatementForm : DevExpress.XtraEditors.XtraForm
    {
        #region Private Variables

        private const string MODULE_CODE = "CUS";
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The preview surface. Load hands it the report's PrintingSystem, and the fax, file-export
        /// and email handlers all export from that same PrintingSystem, so their files reflect the
        /// document currently built.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        /// <summary>
        /// The PrintingSystemCommand set on each designer item below decides what that button does.
        /// Load replaces the caption and hint of many of these items from the language resources,
        /// so those items show the localized text rather than their designer caption.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem12;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem21;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem22;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem26;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem19;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem20;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem21;
        private System.Windows.Forms.ToolTip toolTipController1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem22;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem23;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem24;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem25;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem26;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem27;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem28;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem23;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem24;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem25;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem5;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
        /// <summary>
        /// The export-format selector on the Tools bar. PopulateControl fills its lookup list and
        /// sets it to Constant.PdfEdit, and both the save-to-file and email handlers branch on its
        /// EditValue.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Wired to barButtonItem3_ItemClick, which saves the preview to a file the user picks, in
        /// the selected format.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// Wired to barButtonItem4_ItemClick, which exports the preview in the selected format and
        /// then emails the file.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// Owns both bars and binds the preview commands to printControl1 through its PrintControl
        /// property; previewBar1 is the tool bar and previewBar is the status bar.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager barManager1;
        /// <summary>
        /// A 500 ms timer used only in the print-and-close path of Load; its Tick prints the report
        /// once and closes the form.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// The customer whose statement is built. Callers must set it before the form loads,
        /// because the queries, template lookup, activity log, fax and email all read it.
        /// </summary>
        public int CustomerID = 0;
        /// <summary>
        /// Zero means use the customer's default statement template; any other value is checked by
        /// CheckTemplateFileExists. In both cases a negative result selects a built-in report and a
        /// positive one a .repx layout file.
        /// </summary>
        public int TemplateID = 0;
        /// <summary>
        /// Shared helper used throughout the form for number parsing, template lookup, sorting,
        /// export filters, paper sizes and error logging.
        /// </summary>
        private CommonFunction oCommonFunction = new CommonFunction();

        /// <summary>
        /// The report chosen and built in Load. timer1_Tick prints it, so it must be assigned
        /// before the timer is enabled.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport oReport;

        /// <summary>
        /// The final running balance, saved at the end of Load and used as the total-amount
        /// placeholder in the email text.
        /// </summary>
        private decimal dclBalance = 0;
        /// <summary>
        /// Aging totals filled by CalculationAge. They start at zero and are only ever added to, so
        /// they hold the sum of every CalculationAge call on this form instance. With limits
        /// 30/60/90, an amount 0 or fewer days old goes to dclFuture, 1–30 days to dcl30, 31–60 to
        /// dcl60, 61–90 to dcl90, and 91 or more to dclMore.
        /// </summary>
        private decimal dclFuture = 0;
        private decimal dcl30 = 0;
        private decimal dcl60 = 0;
        private decimal dcl90 = 0;
        private decimal dclMore = 0;

        /// <summary>
        /// Day limits loaded by PopulateControl from the Aging30, Aging60 and Aging90 settings.
        /// They are zero until that call, and with all three at zero every positive age falls into
        /// dclMore.
        /// </summary>
        private int intFuture = 0;
        private int int30 = 0;
        private int int60 = 0;

        /// <summary>
        /// Statement dates. For an outstanding statement, DateFrom is both the query date and the
        /// aging reference. For a monthly statement, the query spans DateFrom to DateTo and ages
        /// are measured against DateTo. DateFrom is also printed as the statement date and used as
        /// the email date placeholder.
        /// </summary>
        public DateTime DateFrom = DateTime.Now;
        public DateTime DateTo = DateTime.Now;
        /// <summary>
        /// When Option equals Constant.SendOutstanding, Load rewrites debit and credit on each row
        /// and ages the rows. Any other value leaves the rows as queried and all aging totals at
        /// zero.
        /// </summary>
        public string Option = Constant.SendOutstanding;
        /// <summary>
        /// Type chooses between the outstanding query (Constant.OutStandingStatement) and the
        /// monthly query. Receive-payment rows are appended only when Type is Constant.Statement.
        /// </summary>
        public string Type = Constant.OutStandingStatement;
        /// <summary>
        /// Values captured during Load for the email handler: the default currency code, the
        /// customer name, the message box caption and the error message shown on failure.
        /// </summary>
        private string strCurrencyCode = "";
        private string strCustomerName = "";
        private string strCaption = "";
        private string strMessage = "";

        #endregion

        /// <summary>
        /// Creates the designer controls first and then attaches the handlers, so every control
        /// referenced below already exists.
        /// </summary>
        public StatementForm()
        {
            /* Function Calls */
            InitializeComponent();
            /* Set Event */
            this.Load += new System.EventHandler(this.StatementForm_Load);
            // Keeps the preview sized to the form whenever the client area changes.
            this.ClientSizeChanged += new System.EventHandler(StatementForm_ClientSizeChanged);
            // barButtonItem10 exports a PDF and opens the fax dialog with it.
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // The timer is only started by Load in print mode; its handler prints and then closes
            // the form.
            this.timer1.Tick += new EventHandler(timer1_Tick);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds timer1 and the tooltip created with it, so disposing it releases
            // both.
            if (disposing && (components != null)) {

                /* Function Calls */
                components.Dispose();
            }

            /* Call Parent Dispose */
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem26 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTipController1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarCheckItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem26 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem28 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.previewBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 27);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 50;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // printPreviewSubItem2
            // 
            this.printPreviewSubItem2.Caption = "Edit";
            this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItem2.Id = 34;
            this.printPreviewSubItem2.Name = "printPreviewSubItem2";
            // 
            // printPreviewBarCheckItem4
            // 
            this.printPreviewBarCheckItem4.Caption = "PrintPreview";
            this.printPreviewBarCheckItem4.Checked = true;
            this.printPreviewBarCheckItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem4.Enabled = false;
            this.printPreviewBarCheckItem4.GroupIndex = 2;
            this.printPreviewBarCheckItem4.Hint = "PrintPreview";
            this.printPreviewBarCheckItem4.Id = 39;
            this.printPreviewBarCheckItem4.Name = "printPreviewBarCheckItem4";
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = "Pages Setup";
            this.printPreviewBarCheckItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 2;
            this.printPreviewBarCheckItem5.Hint = "Pages Setup";
            this.printPreviewBarCheckItem5.Id = 40;
            this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = "Find...";
            this.printPreviewBarCheckItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 2;
            this.printPreviewBarCheckItem6.Hint = "Find...";
            this.printPreviewBarCheckItem6.Id = 41;
            this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = "Print...";
            this.printPreviewBarCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 2;
            this.printPreviewBarCheckItem7.Hint = "Print...";
            this.printPreviewBarCheckItem7.Id = 42;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Bars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarItem12
            // 
            this.printPreviewBarItem12.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem12.Caption = "File";
            this.printPreviewBarItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem12.Enabled = false;
            this.printPreviewBarItem12.GroupIndex = 100;
            this.printPreviewBarItem12.Id = 37;
            this.printPreviewBarItem12.Name = "printPreviewBarItem12";
            // 
            // printPreviewSubItem3
            // 
            this.printPreviewSubItem3.Caption = "View";
            this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem3.Id = 32;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem22)});
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";
            // 
            // printPreviewBarItem21
            // 
            this.printPreviewBarItem21.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem21.Caption = "&Colors";
            this.printPreviewBarItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItem21.Enabled = false;
            this.printPreviewBarItem21.Hint = "Colors";
            this.printPreviewBarItem21.Id = 12;
            this.printPreviewBarItem21.ImageIndex = 0;
            this.printPreviewBarItem21.Name = "printPreviewBarItem21";
            // 
            // printPreviewBarItem22
            // 
            this.printPreviewBarItem22.Caption = "Watermark...";
            this.printPreviewBarItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem22.Enabled = false;
            this.printPreviewBarItem22.Hint = "Watermark";
            this.printPreviewBarItem22.Id = 13;
            this.printPreviewBarItem22.ImageIndex = 1;
            this.printPreviewBarItem22.Name = "printPreviewBarItem22";
            // 
            // printPreviewSubItem4
            // 
            this.printPreviewSubItem4.Caption = "Tools";
            this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem4.Id = 33;
            this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem5, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem4.Name = "printPreviewSubItem4";
            // 
            // printPreviewSubItem5
            // 
            this.printPreviewSubItem5.Caption = "Links";
            this.printPreviewSubItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem5.Id = 35;
            this.printPreviewSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem12)});
            this.printPreviewSubItem5.Name = "printPreviewSubItem5";
            // 
            // printPreviewBarItem26
            // 
            this.printPreviewBarItem26.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem26.Caption = "Header&&&Footer";
            this.printPreviewBarItem26.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem26.Enabled = false;
            this.printPreviewBarItem26.GroupIndex = 100;
            this.printPreviewBarItem26.Id = 36;
            this.printPreviewBarItem26.Name = "printPreviewBarItem26";
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = "Sending Document to Fax";
            this.printPreviewBarCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 2;
            this.printPreviewBarCheckItem8.Hint = "Sending Document to Fax";
            this.printPreviewBarCheckItem8.Id = 43;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = "First Page";
            this.printPreviewBarCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 2;
            this.printPreviewBarCheckItem9.Hint = "First Page";
            this.printPreviewBarCheckItem9.Id = 44;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = "First Page";
            this.printPreviewBarCheckItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 1;
            this.printPreviewBarCheckItem18.Hint = "First Page";
            this.printPreviewBarCheckItem18.Id = 52;
            this.printPreviewBarCheckItem18.Name = "printPreviewBarCheckItem18";
            // 
            // printPreviewBarCheckItem19
            // 
            this.printPreviewBarCheckItem19.Caption = "Previous Page";
            this.printPreviewBarCheckItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem19.Enabled = false;
            this.printPreviewBarCheckItem19.GroupIndex = 1;
            this.printPreviewBarCheckItem19.Hint = "Previous Page";
            this.printPreviewBarCheckItem19.Id = 53;
            this.printPreviewBarCheckItem19.Name = "printPreviewBarCheckItem19";
            // 
            // printPreviewBarCheckItem20
            // 
            this.printPreviewBarCheckItem20.Caption = "Go to Page...";
            this.printPreviewBarCheckItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem20.Enabled = false;
            this.printPreviewBarCheckItem20.GroupIndex = 1;
            this.printPreviewBarCheckItem20.Hint = "Go to Page...";
            this.printPreviewBarCheckItem20.Id = 54;
            this.printPreviewBarCheckItem20.Name = "printPreviewBarCheckItem20";
            // 
            // printPreviewBarCheckItem21
            // 
            this.printPreviewBarCheckItem21.Caption = "Next Page";
            this.printPreviewBarCheckItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem21.Enabled = false;
            this.printPreviewBarCheckItem21.GroupIndex = 1;
            this.printPreviewBarCheckItem21.Hint = "Next Page";
            this.printPreviewBarCheckItem21.Id = 55;
            this.printPreviewBarCheckItem21.Name = "printPreviewBarCheckItem21";
            // 
            // printPreviewBarCheckItem25
            // 
            this.printPreviewBarCheckItem25.Caption = "Sending Document to Fax";
            this.printPreviewBarCheckItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem25.Enabled = false;
            this.printPreviewBarCheckItem25.GroupIndex = 1;
            this.printPreviewBarCheckItem25.Hint = "Sending Document to Fax";
            this.printPreviewBarCheckItem25.Id = 51;
            this.printPreviewBarCheckItem25.Name = "printPreviewBarCheckItem25";
            // 
            // printPreviewBarCheckItem26
            // 
            this.printPreviewBarCheckItem26.Caption = "Print...";
            this.printPreviewBarCheckItem26.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem26.Enabled = false;
            this.printPreviewBarCheckItem26.GroupIndex = 1;
            this.printPreviewBarCheckItem26.Hint = "Print...";
            this.printPreviewBarCheckItem26.Id = 50;
            this.printPreviewBarCheckItem26.Name = "printPreviewBarCheckItem26";
            // 
            // printPreviewBarCheckItem22
            // 
            this.printPreviewBarCheckItem22.Caption = "Previous Page";
            this.printPreviewBarCheckItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem22.Enabled = false;
            this.printPreviewBarCheckItem22.GroupIndex = 2;
            this.printPreviewBarCheckItem22.Hint = "Previous Page";
            this.printPreviewBarCheckItem22.Id = 45;
            this.printPreviewBarCheckItem22.Name = "printPreviewBarCheckItem22";
            // 
            // printPreviewBarCheckItem27
            // 
            this.printPreviewBarCheckItem27.Caption = "Go to Page...";
            this.printPreviewBarCheckItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem27.Enabled = false;
            this.printPreviewBarCheckItem27.GroupIndex = 2;
            this.printPreviewBarCheckItem27.Hint = "Go to Page...";
            this.printPreviewBarCheckItem27.Id = 46;
            this.printPreviewBarCheckItem27.Name = "printPreviewBarCheckItem27";
            // 
            // printPreviewBarCheckItem28
            // 
            this.printPreviewBarCheckItem28.Caption = "Next Page";
            this.printPreviewBarCheckItem28.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem28.Enabled = false;
            this.printPreviewBarCheckItem28.GroupIndex = 2;
            this.printPreviewBarCheckItem28.Hint = "Next Page";
            this.printPreviewBarCheckItem28.Id = 47;
            this.printPreviewBarCheckItem28.Name = "printPreviewBarCheckItem28";
            // 
            // printPreviewBarCheckItem24
            // 
            this.printPreviewBarCheckItem24.Caption = "PrintPreview";
            this.printPreviewBarCheckItem24.Checked = true;
            this.printPreviewBarCheckItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem24.Enabled = false;
            this.printPreviewBarCheckItem24.GroupIndex = 1;
            this.printPreviewBarCheckItem24.Hint = "PrintPreview";
            this.printPreviewBarCheckItem24.Id = 48;
            this.printPreviewBarCheckItem24.Name = "printPreviewBarCheckItem24";
            // 
            // printPreviewBarCheckItem23
            // 
            this.printPreviewBarCheckItem23.Caption = "Find...";
            this.printPreviewBarCheckItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem23.Enabled = false;
            this.printPreviewBarCheckItem23.GroupIndex = 1;
            this.printPreviewBarCheckItem23.Hint = "Find...";
            this.printPreviewBarCheckItem23.Id = 49;
            this.printPreviewBarCheckItem23.Name = "printPreviewBarCheckItem23";
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            // 
            // printPreviewBarItem23
            // 
            this.printPreviewBarItem23.Caption = "Previous Page";
            this.printPreviewBarItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem23.Enabled = false;
            this.printPreviewBarItem23.Hint = "Previous Page";
            this.printPreviewBarItem23.Id = 21;
            this.printPreviewBarItem23.ImageIndex = 4;
            this.printPreviewBarItem23.Name = "printPreviewBarItem23";
            // 
            // printPreviewBarItem24
            // 
            this.printPreviewBarItem24.Caption = "Zoom Out";
            this.printPreviewBarItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem24.Enabled = false;
            this.printPreviewBarItem24.Hint = "Zoom Out";
            this.printPreviewBarItem24.Id = 22;
            this.printPreviewBarItem24.ImageIndex = 7;
            this.printPreviewBarItem24.Name = "printPreviewBarItem24";
            // 
            // printPreviewBarItem25
            // 
            this.printPreviewBarItem25.Caption = "Zoom In";
            this.printPreviewBarItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem25.Enabled = false;
            this.printPreviewBarItem25.Hint = "Zoom In";
            this.printPreviewBarItem25.Id = 23;
            this.printPreviewBarItem25.ImageIndex = 8;
            this.printPreviewBarItem25.Name = "printPreviewBarItem25";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // printPreviewBarItem27
            // 
            this.printPreviewBarItem27.Caption = "Next Page";
            this.printPreviewBarItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem27.Enabled = false;
            this.printPreviewBarItem27.Hint = "Next Page";
            this.printPreviewBarItem27.Id = 19;
            this.printPreviewBarItem27.ImageIndex = 5;
            this.printPreviewBarItem27.Name = "printPreviewBarItem27";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Export";
            this.barButtonItem10.Hint = "Export";
            this.barButtonItem10.Id = 56;
            this.barButtonItem10.ImageIndex = 26;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Tools";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem21, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem27, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem24, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem8, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", true, true, true, 87),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.previewBar1.Text = "Tools";
            // 
            // printPreviewBarItem2
            // 
            this.printPreviewBarItem2.Caption = "Pages Setup";
            this.printPreviewBarItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem2.Enabled = false;
            this.printPreviewBarItem2.Hint = "Pages Setup";
            this.printPreviewBarItem2.Id = 8;
            this.printPreviewBarItem2.ImageIndex = 20;
            this.printPreviewBarItem2.Name = "printPreviewBarItem2";
            // 
            // printPreviewBarItem4
            // 
            this.printPreviewBarItem4.Caption = "Find";
            this.printPreviewBarItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem4.Enabled = false;
            this.printPreviewBarItem4.Hint = "Find";
            this.printPreviewBarItem4.Id = 24;
            this.printPreviewBarItem4.ImageIndex = 9;
            this.printPreviewBarItem4.Name = "printPreviewBarItem4";
            // 
            // printPreviewBarItem5
            // 
            this.printPreviewBarItem5.Caption = "Edit Header & Footer";
            this.printPreviewBarItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem5.Enabled = false;
            this.printPreviewBarItem5.Hint = "Edit Header & Footer";
            this.printPreviewBarItem5.Id = 25;
            this.printPreviewBarItem5.ImageIndex = 10;
            this.printPreviewBarItem5.Name = "printPreviewBarItem5";
            // 
            // printPreviewBarItem8
            // 
            this.printPreviewBarItem8.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem8.Caption = "Background image setup...";
            this.printPreviewBarItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem8.Enabled = false;
            this.printPreviewBarItem8.Hint = "Background image setup...";
            this.printPreviewBarItem8.Id = 26;
            this.printPreviewBarItem8.ImageIndex = 11;
            this.printPreviewBarItem8.Name = "printPreviewBarItem8";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "&W:";
            this.barEditItem1.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItem1.Id = 65;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DropDownRows = 9;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.PopupWidth = 100;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ShowLines = false;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Save Template";
            this.barButtonItem3.Hint = "Save Template";
            this.barButtonItem3.Id = 66;
            this.barButtonItem3.ImageIndex = 18;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Refresh ";
            this.barButtonItem4.Hint = "Refresh ";
            this.barButtonItem4.Id = 67;
            this.barButtonItem4.ImageIndex = 17;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // printPreviewBarItem10
            // 
            this.printPreviewBarItem10.Caption = "Find...";
            this.printPreviewBarItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem10.Enabled = false;
            this.printPreviewBarItem10.Hint = "Find...";
            this.printPreviewBarItem10.Id = 3;
            this.printPreviewBarItem10.Name = "printPreviewBarItem10";
            this.printPreviewBarItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem13.Enabled = false;
            this.barButtonItem13.Id = 4;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // printPreviewStaticItem3
            // 
            this.printPreviewStaticItem3.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem3.Caption = "printPreviewStaticItem3";
            this.printPreviewStaticItem3.Id = 5;
            this.printPreviewStaticItem3.Name = "printPreviewStaticItem3";
            this.printPreviewStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem3.Type = "PageOfPages";
            this.printPreviewStaticItem3.Width = 40;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // previewBar
            // 
            this.previewBar.BarName = "Preview";
            this.previewBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar.DockCol = 0;
            this.previewBar.DockRow = 0;
            this.previewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem3, true)});
            this.previewBar.OptionsBar.AllowQuickCustomization = false;
            this.previewBar.OptionsBar.DrawDragBorder = false;
            this.previewBar.OptionsBar.UseWholeRow = true;
            this.previewBar.Text = "Preview";
            // 
            // printPreviewStaticItem1
            // 
            this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem1.Caption = "Document Map";
            this.printPreviewStaticItem1.Id = 0;
            this.printPreviewStaticItem1.LeftIndent = 1;
            this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
            this.printPreviewStaticItem1.RightIndent = 1;
            this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem1.Type = "DocumentMap";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.previewBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this;
            this.barManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager1.ImageStream")));
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.printPreviewBarItem10,
            this.barButtonItem13,
            this.printPreviewStaticItem3,
            this.printPreviewBarItem2,
            this.printPreviewBarItem21,
            this.printPreviewBarItem22,
            this.printPreviewBarItem27,
            this.zoomBarEditItem1,
            this.printPreviewBarItem23,
            this.printPreviewBarItem24,
            this.printPreviewBarItem25,
            this.printPreviewBarItem4,
            this.printPreviewBarItem5,
            this.printPreviewBarItem8,
            this.printPreviewSubItem3,
            this.printPreviewSubItem4,
            this.printPreviewSubItem2,
            this.printPreviewSubItem5,
            this.printPreviewBarItem26,
            this.printPreviewBarItem12,
            this.barToolbarsListItem1,
            this.printPreviewBarCheckItem4,
            this.printPreviewBarCheckItem5,
            this.printPreviewBarCheckItem6,
            this.printPreviewBarCheckItem7,
            this.printPreviewBarCheckItem8,
            this.printPreviewBarCheckItem9,
            this.printPreviewBarCheckItem22,
            this.printPreviewBarCheckItem27,
            this.printPreviewBarCheckItem28,
            this.printPreviewBarCheckItem24,
            this.printPreviewBarCheckItem23,
            this.printPreviewBarCheckItem26,
            this.printPreviewBarCheckItem25,
            this.printPreviewBarCheckItem18,
            this.printPreviewBarCheckItem19,
            this.printPreviewBarCheckItem20,
            this.printPreviewBarCheckItem21,
            this.barButtonItem10,
            this.barEditItem1,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 57;
            this.barManager1.PreviewBar = this.previewBar1;
            this.barManager1.PrintControl = this.printControl1;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.printPreviewRepositoryItemComboBox1});
            this.barManager1.StatusBar = this.previewBar;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            // 
            // StatementForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlTop);
            this.Enabled = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ValvivanCustomerStatementForm";
            this.Text = "Customer Statement";
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs once when the form loads and does all of the statement work. Every step sits inside
        /// one try, so a failure anywhere logs the error and skips the remaining steps. The form
        /// then stays disabled unless the enabling step was already reached.
        /// </summary>
        public void StatementForm_Load(object sender, System.EventArgs e)
        {
            try {

                // Suffixes for the fax and email header labels; they default to Constant.To, and
                // the template switch below may blank them.
                string CustomAddress = Constant.To;
                string strBankName = Constant.To;
                // When blnRemoveShortAging is true, two header labels are wrapped in
                // Constant.OpenCode/CloseCode instead of being suffixed with Constant.To. When
                // blnPrintCustomer is false, pnlFirst is hidden.
                bool blnRemoveShortAging = false;
                bool blnPrintCustomer = true;

                /* Function Calls */
                PopulateControl();

                /* Bind Data */
                Company oCompany = new Company();
                // By this point PopulateControl has loaded the aging limits that CalculationAge
                // needs further down. The company record supplies the logo file extension.
                CompanyInfo CompanyRecord = oCompany.Get(CP.COMPANY);

                Customer oCustomer = new Customer();
                DataTable dt = null;
                // Outstanding statements query as of DateFrom; any other Type queries from
                // DateFrom to DateTo. Only the first table of the returned DataSet is used.
                if (Type == Constant.OutStandingStatement) {

                    /* Function Calls */
                    dt = oCustomer.PrintOutstanding(CustomerID, DateFrom).Tables[0];
                } else {

                    /* Function Calls */
                    dt = oCustomer.PrintMonthly(CustomerID, DateFrom, DateTo).Tables[0];
                }

                // The customer record supplies the report name, the activity log reference and
                // strCustomerName.
                CustomerInfo CustomerRecord = oCustomer.Get(CustomerID);

                Setting oSetting = new Setting();
                // Read for DefaultCurrencyCode, which is stored in strCurrencyCode near the end of
                // Load.
                SettingInfo SettingRecord = oSetting.Get();

                // With no explicit TemplateID, the customer's default template is looked up;
                // otherwise the given ID is checked. A negative result encodes a built-in
                // PrintingTemplate value, and a positive one is a custom layout ID.
                int intCustomTemplateID = 0;
                /* Seek Setting Template */
                if (TemplateID == 0) {

                    /* Function Calls */
                    intCustomTemplateID = oCommonFunction.GetStatementTemplateID(CustomerID);
                } else {

                    /* Function Calls */
                    intCustomTemplateID = oCommonFunction.CheckTemplateFileExists(TemplateID);
                }
                // Built-in template: an ID of -N is matched as PrintingTemplate value N.
                if (intCustomTemplateID < 0) {

                    switch (-intCustomTemplateID) {

                        // Each statement template and its fax counterpart share one report class
                        // and the same label settings.
                        case (int)PrintingTemplate.StatementReport1:
                        case (int)PrintingTemplate.FaxStatementReport1:
                            CustomAddress = Constant.To;
                            strBankName = Constant.To;
                            blnRemoveShortAging = false;
                            oReport = new StatementReport1();
                            break;
                        case (int)PrintingTemplate.StatementReport2:
                        case (int)PrintingTemplate.FaxStatementReport2:
                            CustomAddress = Constant.To;
                            strBankName = Constant.To;
                            blnRemoveShortAging = false;
                            oReport = new StatementReport2();
                            break;
                        case (int)PrintingTemplate.StatementReport3:
                        case (int)PrintingTemplate.FaxStatementReport3:
                            // Template 3 blanks the fax and email label suffixes, and it is the
                            // only case that sets blnRemoveShortAging to true.
                            CustomAddress = "";
                            strBankName = "";
                            blnRemoveShortAging = true;
                            oReport = new StatementReport3();
                            break;
                        case (int)PrintingTemplate.StatementReport4:
                        case (int)PrintingTemplate.FaxStatementReport4:
                            CustomAddress = Constant.To;
                            strBankName = Constant.To;
                            blnRemoveShortAging = false;
                            oReport = new StatementReport4();
                            break;
                        case (int)PrintingTemplate.StatementReport5:
                        case (int)PrintingTemplate.FaxStatementReport5:
                            CustomAddress = Constant.To;
                            strBankName = Constant.To;
                            blnRemoveShortAging = false;
                            oReport = new StatementReport5();
                            break;
                        case (int)PrintingTemplate.StatementReport6:
                        case (int)PrintingTemplate.FaxStatementReport6:
                            CustomAddress = Constant.To;
                            strBankName = Constant.To;
                            blnRemoveShortAging = false;
                            oReport = new StatementReport6();
                            break;
                        case (int)PrintingTemplate.StatementReport7:
                        case (int)PrintingTemplate.FaxStatementReport7:
                            // Template 7 blanks the suffixes like template 3 but keeps plain,
                            // unwrapped labels.
                            CustomAddress = "";
                            strBankName = "";
                            blnRemoveShortAging = false;
                            oReport = new StatementReport7();
                            break;

                    }

                    // Any value numerically above StatementReport7 hides the customer panel
                    // pnlFirst later on; values up to it keep the panel visible.
                    if (-intCustomTemplateID > (int)PrintingTemplate.StatementReport7) {
                        blnPrintCustomer = false;
                    } else {

                        blnPrintCustomer = true;
                    }
                } else {

                    // Custom template: the layout is loaded from report\statement<ID>.repx under
                    // the application path, so ID 12 loads statement12.repx. The template record
                    // supplies the paper kind and, for custom paper, the size.
                    CustomTemplate oTemplate = new CustomTemplate();
                    CustomTemplateInfo TemplateRecord = oTemplate.Get(intCustomTemplateID);
                    oReport = new DevExpress.XtraReports.UI.XtraReport();
                    oReport.LoadLayout(GlobalVariable.AppPath + "\\report\\statement" + intCustomTemplateID.ToString() + ".repx");

                    /* Custom paper */
                    oReport.PaperKind = oCommonFunction.GetPaperKind(TemplateRecord.PageSize);

                    // The custom size is stored in millimetres, where 25.4 equals 100 report units
                    // (hundredths of an inch). For example, a stored width of 210 gives 210 / 25.4
                    // * 100 = 826.77. The results are rounded to whole numbers by Convert.ToInt32.
                    if (TemplateRecord.PageSize == "Custom") {

                        decimal dclReferenceWidth = 25.4m;
                        decimal dclInchWidth = Convert.ToDecimal(TemplateRecord.CustomWidth) / dclReferenceWidth * 100;
                        decimal dclInchHeight = Convert.ToDecimal(TemplateRecord.CustomHeight) / dclReferenceWidth * 100;

                        oReport.PageWidth = Convert.ToInt32(dclInchWidth);
                        oReport.PageHeight = Convert.ToInt32(dclInchHeight);
                    }
                }
                /* Grouping */
                int intCountHasAmount = 0;
                // Row filtering is keyed on the RecordID column. If no row has a nonzero RecordID,
                // only the first row is kept; otherwise every row whose RecordID is zero is
                // dropped. For example, RecordIDs 0,5,0,7 keep the second and fourth rows, and
                // RecordIDs 0,0,0 keep only the first.
                int intCountNoAmount = 0;

                // The first pass only counts rows whose RecordID text parses through GetInteger to
                // a nonzero value.
                foreach(DataRow drStatement in dt.Rows) {

                    /* Function Calls */
                    int intAmount = oCommonFunction.GetInteger(drStatement["RecordID"].ToString());
                    if (intAmount != 0) {

                        intCountHasAmount++;
                    }
                }
                if (intCountHasAmount == 0) {

                    foreach(DataRow drStatement in dt.Rows) {

                        // Delete on a row in the Unchanged or Modified state only marks it Deleted
                        // and leaves it in Rows until AcceptChanges. That is what keeps the index
                        // counter aligned with the foreach position.
                        if (intCountNoAmount > 0) {

                            /* Keep Only The First Row */
                            dt.Rows[intCountNoAmount].Delete();
                        }
                        intCountNoAmount++;
                    }
                } else {
                    foreach(DataRow drStatement in dt.Rows) {

                        /* Function Calls */
                        int intAmount = oCommonFunction.GetInteger(drStatement["RecordID"].ToString());
                        // Here the counter equals the current row's index, so the row deleted is
                        // the one just tested.
                        if (intAmount == 0) {

                            /* Remove From List */
                            dt.Rows[intCountNoAmount].Delete();
                        }
                        intCountNoAmount++;
                    }
                }
                // AcceptChanges removes the rows marked Deleted, so the loops below see only the
                // kept rows.
                dt.AcceptChanges();

                Invoice oInvoice = new Invoice();
                // Rewrites Debit and Credit on each row so that the running balance below (Debit
                // minus Credit) reflects what is owed, and feeds each amount to the aging totals.
                // Rows whose ID is zero are left as queried and are not aged.
                if (Option == Constant.SendOutstanding) {

                    // A comma list of invoice IDs, such as 12,15, with a trailing comma; that
                    // trailing comma is trimmed before the payment query.
                    string strInvoiceIDs = "";
                    foreach(DataRow dr in dt.Rows) {

                        DataRow newDataRow = dr;
                        /* Function Calls */
                        int intID = oCommonFunction.GetInteger(newDataRow["ID"].ToString());
                        string strTypeCode = newDataRow["TypeCode"].ToString();
                        decimal dclAmount = 0;
                        decimal dclTotalAmount = 0;
                        if (intID != 0) {

                            switch (strTypeCode) {

                                // Invoice: Debit becomes the open Balance. For outstanding
                                // statements, Credit keeps its queried value; otherwise it is set
                                // to 0. The aged amount is Balance minus that Credit, so Balance
                                // 500 with Credit 200 ages 300 by DocDate.
                                case Constant.Invoice:
                                    strInvoiceIDs = strInvoiceIDs + intID.ToString() + ",";
                                    dclAmount = oCommonFunction.GetDecimal(newDataRow["Balance"].ToString());
                                    dclTotalAmount = (Type == Constant.OutStandingStatement) ? oCommonFunction.GetDecimal(newDataRow["Credit"].ToString()) : 0;
                                    newDataRow["Debit"] = dclAmount;
                                    newDataRow["Credit"] = dclTotalAmount;

                                    /* Function Calls */
                                    CalculationAge((DateTime)newDataRow["DocDate"], dclAmount - dclTotalAmount);
                                    break;
                                // Credit memo: Debit takes the Balance and Credit is cleared, so
                                // the whole Balance is aged by DocDate.
                                case Constant.CreditMemo:

                                    /* Function Calls */
                                    dclAmount = oCommonFunction.GetDecimal(newDataRow["Balance"].ToString());
                                    dclTotalAmount = 0;
                                    newDataRow["Debit"] = dclAmount;
                                    newDataRow["Credit"] = dclTotalAmount;

                                    /* Function Calls */
                                    CalculationAge((DateTime)newDataRow["DocDate"], dclAmount - dclTotalAmount);
                                    break;
                                // Any other type: Debit is 0 and Credit holds the negated
                                // TotalAmount, so Debit minus Credit adds TotalAmount to the
                                // balance. For example, TotalAmount 80 stores Credit -80 and ages
                                // +80.
                                default:

                                    dclAmount = 0;
                                    dclTotalAmount = oCommonFunction.GetDecimal(newDataRow["TotalAmount"].ToString());
                                    newDataRow["Debit"] = dclAmount;
                                    newDataRow["Credit"] = (0 - dclTotalAmount);

                                    /* Function Calls */
                                    CalculationAge((DateTime)newDataRow["DocDate"], dclTotalAmount);
                                    break;
                            }
                        }
                    }
                    // Monthly statements (Type Constant.Statement) that include at least one
                    // invoice also list the payments received against those invoices between
                    // DateFrom and DateTo.
                    if (Type == Constant.Statement) {
                        if (strInvoiceIDs != "") {

                            /* Receive Payment From Invoice Selected */
                            strInvoiceIDs = strInvoiceIDs.Substring(0, strInvoiceIDs.Length - 1);

                            /* Function Calls */
                            DataTable dtReceivePayment = oInvoice.ListReceiveByDate(strInvoiceIDs, DateFrom, DateTo).Tables[0];

                            /* Union to Current DataTable */
                            foreach(DataRow drNew in dtReceivePayment.Rows) {

                                // Each payment becomes a new row with ID 0 and TypeCode Payment.
                                // Its Amount goes to Credit, so it lowers the running balance.
                                // DocNumber carries the payment's TxnDate and DocDate is set to
                                // the current time, while aging uses TxnDate with the Amount
                                // negated.
                                DataRow NewData = dt.NewRow();
                                NewData["TypeName"] = drNew["TypeName"];
                                NewData["Code"] = drNew["Code"];
                                NewData["Description"] = drNew["Description"];
                                NewData["LeadTime"] = drNew["LeadTime"];
                                NewData["PODate"] = drNew["PODate"];
                                NewData["ReceiveDate"] = drNew["ReceiveDate"];
                                NewData["DetailID"] = drNew["DetailID"];
                                NewData["ID"] = 0;
                                NewData["TypeCode"] = "Payment";
                                NewData["CustomerName"] = drNew["Name"];
                                NewData["DueDate"] = drNew["DueDate"];
                                NewData["DocNumber"] = drNew["TxnDate"];
                                NewData["DocDate"] = DateTime.Now;
                                NewData["Balance"] = 0;
                                NewData["Debit"] = 0;
                                NewData["Credit"] = drNew["Amount"];
                                NewData["TotalAmount"] = 0;
                                NewData["UnitPrice"] = 0;
                                NewData["EmployeeName"] = "";
                                NewData["Firstname"] = drNew["Firstname"];
                                NewData["Lastname"] = drNew["Lastname"];
                                NewData["Title"] = drNew["Title"];
                                NewData["Phone"] = drNew["Phone"];
                                NewData["Mobile"] = drNew["Mobile"];
                                NewData["ColumnValue1"] = drNew["ColumnValue1"];
                                NewData["ColumnValue2"] = drNew["ColumnValue2"];
                                NewData["ColumnValue3"] = drNew["ColumnValue3"];
                                NewData["ColumnValue4"] = drNew["ColumnValue4"];
                                NewData["ColumnValue5"] = drNew["ColumnValue5"];
                                NewData["ColumnValue6"] = drNew["ColumnValue6"];
                                NewData["ColumnValue7"] = drNew["ColumnValue7"];
                                NewData["ColumnValue8"] = drNew["ColumnValue8"];
                                NewData["ColumnValue9"] = drNew["ColumnValue9"];
                                NewData["ColumnValue10"] = drNew["ColumnValue10"];
                                dt.Rows.Add(NewData);

                                /* Function Calls */
                                CalculationAge((DateTime)drNew["TxnDate"], 0 - oCommonFunction.GetDecimal(drNew["Amount"].ToString()));
                            }
                        }
                    }
                }
                // Running balance: after SortDataTable, each row's UnitPrice receives the
                // cumulative Debit minus Credit, in the order that dt.Rows yields. For example,
                // rows with (Debit, Credit) of (100,0), (0,40) and (25,0) get 100, 60 and 85, and
                // 85 becomes the final balance.
                decimal dclRunningBalance = 0;

                /* Calculation Running Balance */
                oCommonFunction.SortDataTable(dt, "TxnDate desc");
                foreach(DataRow dr in dt.Rows) {

                    decimal decTotalAmount = oCommonFunction.GetDecimal(dr["Debit"].ToString());
                    decimal decAmount = oCommonFunction.GetDecimal(dr["Credit"].ToString());

                    /* Function Calls */
                    dclRunningBalance = dclRunningBalance + decTotalAmount - decAmount;
                    // UnitPrice is reused to carry the running balance to the report.
                    dr["UnitPrice"] = dclRunningBalance;
                }

                /* Print Company Logo */
                DevExpress.XtraReports.UI.XRPictureBox pbxCompanyLogo = (DevExpress.XtraReports.UI.XRPictureBox)oReport.FindControl("pbxCompanyLogo", false);
                if (pbxCompanyLogo != null) {

                    // The logo path is the application path plus logo, CP.COMPANY and the stored
                    // extension. If CP.COMPANY is 2 and the extension is .png, the file is
                    // logo2.png in the application folder.
                    pbxCompanyLogo.ImageUrl = GlobalVariable.AppPath + "\\logo" + CP.COMPANY.ToString() + CompanyRecord.Extension;
                }
                DevExpress.XtraReports.UI.XRLabel lblTxnDate = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblTxnDate", false);
                if (lblTxnDate != null) {

                    lblTxnDate.Text = DateFrom.ToString(GlobalVariable.DateFormat);
                }
                DevExpress.XtraReports.UI.XRLabel lblTotalAmount = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblTotalAmount", false);
                if (lblTotalAmount != null) {

                    // The total label and the balance-due cell both show the final running
                    // balance.
                    lblTotalAmount.Text = dclRunningBalance.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbcCurrentAmount = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbcCurrentAmount", false);
                if (tbcCurrentAmount != null) {

                    // The five aging cells show the totals accumulated by CalculationAge, which
                    // stay zero unless Option is SendOutstanding.
                    tbcCurrentAmount.Text = dclFuture.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbc30Amount = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbc30Amount", false);
                if (tbc30Amount != null) {

                    tbc30Amount.Text = dcl30.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbc60Amount = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbc60Amount", false);
                if (tbc60Amount != null) {

                    tbc60Amount.Text = dcl60.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbc90Amount = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbc90Amount", false);
                if (tbc90Amount != null) {

                    tbc90Amount.Text = dcl90.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbcMoreAmount = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbcMoreAmount", false);
                if (tbcMoreAmount != null) {

                    tbcMoreAmount.Text = dclMore.ToString(GlobalVariable.AmountFormat);
                }
                DevExpress.XtraReports.UI.XRTableCell tbcFBalanceDue = (DevExpress.XtraReports.UI.XRTableCell)oReport.FindControl("tbcFBalanceDue", false);
                if (tbcFBalanceDue != null) {

                    tbcFBalanceDue.Text = dclRunningBalance.ToString(GlobalVariable.AmountFormat);
                }
                // Applies to built-in IDs above StatementReport7, the only case where
                // blnPrintCustomer is false.
                if (blnPrintCustomer == false) {

                    /* 2.1 Template */
                    DevExpress.XtraReports.UI.XRPanel pnlFirst = (DevExpress.XtraReports.UI.XRPanel)oReport.FindControl("pnlFirst", false);
                    if (pnlFirst != null) {

                        pnlFirst.Visible = false;
                    }
                }

                // The current culture is immediately replaced by a specific culture built from
                // GlobalVariable.LanguageCode, and every resource lookup below uses that culture.
                System.Globalization.CultureInfo oDefault = System.Globalization.CultureInfo.CurrentCulture;
                oDefault = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                // The resource base name is CP.FORMLanguagePackPath plus StatementForm in this
                // assembly. strMessage is kept for the email handler's failure dialog.
                ResourceManager oManager = new ResourceManager(CP.FORMLanguagePackPath + "StatementForm", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = oManager.GetString("STATEMENT_FORM", oDefault);
                strMessage = oManager.GetString("NO_OUTSTANNDING_AMOUNT", oDefault);
                // Header texts are localized only for built-in templates; custom .repx layouts
                // keep the text stored in their layout.
                if (intCustomTemplateID < 0) {

                    DevExpress.XtraReports.UI.XRLabel lblPageTitle = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblPageTitle", false);
                    if (lblPageTitle != null) {

                        lblPageTitle.Text = oManager.GetString("STATEMENT_REPORT_TITLE", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentName = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentName", false);
                    if (lblContentName != null) {

                        // Template 3 wraps the text in OpenCode/CloseCode; every other built-in
                        // template appends Constant.To.
                        if (blnRemoveShortAging) {

                            lblContentName.Text = Constant.OpenCode + oManager.GetString("BILL_TO", oDefault) + Constant.CloseCode;
                        } else {

                            lblContentName.Text = oManager.GetString("BILL_TO", oDefault) + Constant.To;
                        }
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentFirstname = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentFirstname", false);
                    if (lblContentFirstname != null) {

                        if (blnRemoveShortAging) {

                            lblContentFirstname.Text = Constant.OpenCode + oManager.GetString("Export", oDefault) + Constant.CloseCode;
                        } else {

                            lblContentFirstname.Text = oManager.GetString("Export", oDefault) + Constant.To;
                        }
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentLastname = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentLastname", false);
                    if (lblContentLastname != null) {
                        lblContentLastname.Text = oManager.GetString("LAST_NAME", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentTitle = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentTitle", false);
                    if (lblContentTitle != null) {
                        lblContentTitle.Text = oManager.GetString("TITLE_HEADER", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentPhone = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentPhone", false);
                    if (lblContentPhone != null) {
                        lblContentPhone.Text = oManager.GetString("PHONE_HEADER", oDefault) + Constant.To;
                    }
                    // The fax and email labels end with CustomAddress and strBankName, which are
                    // empty for templates 3 and 7 and Constant.To for the rest.
                    DevExpress.XtraReports.UI.XRLabel lblContentFax = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentFax", false);
                    if (lblContentFax != null) {
                        lblContentFax.Text = oManager.GetString("FAX_HEADER", oDefault) + CustomAddress;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentEmail = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentEmail", false);
                    if (lblContentEmail != null) {
                        lblContentEmail.Text = oManager.GetString("TxnDate", oDefault) + strBankName;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentWebsite = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentWebsite", false);
                    if (lblContentWebsite != null) {
                        lblContentWebsite.Text = oManager.GetString("WEBSITE_HEADER", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblCustomerNameHeader = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblCustomerNameHeader", false);
                    if (lblCustomerNameHeader != null) {
                        lblCustomerNameHeader.Text = oManager.GetString("BILL_TO", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblCustomerFirstnameHeader = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblCustomerFirstnameHeader", false);
                    if (lblCustomerFirstnameHeader != null) {
                        lblCustomerFirstnameHeader.Text = oManager.GetString("Export", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblStatementDate = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblStatementDate", false);
                    if (lblStatementDate != null) {
                        lblStatementDate.Text = oManager.GetString("STATEMENT_DATE", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderName = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderName", false);
                    if (lblHeaderName != null) {
                        lblHeaderName.Text = oManager.GetString("Name", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderTxnDate = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderTxnDate", false);
                    if (lblHeaderTxnDate != null) {
                        lblHeaderTxnDate.Text = oManager.GetString("TxnDate", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderDescription = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderDescription", false);
                    if (lblHeaderDescription != null) {
                        lblHeaderDescription.Text = oManager.GetString("DESCRIPTION_HEADER", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderCode = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderCode", false);
                    if (lblHeaderCode != null) {
                        lblHeaderCode.Text = oManager.GetString("CODE_HEADER", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderAmount = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderAmount", false);
                    if (lblHeaderAmount != null) {
                        lblHeaderAmount.Text = oManager.GetString("AMOUNT_HEADER", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAgingCurrent = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingCurrent", false);
                    if (lblAgingCurrent != null) {
                        lblAgingCurrent.Text = oManager.GetString("CURRENT", oDefault);
                    }
                    // The aging column headers show the limits from settings: with 30/60/90 they
                    // read 30, 60, 90 and 91, each followed by the localized word for days. These
                    // match the bucket ranges in CalculationAge.
                    string strDays = oManager.GetString("DAYS", oDefault);
                    DevExpress.XtraReports.UI.XRLabel lblAgingDay30 = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingDay30", false);
                    if (lblAgingDay30 != null) {
                        lblAgingDay30.Text = intFuture.ToString() + " " + strDays;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAgingDay60 = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingDay60", false);
                    if (lblAgingDay60 != null) {
                        lblAgingDay60.Text = int30.ToString() + " " + strDays;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAgingDay90 = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingDay90", false);
                    if (lblAgingDay90 != null) {
                        lblAgingDay90.Text = int60.ToString() + " " + strDays;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAgingDayMore = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingDayMore", false);
                    if (lblAgingDayMore != null) {

                        /* Function Calls */
                        lblAgingDayMore.Text = (int60 + 1).ToString() + " " + strDays;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAgingTotal = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAgingTotal", false);
                    if (lblAgingTotal != null) {
                        lblAgingTotal.Text = oManager.GetString("AGING_TOTAL", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblHeaderBalance = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblHeaderBalance", false);
                    if (lblHeaderBalance != null) {
                        lblHeaderBalance.Text = oManager.GetString("BALANCE_HEADER", oDefault);
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAmountDue = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAmountDue", false);
                    if (lblAmountDue != null) {
                        lblAmountDue.Text = oManager.GetString("AMOUNT_DUE", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblContentTxnDate = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblContentTxnDate", false);
                    if (lblContentTxnDate != null) {
                        lblContentTxnDate.Text = oManager.GetString("TxnDate", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblAmountEnclosed = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblAmountEnclosed", false);
                    if (lblAmountEnclosed != null) {
                        lblAmountEnclosed.Text = oManager.GetString("AMOUNT_ENCLOSED", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblRemittance = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblRemittance", false);
                    if (lblRemittance != null) {
                        lblRemittance.Text = oManager.GetString("REMITTANCE", oDefault) + Constant.To;
                    }
                    DevExpress.XtraReports.UI.XRLabel lblCurrency = (DevExpress.XtraReports.UI.XRLabel)oReport.FindControl("lblCurrency", false);
                    if (lblCurrency != null) {
                        lblCurrency.Text = oManager.GetString("CURRENCY", oDefault) + Constant.To;
                    }
                }
                // The toolbar texts are replaced from resources. The text set here is what users
                // see, while each item's Command, set in the designer, still decides what it does.
                string PAGES_SETUP = oManager.GetString("Pages Setup", oDefault);
                string COLORS = oManager.GetString("Colors", oDefault);
                string TO_EXPORT_FAX = oManager.GetString("Export", oDefault);
                string TO_SEND_OUTSTANDING = oManager.GetString("TO_SEND_OUTSTANDING", oDefault);
                string TO_SEND_EMAIL_STATEMENT = oManager.GetString("TO_SEND_EMAIL_STATEMENT", oDefault);
                string ZOOM = oManager.GetString("Zoom", oDefault);
                string TO_SAVE_TEMPLATE = oManager.GetString("TO_SAVE_TEMPLATE", oDefault);
                string TO_SEND_EMAIL = oManager.GetString("TO_SEND_EMAIL", oDefault);
                string TO_SEND_FAX = oManager.GetString("TO_SEND_FAX", oDefault);
                string TO_EXPORT_EXCEL = oManager.GetString("TO_EXPORT_EXCEL", oDefault);
                string TO_PAGE_SETUP = oManager.GetString("TO_PAGE_SETUP", oDefault);
                string TO_EXPORT = oManager.GetString("TO_EXPORT", oDefault);
                string TO_REFRESH = oManager.GetString("TO_REFRESH", oDefault);
                printPreviewBarItem2.Caption = PAGES_SETUP;
                printPreviewBarItem2.Hint = PAGES_SETUP;
                printPreviewBarItem21.Caption = COLORS;
                printPreviewBarItem21.Hint = COLORS;
                // Item 22 takes the same caption as item 21 but its own watermark hint.
                printPreviewBarItem22.Caption = COLORS;
                printPreviewBarItem22.Hint = oManager.GetString("TO_WATERMARK", oDefault);
                printPreviewBarItem27.Caption = TO_SEND_OUTSTANDING;
                printPreviewBarItem27.Hint = TO_SEND_OUTSTANDING;
                printPreviewBarItem23.Caption = TO_SEND_EMAIL_STATEMENT;
                printPreviewBarItem23.Hint = TO_SEND_EMAIL_STATEMENT;
                zoomBarEditItem1.Caption = ZOOM;
                zoomBarEditItem1.Hint = ZOOM;
                printPreviewBarItem24.Caption = TO_SEND_EMAIL;
                printPreviewBarItem24.Hint = TO_SEND_EMAIL;
                printPreviewBarItem25.Caption = TO_SEND_FAX;
                printPreviewBarItem25.Hint = TO_SEND_FAX;
                printPreviewBarItem4.Caption = TO_EXPORT_EXCEL;
                printPreviewBarItem4.Hint = TO_EXPORT_EXCEL;
                printPreviewBarItem5.Caption = TO_PAGE_SETUP;
                printPreviewBarItem5.Hint = TO_PAGE_SETUP;
                printPreviewBarItem8.Caption = TO_EXPORT;
                printPreviewBarItem8.Hint = TO_EXPORT;
                // The handlers behind these two buttons are barButtonItem3_ItemClick, which saves
                // to a chosen file, and barButtonItem4_ItemClick, which exports and emails.
                barButtonItem3.Caption = TO_SAVE_TEMPLATE;
                barButtonItem3.Hint = TO_SAVE_TEMPLATE;
                barButtonItem4.Caption = TO_REFRESH;
                barButtonItem4.Hint = TO_REFRESH;
                // barButtonItem10, the PDF-and-fax button, takes the Export resource text.
                barButtonItem10.Caption = TO_EXPORT_FAX;
                barButtonItem10.Hint = TO_EXPORT_FAX;

                // A second resource set supplies the caption for the email failure dialog.
                ResourceManager oLanguageManage = new ResourceManager(CP.LANGUAGE + "Company.resources", System.Reflection.Assembly.GetExecutingAssembly());
                strCaption = oLanguageManage.GetString("CAPTION", oDefault);
                // These fields carry Load's results to the email handler. If Load fails before
                // this point, they keep their initial values.
                strCurrencyCode = SettingRecord.DefaultCurrencyCode;
                dclBalance = dclRunningBalance;
                strCustomerName = CustomerRecord.CustomerName;
                // The report name is the customer name after ReplaceFileCharacter. The save dialog
                // suggests, and the email handler builds its attachment path from, the printing
                // system's document name.
                oReport.Name = oCommonFunction.ReplaceFileCharacter(CustomerRecord.CustomerName);
                // The filtered table and the printing system must be attached before
                // CreateDocument or Print is called.
                oReport.DataSource = dt;
                printControl1.PrintingSystem = oReport.PrintingSystem;
                // CP.TIMER equal to 1 is interactive preview: build the pages and enable the form,
                // which is disabled at design time. Otherwise the form stays disabled, its title
                // is cleared, and timer1 prints after 500 ms and closes it.
                if (CP.TIMER == 1) {

                    /* Function Calls */
                    oReport.CreateDocument();
                    this.Enabled = true;
                } else {

                    timer1.Enabled = true;
                    this.Text = "";
                }

                /* Activity log */
                ActivityLog oActivity = new ActivityLog();
                // Records a statement-print activity for the customer in both preview and print
                // modes.
                ActivityLogInfo ActivityRecord = new ActivityLogInfo();
                ActivityRecord.ModuleName = Constant.CUSTOMER_MODULE;
                ActivityRecord.ID = CustomerID;
                ActivityRecord.Reference = CustomerRecord.CustomerName;
                ActivityRecord.ActivityID = Constant.StatementPrint;

                /* Function Calls */
                oActivity.Add(ActivityRecord);
                // Refreshes the activity list on an open customer detail form for the same
                // customer, found by form name among the MDI siblings; only the first match is
                // refreshed.
                foreach(Form myForm in this.MdiParent.MdiChildren) {

                    if (myForm.Name == "ValvivanCustomerDetailForm") {

                        fCustomerDetail ValvivanCustomerDetailForm = (fCustomerDetail)myForm;
                        if (ValvivanCustomerDetailForm.CustomerID == CustomerID) {

                            /* Function Calls */
                            ValvivanCustomerDetailForm.BindActivityLog();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex) {
                /* Error Log */

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PopulateControl");
            }
        }

        /// <summary>
        /// Adds dclAmount to one of the five aging totals, chosen by the whole days between the
        /// reference date and dteDue. The reference date is DateFrom for outstanding statements and
        /// DateTo otherwise. With ascending limits, each call adds to exactly one total. With
        /// limits 30/60/90, 45 days goes to dcl60 and 120 days to dclMore.
        /// </summary>
        private void CalculationAge(DateTime dteDue, decimal dclAmount)
        {
            try {

                // DateTime.Now is only an initial value; both branches below overwrite it.
                DateTime dteToday = DateTime.Now;
                if (Type == Constant.OutStandingStatement) {
                    /* Send Report End Day */

                    dteToday = DateFrom;
                } else {

                    dteToday = DateTo;
                }

                // TimeSpan.Days truncates toward zero, so a 36-hour gap counts as 1 day, and a
                // dteDue after the reference date gives zero or a negative count.
                TimeSpan timeOverDue = dteToday - dteDue;
                // Zero or negative days means not overdue, so the amount counts as current.
                if (timeOverDue.Days <= 0) {

                    /* Due Date = Today */
                    dclFuture = dclFuture + dclAmount;
                }
                if (timeOverDue.Days >= 1 && timeOverDue.Days <= intFuture) {

                    dcl30 = dcl30 + dclAmount;
                }
                if (timeOverDue.Days >= (intFuture + 1) && timeOverDue.Days <= int30) {

                    dcl60 = dcl60 + dclAmount;
                }
                if (timeOverDue.Days >= (int30 + 1) && timeOverDue.Days <= int60) {

                    dcl90 = dcl90 + dclAmount;
                }
                // No upper bound: everything more than int60 days old.
                if (timeOverDue.Days >= (int60 + 1)) {

                    dclMore = dclMore + dclAmount;
                }
            }
            catch (Exception ex) {
                /* Error Log */

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculationArea");
            }
        }

        /// <summary>
        /// Fills an email template string by replacing each placeholder constant in turn with
        /// company, customer, date, currency and amount values. It reloads the customer by ID on
        /// every call. If any step throws, for instance because fileContent is null, it logs the
        /// error and returns an empty string.
        /// </summary>
        private string ReplaceVariable(string fileContent, CompanyInfo CompanyRecord, int CustomerID, DateTime dteDocDate, string strCurrency, decimal dclBalance)
        {
            try {

                string tempContent = fileContent;

                /* Company */
                tempContent = tempContent.Replace(Constant.ReplaceCompanyName, CompanyRecord.CompanyName);

                /* Function Calls */
                tempContent = tempContent.Replace(Constant.ReplaceCompanyAddress, oCommonFunction.FormatAddress(CompanyRecord.Address1, CompanyRecord.Address2, CompanyRecord.Address3, CompanyRecord.Address4));
                tempContent = tempContent.Replace(Constant.ReplaceCompanyPhone, CompanyRecord.Phone);
                tempContent = tempContent.Replace(Constant.ReplaceCompanyFax, CompanyRecord.Fax);
                tempContent = tempContent.Replace(Constant.ReplaceCompanyEmail, CompanyRecord.Email);
                tempContent = tempContent.Replace(Constant.ReplaceCompanyWebsite, CompanyRecord.Website);

                /* Customer */
                Customer oCustomer = new Customer();
                CustomerInfo CustomerRecord = oCustomer.Get(CustomerID);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerName, CustomerRecord.CustomerName);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerPhone, CustomerRecord.Phone);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerFax, CustomerRecord.Fax);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerEmail, CustomerRecord.Email);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerBillAddress1, CustomerRecord.BillingAddress1);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerBillAddress2, CustomerRecord.BillingAddress2);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerBillAddress3, CustomerRecord.BillingAddress3);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerBillAddress4, CustomerRecord.BillingAddress4);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerAddress1, CustomerRecord.ShippingAddress1);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerAddress2, CustomerRecord.ShippingAddress2);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerAddress3, CustomerRecord.ShippingAddress3);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerAddress4, CustomerRecord.ShippingAddress4);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerColumnValue1, CustomerRecord.ColumnValue1);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerColumnValue2, CustomerRecord.ColumnValue2);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerColumnValue3, CustomerRecord.ColumnValue3);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerColumnValue4, CustomerRecord.ColumnValue4);
                tempContent = tempContent.Replace(Constant.ReplaceCustomerColumnValue5, CustomerRecord.ColumnValue5);

                /* Other */
                tempContent = tempContent.Replace(Constant.ReplaceCurrentDate, dteDocDate.ToString(GlobalVariable.DateFormat));
                // The currency comes from the caller; the email handler passes the default
                // currency code saved by Load.
                tempContent = tempContent.Replace(Constant.ReplaceCurrencyCode, strCurrency);
                // The amount is formatted with GlobalVariable.AmountFormat; the email handler
                // passes the final running balance.
                tempContent = tempContent.Replace(Constant.ReplaceTotalAmount, dclBalance.ToString(GlobalVariable.AmountFormat));
                return tempContent;
            }
            catch (Exception ex) {
                /* Error Log */

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReplaceVatiable");
                // An empty result means the caller uses blank To, CC, subject or body text.
                return "";
            }
        }

        private void StatementForm_ClientSizeChanged(object sender, System.EventArgs e)
        {
            /* Func Call */
            ResizeControl();
        }

        /// <summary>
        /// Fills the export-format list, sets it to PDF and loads the three aging limits. Load
        /// calls it first so that CalculationAge has the limits. It has no try of its own, so any
        /// exception ends Load through Load's catch.
        /// </summary>
        private void PopulateControl()
        {
#region Set Value
            /* Function Calls */
            oCommonFunction.PopulateExportTypeRepository(repositoryItemLookUpEdit1);
            barEditItem1.EditValue = Constant.PdfEdit;
            Setting _Setting = new Setting();
            SettingInfo SettingRecord = _Setting.Get();
            // The settings map Aging30 to intFuture, Aging60 to int30 and Aging90 to int60.
            intFuture = SettingRecord.Aging30;
            int30 = SettingRecord.Aging60;
            int60 = SettingRecord.Aging90;
            #endregion
        }

        /// <summary>
        /// Stretches the preview across the full form width and from its own top, 27 at design
        /// time, down to the form's bottom edge.
        /// </summary>
        private void ResizeControl()
        {
            try {

                printControl1.Width = this.Width;
                printControl1.Height = this.Height - printControl1.Top;
            }
            catch (Exception ex) {
                /* Error Log */

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ResizeControl");
            }
        }
        #region Send Fax
        /// <summary>
        /// Exports the current preview to PDF and opens the fax dialog with that file. The folder
        /// name, customer ID and .pdf are joined directly, so customer 42 gives the path
        /// AppPath\sendoutstanding42.pdf.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try {

                #region Create Folder
                string FolderPath = GlobalVariable.AppPath + "\\sendoutstanding";
                string FilePath = FolderPath + CustomerID.ToString() + ".pdf";
                // Creates the sendoutstanding folder when it is missing.
                if (Directory.Exists(FolderPath) == false) {

                    /* Function Calls */
                    DirectoryInfo FolderInfo = Directory.CreateDirectory(FolderPath);
                }
                #endregion

                /* Print To Pdf */
                printControl1.PrintingSystem.ExportToPdf(FilePath);
                #region Send Fax
                // The fax dialog receives the customer ID as its document ID, along with the
                // exported path; its dialog result is not used.
                fSendFax fm = new fSendFax();
                fm.Type = "Customer";
                fm.DocumentID = CustomerID;
                fm.FilePath = FilePath;

                /* Function Calls */
                DialogResult dr = fm.ShowDialog();
                #endregion
            }
            catch (Exception ex) {

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem10_ItemClick");
            }
        }
        #endregion
        #region Export
        /// <summary>
        /// Saves the preview to a file the user picks, in the format selected in barEditItem1.
        /// Cancelling the dialog writes nothing, and a format value matching no case writes nothing
        /// either.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try {

                /* Export To Browse */

                SaveFileDialog sfd = new SaveFileDialog();

                /* Function Calls */
                sfd.Filter = oCommonFunction.GetFilterType(barEditItem1.EditValue.ToString());
                // The suggested file name is the printing system's document name.
                sfd.FileName = printControl1.PrintingSystem.Document.Name;
                if (sfd.ShowDialog() == DialogResult.OK) {

                    // The format codes are the Constant.*Edit values offered by barEditItem1, and
                    // each maps to the printing system export of the same kind.
                    switch (barEditItem1.EditValue.ToString()) {

                        case Constant.PdfEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToPdf(sfd.FileName);
                            break;

                        case Constant.HtmlEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToHtml(sfd.FileName);
                            break;

                        case Constant.MhtEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToMht(sfd.FileName);
                            break;

                        case Constant.OldExcelEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToXls(sfd.FileName);
                            break;

                        case Constant.NewExcelEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToXlsx(sfd.FileName);
                            break;

                        case Constant.CsvEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToCsv(sfd.FileName);
                            break;

                        case Constant.RtfEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToRtf(sfd.FileName);
                            break;

                        case Constant.TxtEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToText(sfd.FileName);
                            break;

                        case Constant.ImageEdit:

                            /* Function Calls */
                            printControl1.PrintingSystem.ExportToImage(sfd.FileName);
                            break;

                    }

                }
            }
            catch (Exception ex) {

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem3_ItemClick");
            }
        }
        #endregion
        #region Send Email
        /// <summary>
        /// Exports the preview in the selected format and emails it using the Customer email
        /// template. For a document name ACME and an export type x, the path is
        /// AppPath\sendoutstandingACME.pdf.x. Any exception is logged and shows strMessage under
        /// the caption strCaption.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try {

                /* Function Calls */
                string strExt = oCommonFunction.GetExportType(barEditItem1.EditValue.ToString());
                string Folder = GlobalVariable.AppPath + "\\sendoutstanding";
                string FilePath = Folder + printControl1.PrintingSystem.Document.Name + ".pdf." + strExt;
                if (Directory.Exists(Folder) == false) {

                    DirectoryInfo FolderInfo = Directory.CreateDirectory(Folder);
                }
                // An existing file at the same path is deleted before exporting.
                if (File.Exists(FilePath)) {

                    File.Delete(FilePath);
                }
                // Uses the same format-to-export mapping as the save-to-file handler, but writes
                // to the fixed path.
                switch (barEditItem1.EditValue.ToString()) {

                    case Constant.PdfEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToPdf(FilePath);
                        break;

                    case Constant.HtmlEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToHtml(FilePath);
                        break;

                    case Constant.MhtEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToMht(FilePath);
                        break;

                    case Constant.OldExcelEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToXls(FilePath);
                        break;

                    case Constant.NewExcelEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToXlsx(FilePath);
                        break;

                    case Constant.CsvEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToCsv(FilePath);
                        break;

                    case Constant.RtfEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToRtf(FilePath);
                        break;

                    case Constant.TxtEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToText(FilePath);
                        break;

                    case Constant.ImageEdit:

                        /* Function Calls */
                        printControl1.PrintingSystem.ExportToImage(FilePath);
                        break;

                }
                #region Mail
                /* Get Email Details */
                /* Function Calls */
                EmailTemplate oEmailTemplate = new EmailTemplate();
                // To, CC, subject and body each pass through ReplaceVariable, using DateFrom,
                // strCurrencyCode and dclBalance as set by Load.
                EmailTemplateInfo EmailTemplateRecord = oEmailTemplate.Get("Customer");
                Company _Company = new Company();
                CompanyInfo CompanyRecord = _Company.Get(CP.COMPANY);
                string EmailTo = ReplaceVariable(EmailTemplateRecord.To, CompanyRecord, CustomerID, DateFrom, strCurrencyCode, dclBalance);
                string EmailCC = ReplaceVariable(EmailTemplateRecord.CC, CompanyRecord, CustomerID, DateFrom, strCurrencyCode, dclBalance);
                string EmailSubject = ReplaceVariable(EmailTemplateRecord.Subject, CompanyRecord, CustomerID, DateFrom, strCurrencyCode, dclBalance);
                string EmailBody = ReplaceVariable(EmailTemplateRecord.Content, CompanyRecord, CustomerID, DateFrom, strCurrencyCode, dclBalance);

                /* Get Mail Object */
                EmailServer _Email = new EmailServer();
                EmailServerInfo EmailRecord = _Email.Get();
                // Server type 1 sends through EmailWindows, adding the attachment, recipients and
                // CC only when they are non-empty. Any other type opens fSendEmail, prefilled with
                // the addresses, text, attachment path and SMTP settings.
                if (EmailRecord.Type == 1) {
                    EmailWindows oMailLib = new EmailWindows();
                    if (FilePath != "") {

                        oMailLib.AddAttachments(FilePath);
                    }
                    if (EmailTo != "") {

                        bool blnTo = oMailLib.SetRecipients(EmailTo);
                    }
                    if (EmailCC != "") {

                        bool blnCC = oMailLib.SetCCRecipients(EmailCC);
                    }
                    int intSendOutstandingID = oMailLib.SendMessage(EmailSubject, EmailBody);
                } else {
                    fSendEmail fm = new fSendEmail();

                    /* Set From */
                    fm.txtFrom.Text = EmailRecord.EmailFrom;

                    /* Bind Email Template */
                    fm.txtTo.Text = EmailTo;
                    fm.txtCC.Text = EmailCC;
                    fm.txtSubject.Text = EmailSubject;
                    fm.txtBody.Text = EmailBody;
                    // The attachment label shows the customer name plus Constant.EmailBillAspx,
                    // not the exported file name.
                    fm.lblAttachment.Text = strCustomerName + Constant.EmailBillAspx;
                    fm.FilePath = FilePath;
                    fm.SMTPServer = EmailRecord.SMTPServer;
                    fm.Port = EmailRecord.Port;
                    fm.UseSSL = EmailRecord.UseSSL;
                    fm.NeedAuthentication = EmailRecord.NeedAuthentication;
                    fm.UserID = EmailRecord.UserID;
                    fm.Password = EmailRecord.Password;
                    fm.CustomerID = CustomerID;
                    DialogResult dr = fm.ShowDialog();
                }
                #endregion

            }
            catch (Exception ex) {
                /* Error Log */

                /* Function Calls */
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem4_ItemClick");
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strMessage, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Print-and-close path: prints the already bound report, stops the timer, then closes the
        /// form.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            /* Function Calls */
            oReport.Print();
            timer1.Enabled = false;

            /* Close Current Form */
            this.Close();
        }
        #endregion
    }
}

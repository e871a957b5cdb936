/*
 * Shows, prints or emails a purchase order as a DevExpress report. The host sets POID, TemplateID
 * and ToEmailDirectly before the form loads. Load fetches the order and its printable rows,
 * attaches item pictures, picks either a built-in POReport class or a saved .repx layout, fills
 * localized captions and hands the report's PrintingSystem to printControl1. After that the form
 * either stays open as an enabled preview, or a 500 ms timer prints and closes it, or, on the
 * direct path, the report is exported and emailed before the timer closes the form. The export
 * buttons work through printControl1.PrintingSystem, so they rely on Load having bound it;
 * activity-log entries are written and any open PODetailForm for the same order is told to rebind
 * its log.
 */
namespace ObveTra {
    using System;
    using System.IO;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Globalization;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting.Control;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System.Collections.Generic;
    
    /// <summary>
    /// Borderless form that starts disabled and only becomes usable once Load has built the report
    /// in preview mode; it expects to run as an MDI child, because Load and the email handler walk
    /// MdiParent.MdiChildren.
    /// </summary>
    public class POForm : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        /// Report built by Load, either one of the POReport classes or a plain XtraReport with a
        /// loaded layout; it stays null until Load reaches the template choice, and the timer tick
        /// prints it while the export handlers use its PrintingSystem through printControl1.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport report;
        
        private const string ModuleName = "PO";
        
        /// <summary>
        /// Owns the tooltip and the print timer, which are both created with this container, so
        /// Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Preview surface; Load assigns the report's PrintingSystem to it, and every export
        /// handler reads the document back through that PrintingSystem.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPageSetupItem1;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem15;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem16;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem17;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem18;
        
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem46;

        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem7;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem41;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem42;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem8;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem9;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem47;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem5;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem6;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem7;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem8;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem9;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem10;

        private System.Windows.Forms.ToolTip toolTip1;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem19;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem20;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem11;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem12;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem13;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem21;
        
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomButtonEdit;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem60;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem61;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem62;

        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem63;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar;

        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem53;

        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem54;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem55;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem56;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem57;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem staticPageOfPages;
        
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBar;
        
        private DevExpress.XtraBars.BarStaticItem pageOfPages;
        
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem3;

        /// <summary>
        /// Binds the top menu bar and bottom status bar to printControl1, so items carrying a
        /// PrintingSystemCommand act on whatever document the control currently shows.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager barManager1;
        
        /// <summary>
        /// Export format picker whose EditValue is a caption string such as "(PDF)"; initRepository
        /// sets it, and the switch statements in both export handlers match it literally.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        
        private DevExpress.XtraBars.BarButtonItem bbiExportAndEmail;
        
        private DevExpress.XtraBars.BarButtonItem bbiSendFax;
        
        /// <summary>
        /// Shared helper used here for item images, template lookup, paper sizes, safe file names,
        /// export filters and extensions, and error logging.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();
        
        /// <summary>
        /// Error caption read from the Common resources near the end of Load; it stays empty if
        /// Load fails before that point, and the email handler's error box shows it as its title.
        /// </summary>
        private string messageCaption = "";

        /// <summary>
        /// Text for the email handler's error box, read in Load from the Export.Confirm key; empty
        /// if Load failed before reading it.
        /// </summary>
        private string exportErrorMessage = "";

        /// <summary>
        /// Fires 500 ms after Load enables it, which moves the print-and-close step out of the Load
        /// handler itself.
        /// </summary>
        private System.Windows.Forms.Timer printTimer;

        /// <summary>
        /// Order to show; must be set before the form loads, since Load, the export file names, the
        /// activity log entries and the detail-form refresh all key on it.
        /// </summary>
        public int POID;
        
        /// <summary>
        /// Zero means use the template stored for the order through GetPOTemplateID; any other
        /// value goes through CheckTemplateFileExists. Either way a result below zero selects a
        /// built-in report and zero or above a custom layout.
        /// </summary>
        public int TemplateID;

        /// <summary>
        /// When true, Load exports and emails without a preview and the timer only closes the form
        /// without printing; it also changes how bbiSendFax_ItemClick names the exported file.
        /// </summary>
        public bool ToEmailDirectly;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the bar items and the timer only
        /// exist once it has run; subscribing first would dereference null fields.
        /// </summary>
        public POForm() {
            this.InitializeComponent();
            this.Load += new System.EventHandler(this.POForm_Load);
            this.ClientSizeChanged += new System.EventHandler(this.POForm_ClientSizeChanged);
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.bbiExportAndEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportAndEmail_ItemClick);
            this.bbiSendFax.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendFax_ItemClick);
            this.printTimer.Tick += new System.EventHandler(this.printTimer_Tick);
        }

        /// <summary>
        /// On an explicit dispose the component container (tooltip and timer) is released before
        /// the base form disposes its controls; on finalization only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The form is borderless and starts with Enabled false, the preview sits
        /// 27 px from the top to leave room for the menu bar, and the timer interval is 500 ms.
        /// Most bar items carry a PrintingSystemCommand and start disabled, while the Print, Export
        /// And Email and Export And Fax buttons carry no command and are handled by the methods
        /// wired in the constructor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPageSetupItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarItem46 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem41 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem42 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItem47 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarCheckItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.zoomButtonEdit = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItem60 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem61 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem62 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItem63 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.previewBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItem53 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem54 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem55 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem56 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbiExportAndEmail = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSendFax = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItem57 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.staticPageOfPages = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBar = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.pageOfPages = new DevExpress.XtraBars.BarStaticItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.printTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.zoomButtonEdit)).BeginInit();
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
            // printPageSetupItem1
            // 
            this.printPageSetupItem1.Caption = "Page Setup";
            this.printPageSetupItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPageSetupItem1.Id = 34;
            this.printPageSetupItem1.Name = "printPageSetupItem1";
            // 
            // printPreviewBarCheckItem15
            // 
            this.printPreviewBarCheckItem15.Caption = "(PDF)";
            this.printPreviewBarCheckItem15.Checked = true;
            this.printPreviewBarCheckItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItem15.Enabled = false;
            this.printPreviewBarCheckItem15.GroupIndex = 2;
            this.printPreviewBarCheckItem15.Hint = "(PDF)";
            this.printPreviewBarCheckItem15.Id = 39;
            this.printPreviewBarCheckItem15.Name = "printPreviewBarCheckItem15";
            // 
            // printPreviewBarCheckItem16
            // 
            this.printPreviewBarCheckItem16.Caption = "(HTML)";
            this.printPreviewBarCheckItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItem16.Enabled = false;
            this.printPreviewBarCheckItem16.GroupIndex = 2;
            this.printPreviewBarCheckItem16.Hint = "(HTML)";
            this.printPreviewBarCheckItem16.Id = 40;
            this.printPreviewBarCheckItem16.Name = "printPreviewBarCheckItem16";
            // 
            // printPreviewBarCheckItem17
            // 
            this.printPreviewBarCheckItem17.Caption = "(MHT)";
            this.printPreviewBarCheckItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItem17.Enabled = false;
            this.printPreviewBarCheckItem17.GroupIndex = 2;
            this.printPreviewBarCheckItem17.Hint = "(MHT)";
            this.printPreviewBarCheckItem17.Id = 41;
            this.printPreviewBarCheckItem17.Name = "printPreviewBarCheckItem17";
            // 
            // printPreviewBarCheckItem18
            // 
            this.printPreviewBarCheckItem18.Caption = "(RTF)";
            this.printPreviewBarCheckItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItem18.Enabled = false;
            this.printPreviewBarCheckItem18.GroupIndex = 2;
            this.printPreviewBarCheckItem18.Hint = "(RTF)";
            this.printPreviewBarCheckItem18.Id = 42;
            this.printPreviewBarCheckItem18.Name = "printPreviewBarCheckItem18";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = " Custom ";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarItem46
            // 
            this.printPreviewBarItem46.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem46.Caption = "Page Background";
            this.printPreviewBarItem46.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItem46.Enabled = false;
            this.printPreviewBarItem46.GroupIndex = 100;
            this.printPreviewBarItem46.Id = 37;
            this.printPreviewBarItem46.Name = "printPreviewBarItem46";
            // 
            // printPreviewSubItem7
            // 
            this.printPreviewSubItem7.Caption = "Background";
            this.printPreviewSubItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem7.Id = 32;
            this.printPreviewSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem41),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem42)});
            this.printPreviewSubItem7.Name = "printPreviewSubItem7";
            // 
            // printPreviewBarItem41
            // 
            this.printPreviewBarItem41.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem41.Caption = "Color";
            this.printPreviewBarItem41.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItem41.Enabled = false;
            this.printPreviewBarItem41.Hint = "Background Color";
            this.printPreviewBarItem41.Id = 12;
            this.printPreviewBarItem41.ImageIndex = 0;
            this.printPreviewBarItem41.Name = "printPreviewBarItem41";
            // 
            // printPreviewBarItem42
            // 
            this.printPreviewBarItem42.Caption = "Fill";
            this.printPreviewBarItem42.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItem42.Enabled = false;
            this.printPreviewBarItem42.Hint = "Background Image";
            this.printPreviewBarItem42.Id = 13;
            this.printPreviewBarItem42.ImageIndex = 1;
            this.printPreviewBarItem42.Name = "printPreviewBarItem42";
            // 
            // printPreviewSubItem8
            // 
            this.printPreviewSubItem8.Caption = "Parameters";
            this.printPreviewSubItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem8.Id = 33;
            this.printPreviewSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem9, true),
                        new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem8.Name = "printPreviewSubItem8";
            // 
            // printPreviewSubItem9
            // 
            this.printPreviewSubItem9.Caption = "Watermark";
            this.printPreviewSubItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem9.Id = 35;
            this.printPreviewSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem47),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem46)});
            this.printPreviewSubItem9.Name = "printPreviewSubItem9";
            // 
            // printPreviewBarItem47
            // 
            this.printPreviewBarItem47.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem47.Caption = "Edit Page";
            this.printPreviewBarItem47.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItem47.Enabled = false;
            this.printPreviewBarItem47.GroupIndex = 100;
            this.printPreviewBarItem47.Id = 36;
            this.printPreviewBarItem47.Name = "printPreviewBarItem47";
            // 
            // printPreviewBarCheckItem5
            // 
            this.printPreviewBarCheckItem5.Caption = "(XLS)";
            this.printPreviewBarCheckItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItem5.Enabled = false;
            this.printPreviewBarCheckItem5.GroupIndex = 2;
            this.printPreviewBarCheckItem5.Hint = "(XLS)";
            this.printPreviewBarCheckItem5.Id = 43;
            this.printPreviewBarCheckItem5.Name = "printPreviewBarCheckItem5";
            // 
            // printPreviewBarCheckItem6
            // 
            this.printPreviewBarCheckItem6.Caption = "(XLSX)";
            this.printPreviewBarCheckItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItem6.Enabled = false;
            this.printPreviewBarCheckItem6.GroupIndex = 2;
            this.printPreviewBarCheckItem6.Hint = "(XLSX)";
            this.printPreviewBarCheckItem6.Id = 44;
            this.printPreviewBarCheckItem6.Name = "printPreviewBarCheckItem6";
            // 
            // printPreviewBarCheckItem7
            // 
            this.printPreviewBarCheckItem7.Caption = "(XLSX)";
            this.printPreviewBarCheckItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItem7.Enabled = false;
            this.printPreviewBarCheckItem7.GroupIndex = 1;
            this.printPreviewBarCheckItem7.Hint = "(XLSX)";
            this.printPreviewBarCheckItem7.Id = 52;
            this.printPreviewBarCheckItem7.Name = "printPreviewBarCheckItem7";
            // 
            // printPreviewBarCheckItem8
            // 
            this.printPreviewBarCheckItem8.Caption = "(CSV)";
            this.printPreviewBarCheckItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItem8.Enabled = false;
            this.printPreviewBarCheckItem8.GroupIndex = 1;
            this.printPreviewBarCheckItem8.Hint = "(CSV)";
            this.printPreviewBarCheckItem8.Id = 53;
            this.printPreviewBarCheckItem8.Name = "printPreviewBarCheckItem8";
            // 
            // printPreviewBarCheckItem9
            // 
            this.printPreviewBarCheckItem9.Caption = "(TEXT)";
            this.printPreviewBarCheckItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItem9.Enabled = false;
            this.printPreviewBarCheckItem9.GroupIndex = 1;
            this.printPreviewBarCheckItem9.Hint = "(TEXT)";
            this.printPreviewBarCheckItem9.Id = 54;
            this.printPreviewBarCheckItem9.Name = "printPreviewBarCheckItem9";
            // 
            // printPreviewBarCheckItem10
            // 
            this.printPreviewBarCheckItem10.Caption = "(JPG)";
            this.printPreviewBarCheckItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItem10.Enabled = false;
            this.printPreviewBarCheckItem10.GroupIndex = 1;
            this.printPreviewBarCheckItem10.Hint = "(JPG)";
            this.printPreviewBarCheckItem10.Id = 55;
            this.printPreviewBarCheckItem10.Name = "printPreviewBarCheckItem10";
            // 
            // printPreviewBarCheckItem19
            // 
            this.printPreviewBarCheckItem19.Caption = "(XLS)";
            this.printPreviewBarCheckItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItem19.Enabled = false;
            this.printPreviewBarCheckItem19.GroupIndex = 1;
            this.printPreviewBarCheckItem19.Hint = "(XLS)";
            this.printPreviewBarCheckItem19.Id = 51;
            this.printPreviewBarCheckItem19.Name = "printPreviewBarCheckItem19";
            // 
            // printPreviewBarCheckItem20
            // 
            this.printPreviewBarCheckItem20.Caption = "(RTF)";
            this.printPreviewBarCheckItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItem20.Enabled = false;
            this.printPreviewBarCheckItem20.GroupIndex = 1;
            this.printPreviewBarCheckItem20.Hint = "(RTF)";
            this.printPreviewBarCheckItem20.Id = 50;
            this.printPreviewBarCheckItem20.Name = "printPreviewBarCheckItem20";
            // 
            // printPreviewBarCheckItem11
            // 
            this.printPreviewBarCheckItem11.Caption = "(CSV)";
            this.printPreviewBarCheckItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItem11.Enabled = false;
            this.printPreviewBarCheckItem11.GroupIndex = 2;
            this.printPreviewBarCheckItem11.Hint = "(CSV)";
            this.printPreviewBarCheckItem11.Id = 45;
            this.printPreviewBarCheckItem11.Name = "printPreviewBarCheckItem11";
            // 
            // printPreviewBarCheckItem12
            // 
            this.printPreviewBarCheckItem12.Caption = "(TEXT)";
            this.printPreviewBarCheckItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItem12.Enabled = false;
            this.printPreviewBarCheckItem12.GroupIndex = 2;
            this.printPreviewBarCheckItem12.Hint = "(TEXT)";
            this.printPreviewBarCheckItem12.Id = 46;
            this.printPreviewBarCheckItem12.Name = "printPreviewBarCheckItem12";
            // 
            // printPreviewBarCheckItem13
            // 
            this.printPreviewBarCheckItem13.Caption = "(JPG)";
            this.printPreviewBarCheckItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItem13.Enabled = false;
            this.printPreviewBarCheckItem13.GroupIndex = 2;
            this.printPreviewBarCheckItem13.Hint = "(JPG)";
            this.printPreviewBarCheckItem13.Id = 47;
            this.printPreviewBarCheckItem13.Name = "printPreviewBarCheckItem13";
            // 
            // printPreviewBarCheckItem14
            // 
            this.printPreviewBarCheckItem14.Caption = "(PDF)";
            this.printPreviewBarCheckItem14.Checked = true;
            this.printPreviewBarCheckItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItem14.Enabled = false;
            this.printPreviewBarCheckItem14.GroupIndex = 1;
            this.printPreviewBarCheckItem14.Hint = "(PDF)";
            this.printPreviewBarCheckItem14.Id = 48;
            this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
            // 
            // printPreviewBarCheckItem21
            // 
            this.printPreviewBarCheckItem21.Caption = "(MHT)";
            this.printPreviewBarCheckItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItem21.Enabled = false;
            this.printPreviewBarCheckItem21.GroupIndex = 1;
            this.printPreviewBarCheckItem21.Hint = "(MHT)";
            this.printPreviewBarCheckItem21.Id = 49;
            this.printPreviewBarCheckItem21.Name = "printPreviewBarCheckItem21";
            // 
            // zoomButtonEdit
            // 
            this.zoomButtonEdit.AutoComplete = false;
            this.zoomButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomButtonEdit.DropDownRows = 11;
            this.zoomButtonEdit.Name = "zoomButtonEdit";
            // 
            // printPreviewBarItem60
            // 
            this.printPreviewBarItem60.Caption = "Portrait";
            this.printPreviewBarItem60.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItem60.Enabled = false;
            this.printPreviewBarItem60.Hint = "Portrait";
            this.printPreviewBarItem60.Id = 21;
            this.printPreviewBarItem60.ImageIndex = 4;
            this.printPreviewBarItem60.Name = "printPreviewBarItem60";
            // 
            // printPreviewBarItem61
            // 
            this.printPreviewBarItem61.Caption = "Landscape";
            this.printPreviewBarItem61.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItem61.Enabled = false;
            this.printPreviewBarItem61.Hint = "Landscape";
            this.printPreviewBarItem61.Id = 22;
            this.printPreviewBarItem61.ImageIndex = 7;
            this.printPreviewBarItem61.Name = "printPreviewBarItem61";
            // 
            // printPreviewBarItem62
            // 
            this.printPreviewBarItem62.Caption = "Margins";
            this.printPreviewBarItem62.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItem62.Enabled = false;
            this.printPreviewBarItem62.Hint = "Margins";
            this.printPreviewBarItem62.Id = 23;
            this.printPreviewBarItem62.ImageIndex = 8;
            this.printPreviewBarItem62.Name = "printPreviewBarItem62";
            // 
            // ZoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = "Zoom:";
            this.zoomBarEditItem.Edit = this.zoomButtonEdit;
            this.zoomBarEditItem.EditValue = "100%";
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = "Zoom:";
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = "ZoomBarEditItem";
            this.zoomBarEditItem.Width = 70;
            // 
            // printPreviewBarItem63
            // 
            this.printPreviewBarItem63.Caption = "Save As";
            this.printPreviewBarItem63.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItem63.Enabled = false;
            this.printPreviewBarItem63.Hint = "Save As";
            this.printPreviewBarItem63.Id = 19;
            this.printPreviewBarItem63.ImageIndex = 5;
            this.printPreviewBarItem63.Name = "printPreviewBarItem63";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Print";
            this.barButtonItem1.Hint = "Print";
            this.barButtonItem1.Id = 56;
            this.barButtonItem1.ImageIndex = 26;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // previewBar
            // 
            this.previewBar.BarName = "Menu Bar";
            this.previewBar.DockCol = 0;
            this.previewBar.DockRow = 0;
            this.previewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem53),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem41, true),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem42),
                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem63, true),
                        new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem60),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem61, true),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem62),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem54),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem55),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem56, true),
                        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", true, true, true, 87),
                        new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportAndEmail),
                        new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendFax)});
            this.previewBar.Text = "Menu Bar";
            // 
            // printPreviewBarItem53
            // 
            this.printPreviewBarItem53.Caption = "Page Setup..";
            this.printPreviewBarItem53.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem53.Enabled = false;
            this.printPreviewBarItem53.Hint = "Page Setup..";
            this.printPreviewBarItem53.Id = 8;
            this.printPreviewBarItem53.ImageIndex = 20;
            this.printPreviewBarItem53.Name = "printPreviewBarItem53";
            // 
            // printPreviewBarItem54
            // 
            this.printPreviewBarItem54.Caption = "Watermark";
            this.printPreviewBarItem54.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItem54.Enabled = false;
            this.printPreviewBarItem54.Hint = "Watermark";
            this.printPreviewBarItem54.Id = 24;
            this.printPreviewBarItem54.ImageIndex = 9;
            this.printPreviewBarItem54.Name = "printPreviewBarItem54";
            // 
            // printPreviewBarItem55
            // 
            this.printPreviewBarItem55.Caption = "Zoom In";
            this.printPreviewBarItem55.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItem55.Enabled = false;
            this.printPreviewBarItem55.Hint = "Zoom In";
            this.printPreviewBarItem55.Id = 25;
            this.printPreviewBarItem55.ImageIndex = 10;
            this.printPreviewBarItem55.Name = "printPreviewBarItem55";
            // 
            // printPreviewBarItem56
            // 
            this.printPreviewBarItem56.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem56.Caption = "Find";
            this.printPreviewBarItem56.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItem56.Enabled = false;
            this.printPreviewBarItem56.Hint = "Find";
            this.printPreviewBarItem56.Id = 26;
            this.printPreviewBarItem56.ImageIndex = 11;
            this.printPreviewBarItem56.Name = "printPreviewBarItem56";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Export To";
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
            // bbiExportAndEmail
            // 
            this.bbiExportAndEmail.Caption = "Export And Email";
            this.bbiExportAndEmail.Hint = "Export And Email";
            this.bbiExportAndEmail.Id = 66;
            this.bbiExportAndEmail.ImageIndex = 18;
            this.bbiExportAndEmail.Name = "bbiExportAndEmail";
            // 
            // bbiSendFax
            // 
            this.bbiSendFax.Caption = "Export And Fax";
            this.bbiSendFax.Hint = "Export And Fax";
            this.bbiSendFax.Id = 67;
            this.bbiSendFax.ImageIndex = 17;
            this.bbiSendFax.Name = "bbiSendFax";
            // 
            // printPreviewBarItem57
            // 
            this.printPreviewBarItem57.Caption = "Hand Tool";
            this.printPreviewBarItem57.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItem57.Enabled = false;
            this.printPreviewBarItem57.Hint = "Hand Tool";
            this.printPreviewBarItem57.Id = 3;
            this.printPreviewBarItem57.Name = "printPreviewBarItem57";
            this.printPreviewBarItem57.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem5.Enabled = false;
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // staticPageOfPages
            // 
            this.staticPageOfPages.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.staticPageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.staticPageOfPages.Caption = "of";
            this.staticPageOfPages.Id = 5;
            this.staticPageOfPages.Name = "staticPageOfPages";
            this.staticPageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            this.staticPageOfPages.Type = "PageOfPages";
            this.staticPageOfPages.Width = 40;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // progressBar
            // 
            this.progressBar.Edit = this.repositoryItemProgressBar1;
            this.progressBar.EditHeight = 12;
            this.progressBar.Id = 2;
            this.progressBar.Name = "progressBar";
            this.progressBar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBar.Width = 150;
            // 
            // pageOfPages
            // 
            this.pageOfPages.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageOfPages.Id = 1;
            this.pageOfPages.Name = "pageOfPages";
            this.pageOfPages.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status Bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem3),
                        new DevExpress.XtraBars.LinkPersistInfo(this.pageOfPages, true),
                        new DevExpress.XtraBars.LinkPersistInfo(this.progressBar),
                        new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem57),
                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
                        new DevExpress.XtraBars.LinkPersistInfo(this.staticPageOfPages, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status Bar";
            // 
            // printPreviewStaticItem3
            // 
            this.printPreviewStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItem3.Caption = "Page 1";
            this.printPreviewStaticItem3.Id = 0;
            this.printPreviewStaticItem3.LeftIndent = 1;
            this.printPreviewStaticItem3.Name = "printPreviewStaticItem3";
            this.printPreviewStaticItem3.RightIndent = 1;
            this.printPreviewStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItem3.Type = "PageNumber";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                        this.previewBar,
                        this.statusBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("barManager1.ImageStream")));
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                        this.printPreviewStaticItem3,
                        this.pageOfPages,
                        this.progressBar,
                        this.printPreviewBarItem57,
                        this.barButtonItem5,
                        this.staticPageOfPages,
                        this.printPreviewBarItem53,
                        this.printPreviewBarItem41,
                        this.printPreviewBarItem42,
                        this.printPreviewBarItem63,
                        this.zoomBarEditItem,
                        this.printPreviewBarItem60,
                        this.printPreviewBarItem61,
                        this.printPreviewBarItem62,
                        this.printPreviewBarItem54,
                        this.printPreviewBarItem55,
                        this.printPreviewBarItem56,
                        this.printPreviewSubItem7,
                        this.printPreviewSubItem8,
                        this.printPageSetupItem1,
                        this.printPreviewSubItem9,
                        this.printPreviewBarItem47,
                        this.printPreviewBarItem46,
                        this.barToolbarsListItem1,
                        this.printPreviewBarCheckItem15,
                        this.printPreviewBarCheckItem16,
                        this.printPreviewBarCheckItem17,
                        this.printPreviewBarCheckItem18,
                        this.printPreviewBarCheckItem5,
                        this.printPreviewBarCheckItem6,
                        this.printPreviewBarCheckItem11,
                        this.printPreviewBarCheckItem12,
                        this.printPreviewBarCheckItem13,
                        this.printPreviewBarCheckItem14,
                        this.printPreviewBarCheckItem21,
                        this.printPreviewBarCheckItem20,
                        this.printPreviewBarCheckItem19,
                        this.printPreviewBarCheckItem7,
                        this.printPreviewBarCheckItem8,
                        this.printPreviewBarCheckItem9,
                        this.printPreviewBarCheckItem10,
                        this.barButtonItem1,
                        this.barEditItem1,
                        this.bbiExportAndEmail,
                        this.bbiSendFax});
            this.barManager1.MaxItemId = 58;
            this.barManager1.PreviewBar = this.previewBar;
            this.barManager1.PrintControl = this.printControl1;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.repositoryItemProgressBar1,
                        this.zoomButtonEdit,
                        this.repositoryItemLookUpEdit1});
            this.barManager1.StatusBar = this.statusBar;
            this.printTimer.Interval = 500;
            // 
            // POForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Enabled = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$Icon")));
            this.Name = "POForm";
            this.Text = "Purchase Order";
            ((System.ComponentModel.ISupportInitialize)(this.zoomButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Builds the report and decides what the form does next. Any exception is logged and
        /// swallowed; if that happens before the print step, the form stays disabled and the timer
        /// never starts, so the user is left with an inert window.
        /// </summary>
        public void POForm_Load(object sender, System.EventArgs e) {
            try {
                // Caption suffixes for the built-in templates; each case of the template switch
                // below sets all five to the combination that layout expects.
                string branchPhone = " :";
                string branchFax = " :";
                string branchEmail = " :";
                string branchWebsite = " :";
                string branchAddress = " :";
                // tableReport pads the date and print captions with spaces; usePaymentTerm decides
                // whether xrPanelForm stays visible.
                bool tableReport = false;
                bool usePaymentTerm = true;
                // Runs first, so the export picker is filled and set to PDF even if a later step
                // throws.
                initRepository();
                Company oCompany = new Company();
                // Company record supplies the logo file extension used when the logo path is
                // built.
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariable.CompanyID);
                PO oPO = new PO();
                POInfo oPOInfo = oPO.Get(POID);
                // First table of the order's print dataset; its rows are enriched with pictures
                // here and it becomes the report's DataSource near the end.
                System.Data.DataTable dtSource = oPO.Print(POID).Tables[0];
                // Adds the ItemImage column that the loop below fills row by row.
                commonFunction.AddImageColumn(dtSource, "ItemImage");
                int iLoop = 0;
                // Looks for a picture per row at AppPath, a backslash, then ItemCode and ItemName
                // joined with nothing between them; code A1 and name Bolt give AppPath\A1Bolt.
                // Rows whose file does not exist are left untouched.
                while ((iLoop < dtSource.Rows.Count)) {
                    string picPath = (GlobalVariable.AppPath + @"\" 
                                    + dtSource.Rows[iLoop]["ItemCode"] 
                                    + dtSource.Rows[iLoop]["ItemName"]);
                    if ((picPath != "")) {
                        if (System.IO.File.Exists(picPath)) {
                            commonFunction.LoadImage(dtSource.Rows[iLoop], "ItemImage", picPath);
                        }
                    }
                    iLoop = (iLoop + 1);
                }
                int iTemplateFileID = 0;
                // A negative result names a built-in report class by magnitude, zero or positive a
                // custom template id.
                if ((TemplateID == 0)) {
                    iTemplateFileID = commonFunction.GetPOTemplateID(POID);
                }
                else {
                    iTemplateFileID = commonFunction.CheckTemplateFileExists(TemplateID);
                }
                if ((iTemplateFileID < 0)) {
                    // The switch runs on the magnitude: 1 to 7 and 8 to 14 map pairwise onto
                    // POReport1 to POReport7, so -9 gives POReport2. Any other negative value
                    // matches no case and leaves report null, so the first FindControl below
                    // throws and Load ends in its catch.
                    switch (-(iTemplateFileID)) {
                        case 1:
                        case 8:
                            branchAddress = "";
                            branchPhone = " :";
                            branchFax = " :";
                            branchEmail = " :";
                            branchWebsite = "";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport1();
                            break;
                        case 2:
                        case 9:
                            branchAddress = "";
                            branchPhone = "";
                            branchFax = "";
                            branchEmail = " :";
                            branchWebsite = " :";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport2();
                            break;
                        // Only this pair sets tableReport, which later pads the date and print
                        // captions with leading and trailing spaces.
                        case 3:
                        case 10:
                            branchAddress = "";
                            branchPhone = "";
                            branchFax = "";
                            branchEmail = "";
                            branchWebsite = "";
                            tableReport = true;
                            usePaymentTerm = true;
                            report = new POReport3();
                            break;
                        case 4:
                        case 11:
                            branchAddress = "";
                            branchPhone = "";
                            branchFax = "";
                            branchEmail = "";
                            branchWebsite = "";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport4();
                            break;
                        case 5:
                        case 12:
                            branchAddress = "";
                            branchPhone = " :";
                            branchFax = "";
                            branchEmail = "";
                            branchWebsite = "";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport5();
                            break;
                        case 6:
                        case 13:
                            branchAddress = " :";
                            branchPhone = " :";
                            branchFax = "";
                            branchEmail = " :";
                            branchWebsite = " :";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport6();
                            break;
                        case 7:
                        case 14:
                            branchAddress = "";
                            branchPhone = " :";
                            branchFax = "";
                            branchEmail = "";
                            branchWebsite = "";
                            tableReport = false;
                            usePaymentTerm = true;
                            report = new POReport7();
                            break;
                    }
                    // The payment-term flag is decided here, overriding what the cases set:
                    // magnitudes up to 7 keep it, 8 to 14 clear it, so -2 and -9 share POReport2
                    // but only -9 hides xrPanelForm.
                    if ((-(iTemplateFileID) <= 7)) {
                        usePaymentTerm = true;
                    }
                    else {
                        usePaymentTerm = false;
                    }
                }
                else {
                    // Custom template: its record gives the page size, and the layout file name is
                    // AppPath directly followed by PO, the id and .repx, so id 5 gives AppPath
                    // followed by PO5.repx.
                    CustomTemplate oCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo oCustomTemplateInfo = oCustomTemplate.Get(iTemplateFileID);
                    report = new DevExpress.XtraReports.UI.XtraReport();
                    report.LoadLayout(GlobalVariable.AppPath
                                    + ("PO" 
                                    + (iTemplateFileID.ToString() + ".repx")));
                    // Paper kind is derived from the template's PageSize name; only the name
                    // "Custom" goes on to set explicit width and height.
                    report.PaperKind = commonFunction.GetPaperKind(oCustomTemplateInfo.PageSize);
                    if ((oCustomTemplateInfo.PageSize == "Custom")) {
                        decimal _ToDec = 25.4m; // 1 inch in mm: custom sizes are stored in millimetres
                        // Dividing by 25.4 gives inches and multiplying by 100 gives hundredths of
                        // an inch; a 210 by 297 page gives 826.77 and 1169.29, which
                        // Convert.ToInt32 rounds to 827 and 1169.
                        decimal dblWidth = (System.Convert.ToDecimal(oCustomTemplateInfo.CustomWidth) / _ToDec) * new decimal(100);
                        decimal dblHeight = (System.Convert.ToDecimal(oCustomTemplateInfo.CustomHeight) / _ToDec) * new decimal(100);
                        report.PageWidth = System.Convert.ToInt32(dblWidth);
                        report.PageHeight = System.Convert.ToInt32(dblHeight);
                    }
                }

                // Every control below is looked up by name and changed only when found, so a
                // layout lacking a given label or panel is simply left as designed.
                DevExpress.XtraReports.UI.XRPictureBox xrLogo;
                DevExpress.XtraReports.UI.XRLabel xrLabelPONo;
                DevExpress.XtraReports.UI.XRLabel xrLabelPODate;
                DevExpress.XtraReports.UI.XRLabel xrLabel8;
                DevExpress.XtraReports.UI.XRLabel xrLabel9;
                DevExpress.XtraReports.UI.XRLabel xrLabel10;
                DevExpress.XtraReports.UI.XRLabel xrLabel11;
                DevExpress.XtraReports.UI.XRLabel xrLabel13;
                DevExpress.XtraReports.UI.XRLabel xrLabel15;
                DevExpress.XtraReports.UI.XRLabel xrLabel18;
                DevExpress.XtraReports.UI.XRLabel xrLabel19;
                DevExpress.XtraReports.UI.XRLabel xrLabelPhone;
                DevExpress.XtraReports.UI.XRLabel xrLabelPhone1;
                DevExpress.XtraReports.UI.XRLabel xrLabelFax;
                DevExpress.XtraReports.UI.XRLabel xrLabelEmail;
                DevExpress.XtraReports.UI.XRLabel xrLabelWebsite;
                DevExpress.XtraReports.UI.XRLabel xrLabelAddress;
                DevExpress.XtraReports.UI.XRLabel xrLabelExchangeRate;
                DevExpress.XtraReports.UI.XRLabel xrLabelRequestDate;
                DevExpress.XtraReports.UI.XRLabel xrLabelShippingDateTitle;
                DevExpress.XtraReports.UI.XRLabel xrLabelVendorCode;
                DevExpress.XtraReports.UI.XRLabel xrLabelCurrencyCode;
                DevExpress.XtraReports.UI.XRLabel xrLabelBankAccount;
                DevExpress.XtraReports.UI.XRLabel xrLabelPaymentTerm;
                DevExpress.XtraReports.UI.XRLabel xrLabelVendorName;
                DevExpress.XtraReports.UI.XRLabel xrLabelVendorContact;
                DevExpress.XtraReports.UI.XRLabel xrLabelCustomValue3;
                DevExpress.XtraReports.UI.XRLabel xrLabelCustomValue4;
                DevExpress.XtraReports.UI.XRLabel xrLabelCustomValue4_1;
                DevExpress.XtraReports.UI.XRLabel xrLabelCustomValue5;
                DevExpress.XtraReports.UI.XRLabel xrLabelDepartment;
                DevExpress.XtraReports.UI.XRLabel xrLabelShippingTitle;
                DevExpress.XtraReports.UI.XRLabel xrLabelBillTitle;
                DevExpress.XtraReports.UI.XRLabel xrLabelBillTitle1;
                DevExpress.XtraReports.UI.XRLabel xrLabelCompanyName;
                DevExpress.XtraReports.UI.XRLabel xrLabelCompanyName1;
                DevExpress.XtraReports.UI.XRLabel xrLabelCreateBy;
                DevExpress.XtraReports.UI.XRLabel xrLabelCreateBy1;
                DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal;
                DevExpress.XtraReports.UI.XRLabel xrLabelGrandTotal;
                DevExpress.XtraReports.UI.XRPanel xrPanelForm;
                xrLogo = ((DevExpress.XtraReports.UI.XRPictureBox)(report.FindControl("xrLogo", false)));
                if ((xrLogo != null)) {
                    // Logo path is AppPath, then \Logo\, then the company id followed by the
                    // stored extension; company 3 with extension .png ends in \Logo\3.png.
                    xrLogo.ImageUrl = (GlobalVariable.AppPath
                                + ("\\Logo\\" 
                                + (GlobalVariable.CompanyID.ToString() + oCompanyInfo.Extension)));
                }
                // xrLabelPONo receives the order Date and xrLabelPODate the ShippingDate, both
                // formatted with GlobalData.SQLDateFormat, for built-in and custom layouts alike.
                xrLabelPONo = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelPONo", false)));
                if ((xrLabelPONo != null)) {
                    xrLabelPONo.Text = oPOInfo.Date.ToString(ObveTra.GlobalData.SQLDateFormat);
                }
                xrLabelPODate = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelPODate", false)));
                if ((xrLabelPODate != null)) {
                    xrLabelPODate.Text = oPOInfo.ShippingDate.ToString(ObveTra.GlobalData.SQLDateFormat);
                }
                // Hides the payment-term panel only for built-in magnitudes 8 to 14; custom
                // layouts keep usePaymentTerm at its initial true and are never affected.
                if (!usePaymentTerm) {
                    xrPanelForm = ((DevExpress.XtraReports.UI.XRPanel)(report.FindControl("xrPanelForm", false)));
                    if ((xrPanelForm != null)) {
                        xrPanelForm.Visible = false;
                    }
                }
                // The first assignment is immediately replaced by a specific culture built from
                // GlobalVariable.LanguageCode, so every caption below follows the application's
                // language setting, not the thread culture.
                System.Globalization.CultureInfo currentculture = System.Globalization.CultureInfo.CurrentCulture;
                currentculture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Lang holds most captions and Msg holds the vendor-code text. GetString returns
                // null for a missing key, which concatenates as empty, so such a label shows only
                // its suffix.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.Lang", System.Reflection.Assembly.GetExecutingAssembly());
                System.Resources.ResourceManager rm1 = new System.Resources.ResourceManager("ObveTra.Msg", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = rm.GetString("PO.Text", currentculture);
                string cancelledText = rm.GetString("PO.CancelledText", currentculture);
                // Kept in a field because the email handler shows it later, outside this method.
                exportErrorMessage = rm.GetString("Export.Confirm", currentculture);
                // Caption rewriting is limited to built-in templates; custom layouts keep the text
                // stored in their .repx file.
                if ((iTemplateFileID < 0)) {
                    xrLabelBillTitle = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelBillTitle", false)));
                    if ((xrLabelBillTitle != null)) {
                        xrLabelBillTitle.Text = rm.GetString("PO", currentculture);
                    }
                    xrLabel8 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel8", false)));
                    if ((xrLabel8 != null)) {
                        // Table layout pads both ends: if PO.Date resolved to Date, the table form
                        // would read " Date : " and the other layouts "Date :".
                        if (tableReport) {
                            xrLabel8.Text = (" "
                                            + (rm.GetString("PO.Date", currentculture) + (" :" + " ")));
                        }
                        else {
                            xrLabel8.Text = (rm.GetString("PO.Date", currentculture) + " :");
                        }
                    }
                    xrLabel9 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel9", false)));
                    if ((xrLabel9 != null)) {
                        if (tableReport) {
                            xrLabel9.Text = (" "
                                            + (rm.GetString("Print", currentculture) + (" :" + " ")));
                        }
                        else {
                            xrLabel9.Text = (rm.GetString("Print", currentculture) + " :");
                        }
                    }
                    xrLabelShippingTitle = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelShippingTitle", false)));
                    if ((xrLabelShippingTitle != null)) {
                        xrLabelShippingTitle.Text = (rm.GetString("PO.ShippingAddress", currentculture) + " :");
                    }
                    xrLabelCompanyName = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCompanyName", false)));
                    if ((xrLabelCompanyName != null)) {
                        xrLabelCompanyName.Text = (rm.GetString("PO.CompanyName", currentculture) + " :");
                    }
                    xrLabelCreateBy = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCreateBy", false)));
                    if ((xrLabelCreateBy != null)) {
                        xrLabelCreateBy.Text = (rm.GetString("PO.CreatedBy", currentculture) + " :");
                    }
                    // Email, fax, website and address captions take the suffix chosen by the
                    // template case, so the same key renders with or without " :" depending on the
                    // layout picked above.
                    xrLabelEmail = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelEmail", false)));
                    if ((xrLabelEmail != null)) {
                        xrLabelEmail.Text = (rm.GetString("PO.XrLabelEmail", currentculture) + branchEmail);
                    }
                    xrLabelFax = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelFax", false)));
                    if ((xrLabelFax != null)) {
                        xrLabelFax.Text = (rm.GetString("PO.XrLabelFax", currentculture) + branchFax);
                    }
                    // Vendor code caption is the only one read from the Msg resources rather than
                    // Lang.
                    xrLabelVendorCode = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelVendorCode", false)));
                    if ((xrLabelVendorCode != null)) {
                        xrLabelVendorCode.Text = (rm1.GetString("Text.VendorCode", currentculture) + " :");
                    }
                    xrLabel10 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel10", false)));
                    if ((xrLabel10 != null)) {
                        xrLabel10.Text = (rm.GetString("PO.Date", currentculture) + " :");
                    }
                    xrLabel11 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel11", false)));
                    if ((xrLabel11 != null)) {
                        xrLabel11.Text = (rm.GetString("Print", currentculture) + " :");
                    }
                    xrLabelExchangeRate = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelExchangeRate", false)));
                    if ((xrLabelExchangeRate != null)) {
                        xrLabelExchangeRate.Text = (rm.GetString("PO.XrLabelExchangeRate", currentculture) + " :");
                    }
                    xrLabel13 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel13", false)));
                    if ((xrLabel13 != null)) {
                        xrLabel13.Text = (rm.GetString("PO.Date", currentculture) + " :");
                    }
                    xrLabel15 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel15", false)));
                    if ((xrLabel15 != null)) {
                        xrLabel15.Text = (rm.GetString("Print", currentculture) + " :");
                    }
                    xrLabelWebsite = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelWebsite", false)));
                    if ((xrLabelWebsite != null)) {
                        xrLabelWebsite.Text = (rm.GetString("PO.XrLabelWebsite", currentculture) + branchWebsite);
                    }
                    xrLabelRequestDate = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelRequestDate", false)));
                    if ((xrLabelRequestDate != null)) {
                        xrLabelRequestDate.Text = rm.GetString("PO.XrLabelRequestDate", currentculture);
                    }
                    xrLabelShippingDateTitle = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelShippingDateTitle", false)));
                    if ((xrLabelShippingDateTitle != null)) {
                        xrLabelShippingDateTitle.Text = rm.GetString("PO.XrLabelShippingDateTitle", currentculture);
                    }
                    xrLabelCurrencyCode = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCurrencyCode", false)));
                    if ((xrLabelCurrencyCode != null)) {
                        xrLabelCurrencyCode.Text = rm.GetString("PO.XrLabelCurrencyCode", currentculture);
                    }
                    xrLabelBankAccount = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelBankAccount", false)));
                    if ((xrLabelBankAccount != null)) {
                        xrLabelBankAccount.Text = rm.GetString("PO.XrLabelBankAccount", currentculture);
                    }
                    xrLabelAddress = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelAddress", false)));
                    if ((xrLabelAddress != null)) {
                        xrLabelAddress.Text = (rm.GetString("PO.XrLabelAddress", currentculture) + branchAddress);
                    }
                    xrLabelPaymentTerm = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelPaymentTerm", false)));
                    if ((xrLabelPaymentTerm != null)) {
                        xrLabelPaymentTerm.Text = rm.GetString("PO.XrLabelPaymentTerm", currentculture);
                    }
                    xrLabelVendorName = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelVendorName", false)));
                    if ((xrLabelVendorName != null)) {
                        xrLabelVendorName.Text = rm.GetString("PO.XrLabelVendorName", currentculture);
                    }
                    xrLabelVendorContact = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelVendorContact", false)));
                    if ((xrLabelVendorContact != null)) {
                        xrLabelVendorContact.Text = rm.GetString("PO.XrLabelVendorContact", currentculture);
                    }
                    xrLabelDepartment = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelDepartment", false)));
                    if ((xrLabelDepartment != null)) {
                        xrLabelDepartment.Text = rm.GetString("PO.XrLabelDepartment", currentculture);
                    }
                    xrLabelCustomValue3 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCustomValue3", false)));
                    if ((xrLabelCustomValue3 != null)) {
                        xrLabelCustomValue3.Text = rm.GetString("Text.CustomValue3", currentculture);
                    }
                    xrLabelCustomValue4 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCustomValue4", false)));
                    if ((xrLabelCustomValue4 != null)) {
                        xrLabelCustomValue4.Text = rm.GetString("Text.CustomValue4", currentculture);
                    }
                    xrLabelCustomValue5 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCustomValue5", false)));
                    if ((xrLabelCustomValue5 != null)) {
                        xrLabelCustomValue5.Text = rm.GetString("Text.CustomValue5", currentculture);
                    }
                    xrLabelCompanyName1 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCompanyName1", false)));
                    if ((xrLabelCompanyName1 != null)) {
                        xrLabelCompanyName1.Text = (rm.GetString("PO.XrLabelCompanyName", currentculture) + " :");
                    }
                    // These six labels all append branchPhone as their suffix, whatever their own
                    // text.
                    xrLabelPhone1 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelPhone1", false)));
                    if ((xrLabelPhone1 != null)) {
                        xrLabelPhone1.Text = (rm.GetString("PO.XrLabelPhone", currentculture) + branchPhone);
                    }
                    xrLabelCustomValue4_1 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCustomValue4_1", false)));
                    if ((xrLabelCustomValue4_1 != null)) {
                        xrLabelCustomValue4_1.Text = (rm.GetString("Text.CustomValue4", currentculture) + branchPhone);
                    }
                    xrLabelCreateBy1 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelCreateBy1", false)));
                    if ((xrLabelCreateBy1 != null)) {
                        xrLabelCreateBy1.Text = (rm.GetString("PO.XrLabelCreateBy", currentculture) + branchPhone);
                    }
                    xrLabelBillTitle1 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelBillTitle1", false)));
                    if ((xrLabelBillTitle1 != null)) {
                        xrLabelBillTitle1.Text = (rm.GetString("PO.Title", currentculture) + branchPhone);
                    }
                    xrLabel18 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel18", false)));
                    if ((xrLabel18 != null)) {
                        xrLabel18.Text = (rm.GetString("PO.ShippingDate", currentculture) + branchPhone);
                    }
                    xrLabel19 = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabel19", false)));
                    if ((xrLabel19 != null)) {
                        xrLabel19.Text = (rm.GetString("PO.XrLabelVendorCode", currentculture) + branchPhone);
                    }
                    // Totals end in a bare colon with no space, unlike the " :" used on the other
                    // captions.
                    xrLabelSubTotal = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelSubTotal", false)));
                    if ((xrLabelSubTotal != null)) {
                        xrLabelSubTotal.Text = (rm.GetString("PO.XrLabelSubTotal", currentculture) + ":");
                    }
                    xrLabelGrandTotal = ((DevExpress.XtraReports.UI.XRLabel)(report.FindControl("xrLabelGrandTotal", false)));
                    if ((xrLabelGrandTotal != null)) {
                        xrLabelGrandTotal.Text = (rm.GetString("PO.XrLabelGrandTotal", currentculture) + ":");
                    }
                }
                // Toolbar captions and hints are replaced with localized text for every template,
                // built-in or custom; a missing key leaves a null caption.
                string pageSetupText = rm.GetString("Page Setup..", currentculture);
                string backgroundText = rm.GetString("Background Color", currentculture);
                string printText = rm.GetString("Print", currentculture);
                string saveAsText = rm.GetString("Preview.SaveAs", currentculture);
                string portraitText = rm.GetString("Preview.Portrait", currentculture);
                string zoomText = rm.GetString("Zoom:", currentculture);
                string exportAndEmailText = rm.GetString("File.ExportAndEmail", currentculture);
                string landscapeText = rm.GetString("Preview.Landscape", currentculture);
                string marginsText = rm.GetString("Preview.Margins", currentculture);
                string watermarkText = rm.GetString("Preview.Watermark", currentculture);
                string zoomInText = rm.GetString("Preview.ZoomIn", currentculture);
                string findText = rm.GetString("Preview.Find", currentculture);
                string exportAndFaxText = rm.GetString("File.ExportAndFax", currentculture);
                this.printPreviewBarItem53.Caption = pageSetupText;
                this.printPreviewBarItem53.Hint = pageSetupText;
                this.printPreviewBarItem41.Caption = backgroundText;
                this.printPreviewBarItem41.Hint = backgroundText;
                // Items 41 and 42 share the background caption, but 42 gets its own hint from
                // Preview.BackgroundImage.
                this.printPreviewBarItem42.Caption = backgroundText;
                this.printPreviewBarItem42.Hint = rm.GetString("Preview.BackgroundImage", currentculture);
                this.printPreviewBarItem63.Caption = saveAsText;
                this.printPreviewBarItem63.Hint = saveAsText;
                this.printPreviewBarItem60.Caption = portraitText;
                this.printPreviewBarItem60.Hint = portraitText;
                this.zoomBarEditItem.Caption = zoomText;
                this.zoomBarEditItem.Hint = zoomText;
                this.printPreviewBarItem61.Caption = landscapeText;
                this.printPreviewBarItem61.Hint = landscapeText;
                this.printPreviewBarItem62.Caption = marginsText;
                this.printPreviewBarItem62.Hint = marginsText;
                this.printPreviewBarItem54.Caption = watermarkText;
                this.printPreviewBarItem54.Hint = watermarkText;
                this.printPreviewBarItem55.Caption = zoomInText;
                this.printPreviewBarItem55.Hint = zoomInText;
                this.printPreviewBarItem56.Caption = findText;
                this.printPreviewBarItem56.Hint = findText;
                this.bbiExportAndEmail.Caption = exportAndEmailText;
                this.bbiExportAndEmail.Hint = exportAndEmailText;
                this.bbiSendFax.Caption = exportAndFaxText;
                this.bbiSendFax.Hint = exportAndFaxText;
                this.barButtonItem1.Caption = printText;
                this.barButtonItem1.Hint = printText;
                // Error caption from the Common resources, kept in a field for the email handler's
                // message box.
                System.Resources.ResourceManager rm2 = new System.Resources.ResourceManager("ObveTra.Common", System.Reflection.Assembly.GetExecutingAssembly());
                messageCaption = rm2.GetString("Caption.Error", currentculture);
                // Status 3 draws the PO.CancelledText string diagonally across the pages in 60 pt
                // bold grey, partly transparent and drawn in front of the content rather than
                // behind it.
                if ((oPOInfo.Status == 3)) {
                    report.Watermark.Text = cancelledText;
                    report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                    report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 60, FontStyle.Bold);
                    report.Watermark.ForeColor = Color.Gray;
                    report.Watermark.TextTransparency = 150;
                    report.Watermark.ShowBehind = false;
                }
                // Order code with file-unsafe characters replaced; bbiExportAndEmail later
                // proposes the document name read back from the PrintingSystem as the default file
                // name.
                report.Name = commonFunction.ReplaceFileCharacter(oPOInfo.Code);
                // Data is bound only after all layout changes, and the pages are generated from it
                // later by CreateDocument or Print.
                report.DataSource = dtSource;
                // From here on, the toolbar commands and all export handlers act on this report
                // through printControl1.
                this.printControl1.PrintingSystem = report.PrintingSystem;

                // Preview path: PrintMode 1 builds the pages and enables the form; any other mode
                // clears the title, starts the timer and leaves the form disabled until the tick
                // prints and closes it.
                if ((ToEmailDirectly == false)) {
                    if ((GlobalVariable.PrintMode == 1)) {
                        report.CreateDocument();
                        this.Enabled = true;
                    }
                    else {
                        this.printTimer.Enabled = true;
                        this.Text = "";
                    }
                    // Activity 8 is logged for the order with its code as reference, whatever the
                    // print mode.
                    ActivityLog oActivityLog = new ActivityLog();
                    ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                    oActivityLogInfo.ModuleName = "PO";
                    oActivityLogInfo.ID = POID;
                    oActivityLogInfo.Reference = oPOInfo.Code;
                    oActivityLogInfo.ActivityID = 8;
                    oActivityLog.Add(oActivityLogInfo);
                    // Rebinds the log of the first PODetailForm open on this POID. MdiParent is
                    // dereferenced, so the form must be an MDI child, and any child named
                    // PODetailForm is assumed to be an fPODetail.
                    foreach (System.Windows.Forms.Form frmChild in MdiParent.MdiChildren) {
                        if ((frmChild.Name == "PODetailForm")) {
                            fPODetail f = ((fPODetail)(frmChild));
                            if ((f.POID == POID)) {
                                f.BindActivityLog();
                                break;
                            }
                        }
                    }

                }
                else {
                    // Direct path: the pages are generated synchronously so the export inside
                    // bbiSendFax_ItemClick has a built document. The handler is called with null
                    // arguments, which it never reads, and the timer then closes the form without
                    // printing.
                    report.CreateDocument();
                    bbiSendFax_ItemClick(null, null);
                    this.printTimer.Enabled = true;
                    this.Text = "";
                }
            }
            catch (System.Exception error) {
                // Errors are logged, not shown, and the caller gets no signal that Load failed.
                commonFunction.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "POForm_Load");
            }
        }

        /// <summary>
        /// Fills #Token# placeholders in one email template field with company, vendor, contact,
        /// payment-term and order values. Each Replace works on the previous output, so a
        /// substituted value containing a later token would be replaced too. The # delimiters keep
        /// #VendorContact# from matching inside #VendorContactEmail#. A null replacement removes
        /// its token, since String.Replace treats null as empty. Any exception is logged and gives
        /// an empty string, which the caller treats as no recipient or blank text.
        /// </summary>
        private string ReplaceTemplateText(string templateText, CompanyInfo companyInfo, POInfo poInfo) {
            string result;
            try {
                string s = templateText;
                s = s.Replace("#CompanyName#", companyInfo.CompanyName);
                s = s.Replace("#CompanyAddress#", commonFunction.FormatAddress(companyInfo.Address1, companyInfo.Address2, companyInfo.Address3, companyInfo.Address4));
                s = s.Replace("#CompanyPhone#", companyInfo.Phone);
                s = s.Replace("#CompanyFax#", companyInfo.Fax);
                s = s.Replace("#CompanyEmail#", companyInfo.Email);
                s = s.Replace("#CompanyWebsite#", companyInfo.Website);
                Vendor oVendor = new Vendor();
                // Vendor, contact and payment-term records are fetched anew on each call, so
                // filling To, CC, Subject and body repeats these lookups four times.
                VendorInfo oVendorInfo = oVendor.Get(poInfo.VendorID);
                VendorContact oVendorContact = new VendorContact();
                VendorContactInfo oVendorContactInfo = oVendorContact.Get(poInfo.VendorContactID);
                s = s.Replace("#VendorName#", oVendorInfo.VendorName);
                s = s.Replace("#VendorContact#", oVendorContactInfo.Name);
                s = s.Replace("#VendorContactEmail#", oVendorContactInfo.Email);
                s = s.Replace("#VendorAddress1#", oVendorInfo.Address1);
                s = s.Replace("#VendorAddress2#", oVendorInfo.Address2);
                s = s.Replace("#VendorAddress3#", oVendorInfo.Address3);
                s = s.Replace("#VendorAddress4#", oVendorInfo.Address4);
                s = s.Replace("#VendorCustomValue1#", oVendorInfo.ColumnValue1);
                s = s.Replace("#VendorCustomValue2#", oVendorInfo.ColumnValue2);
                s = s.Replace("#VendorCustomValue3#", oVendorInfo.ColumnValue3);
                s = s.Replace("#VendorCustomValue4#", oVendorInfo.ColumnValue4);
                s = s.Replace("#VendorCustomValue5#", oVendorInfo.ColumnValue5);
                Lookup oLookup = new Lookup();
                LookupInfo oLookupInfo = oLookup.Get(poInfo.PaymentTermsID);
                s = s.Replace("#TrxNo#", poInfo.Code);
                // Date uses the same SQLDateFormat as the report labels, and the total uses
                // GlobalVariable.AmountFormat.
                s = s.Replace("#TrxDate#", poInfo.Date.ToString(GlobalData.SQLDateFormat));
                s = s.Replace("#TrxCurrencyCode#", poInfo.CurrencyCode);
                s = s.Replace("#TrxTotalAmount#", poInfo.Total.ToString(GlobalVariable.AmountFormat));
                s = s.Replace("#VendorPaymentTerms#", oLookupInfo.LookupName);
                s = s.Replace("#TrxCustomValue1#", poInfo.ColumnValue1);
                s = s.Replace("#TrxCustomValue2#", poInfo.ColumnValue2);
                s = s.Replace("#TrxCustomValue3#", poInfo.ColumnValue3);
                s = s.Replace("#TrxCustomValue4#", poInfo.ColumnValue4);
                s = s.Replace("#TrxCustomValue5#", poInfo.ColumnValue5);
                result = s;
            }
            catch (System.Exception ex) {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PO.ReplaceTemplateText");
                result = "";
            }
            return result;
        }
        
        /// <summary>
        /// Keeps the preview sized to the form; this runs only after construction, since the
        /// handler is attached after InitializeComponent.
        /// </summary>
        private void POForm_ClientSizeChanged(object sender, System.EventArgs e) {
            SizingPrint();
        }

        /// <summary>
        /// Export choices come from PopulateExportTypeRepository, and "(PDF)" is preselected to
        /// match the PDF case of both export switches.
        /// </summary>
        private void initRepository() {
            commonFunction.PopulateExportTypeRepository(repositoryItemLookUpEdit1);
            barEditItem1.EditValue = "(PDF)";
        }

        /// <summary>
        /// Stretches the preview to the full form width and from its top edge to the form bottom;
        /// with the designer's 900 by 620 size and a top of 27 the height becomes 593. Failures are
        /// logged and the old size stays.
        /// </summary>
        private void SizingPrint() {
            try {
                printControl1.Width = Width;
                printControl1.Height = (Height - printControl1.Top);
            }
            catch (System.Exception error) {
                commonFunction.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "POForm.SizingPrint");
            }
        }
        
        /// <summary>
        /// Handler for the item captioned Print: exports the current document as PDF, then opens
        /// fSendFax modally with type PO, the order id and the file path. Failures are logged under
        /// POForm.Fax without a message to the user.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                string sDirectory = GlobalVariable.AppPath + "\\Fax";
                // The order id and .pdf are appended straight to the directory string, so POID 42
                // gives AppPath\Fax42.pdf; the Fax directory itself is created when missing.
                string sFilePath = sDirectory + POID.ToString() + ".pdf";
                if (!System.IO.Directory.Exists(sDirectory)) {
                    DirectoryInfo oDirectoryInfo = System.IO.Directory.CreateDirectory(sDirectory);
                }
                this.printControl1.PrintingSystem.ExportToPdf(sFilePath);
                fSendFax sf = new fSendFax();
                sf.Type = "PO";
                sf.DocumentID = POID;
                sf.FilePath = sFilePath;
                sf.ShowDialog();
            }
            catch (System.Exception error) {
                commonFunction.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "POForm.Fax");
            }
        }
        
        /// <summary>
        /// Saves the document to a file the user picks, in the format chosen in barEditItem1;
        /// nothing is emailed here. A cancelled dialog does nothing, and a format matching no case
        /// writes no file. A null EditValue throws at ToString, and like every failure here it is
        /// only logged.
        /// </summary>
        private void bbiExportAndEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                System.Windows.Forms.SaveFileDialog saveDlg = new System.Windows.Forms.SaveFileDialog();
                // Filter comes from GetFilterType for the chosen format, and the proposed name is
                // the document name set in Load.
                saveDlg.Filter = commonFunction.GetFilterType(this.barEditItem1.EditValue.ToString());
                saveDlg.FileName = this.printControl1.PrintingSystem.Document.Name;
                if ((saveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    switch (this.barEditItem1.EditValue.ToString()) {
                        case "(PDF)":
                            this.printControl1.PrintingSystem.ExportToPdf(saveDlg.FileName);
                            break;
                        case "(HTML)":
                            this.printControl1.PrintingSystem.ExportToHtml(saveDlg.FileName);
                            break;
                        case "(MHT)":
                            this.printControl1.PrintingSystem.ExportToMht(saveDlg.FileName);
                            break;
                        case "(XLS)":
                            this.printControl1.PrintingSystem.ExportToXls(saveDlg.FileName);
                            break;
                        case "(XLSX)":
                            this.printControl1.PrintingSystem.ExportToXlsx(saveDlg.FileName);
                            break;
                        case "(CSV)":
                            this.printControl1.PrintingSystem.ExportToCsv(saveDlg.FileName);
                            break;
                        case "(RTF)":
                            this.printControl1.PrintingSystem.ExportToRtf(saveDlg.FileName);
                            break;
                        case "(TEXT)":
                            this.printControl1.PrintingSystem.ExportToText(saveDlg.FileName);
                            break;
                        case "(JPG)":
                            this.printControl1.PrintingSystem.ExportToImage(saveDlg.FileName);
                            break;
                    }
                }
            }
            catch (System.Exception error) {
                commonFunction.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "POForm.ExportView");
            }
        }
        
        /// <summary>
        /// Exports the document in the chosen format under the Fax folder and sends it by email,
        /// then logs activity 20 and refreshes the matching PODetailForm. The order is read again
        /// by POID here, so the mail uses the stored record at click time rather than the copy from
        /// Load.
        /// </summary>
        private void bbiSendFax_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                PO oPO = new PO();
                POInfo oPOInfo = oPO.Get(POID);
                // GetExportType maps the format caption to the extension appended after the dot in
                // the file name.
                string extension = commonFunction.GetExportType(this.barEditItem1.EditValue.ToString());
                string sDirectory = GlobalVariable.AppPath + ("\\Fax");
                string sFilePath = "";
                // On the direct path the file is named after the order code. Otherwise it is named
                // after the document name, which Load sets to the sanitized code. The directory
                // and the name are joined with a backslash.
                if (!ToEmailDirectly) {
                    sFilePath = ((sDirectory + ("\\" + this.printControl1.PrintingSystem.Document.Name + ".")) + extension);
                }
                else {
                    sFilePath = ((sDirectory + ("\\" + commonFunction.ReplaceFileCharacter(oPOInfo.Code) + ".")) + extension);
                }
                if (!System.IO.Directory.Exists(sDirectory)) {
                    System.IO.Directory.CreateDirectory(sDirectory);
                }
                // An existing file of the same name is deleted before export, so the attachment is
                // always freshly written; for a format matching no case the old file is still
                // deleted, no new one is written, and the path is passed on anyway.
                if (System.IO.File.Exists(sFilePath)) {
                    System.IO.File.Delete(sFilePath);
                }
                switch (this.barEditItem1.EditValue.ToString()) {
                    case "(PDF)":
                        this.printControl1.PrintingSystem.ExportToPdf(sFilePath);
                        break;
                    case "(HTML)":
                        this.printControl1.PrintingSystem.ExportToHtml(sFilePath);
                        break;
                    case "(MHT)":
                        this.printControl1.PrintingSystem.ExportToMht(sFilePath);
                        break;
                    case "(XLS)":
                        this.printControl1.PrintingSystem.ExportToXls(sFilePath);
                        break;
                    case "(XLSX)":
                        this.printControl1.PrintingSystem.ExportToXlsx(sFilePath);
                        break;
                    case "(CSV)":
                        this.printControl1.PrintingSystem.ExportToCsv(sFilePath);
                        break;
                    case "(RTF)":
                        this.printControl1.PrintingSystem.ExportToRtf(sFilePath);
                        break;
                    case "(TEXT)":
                        this.printControl1.PrintingSystem.ExportToText(sFilePath);
                        break;
                    case "(JPG)":
                        this.printControl1.PrintingSystem.ExportToImage(sFilePath);
                        break;
                }
                // The PO email template supplies To, CC, Subject and body, each passed through
                // ReplaceTemplateText; on the OutlookMail path an empty To or CC is simply not
                // added.
                EmailTemplate oEmailTemplate = new EmailTemplate();
                EmailTemplateInfo oEmailTemplateInfo = oEmailTemplate.Get("PO");
                Company oCompany = new Company();
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariable.CompanyID);
                string sEmailTo = ReplaceTemplateText(oEmailTemplateInfo.To, oCompanyInfo, oPOInfo);
                string sCCTo = ReplaceTemplateText(oEmailTemplateInfo.CC, oCompanyInfo, oPOInfo);
                string sSubject = ReplaceTemplateText(oEmailTemplateInfo.Subject, oCompanyInfo, oPOInfo);
                string sBody = ReplaceTemplateText(oEmailTemplateInfo.Content, oCompanyInfo, oPOInfo);
                EmailServer oEmailServer = new EmailServer();
                EmailServerInfo oEmailServerInfo = oEmailServer.Get();
                // Server Type 1 sends through OutlookMail with no dialog; any other type opens
                // fSendEmail prefilled with the addresses, text, attachment path and SMTP settings
                // for the user to send.
                if ((oEmailServerInfo.Type == 1)) {
                    OutlookMail oMail = new OutlookMail();
                    if ((sFilePath != "")) {
                        oMail.AddAttachment(sFilePath);
                    }
                    if ((sEmailTo != "")) {
                        oMail.AddRecipient(sEmailTo);
                    }
                    if ((sCCTo != "")) {
                        oMail.AddCC(sCCTo);
                    }
                    oMail.Send(sSubject, sBody);
                }
                else {
                    fSendEmail f = new fSendEmail();
                    f.txtFrom.Text = oEmailServerInfo.EmailFrom;
                    f.txtTo.Text = sEmailTo;
                    f.txtCC.Text = sCCTo;
                    f.txtSubject.Text = sSubject;
                    f.txtBody.Text = sBody;
                    // Attachment label shows the order code, or "Purchase Order.pdf" when the code
                    // is blank after trimming.
                    f.lblAttachment.Text = ((oPOInfo.Code.Trim() == "")
                                ? "Purchase Order.pdf"
                                : oPOInfo.Code);
                    f.FilePath = sFilePath;
                    f.SMTPServer = oEmailServerInfo.SMTPServer;
                    f.Port = oEmailServerInfo.Port;
                    f.UseSSL = oEmailServerInfo.UseSSL;
                    f.NeedAuthentication = oEmailServerInfo.NeedAuthentication;
                    f.UserID = oEmailServerInfo.UserID;
                    f.Password = oEmailServerInfo.Password;
                    f.VendorID = oPOInfo.VendorID;
                    f.ShowDialog();
                }
                // Activity 20 is logged once either send path returns, whatever the result of the
                // fSendEmail dialog.
                ActivityLog oActivityLog = new ActivityLog();
                ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                oActivityLogInfo.ModuleName = "PO";
                oActivityLogInfo.ID = POID;
                oActivityLogInfo.Reference = oPOInfo.Code;
                oActivityLogInfo.ActivityID = 20;
                oActivityLog.Add(oActivityLogInfo);
                foreach (System.Windows.Forms.Form frmChild in MdiParent.MdiChildren) {
                    if ((frmChild.Name == "PODetailForm")) {
                        fPODetail f = ((fPODetail)(frmChild));
                        if ((f.POID == POID)) {
                            f.BindActivityLog();
                            break; 
                        }
                    }
                }
            }
            catch (System.Exception error) {
                // On any failure the error is logged and a modal box shows the Export.Confirm text
                // under the error caption, both read in Load; they are empty if Load failed before
                // reading them.
                commonFunction.ErrorLog(error.Message, error.StackTrace, this.GetType().Name, "POForm.ExportAndEmail");
                System.Windows.Forms.DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(exportErrorMessage, messageCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
        
        /// <summary>
        /// Runs once: prints the report to the printer unless on the direct email path, stops the
        /// timer so it does not fire again, and closes the form.
        /// </summary>
        private void printTimer_Tick(object sender, System.EventArgs e) {
            if (!ToEmailDirectly) {
                report.Print();
            }
            this.printTimer.Enabled = false;
            Close();
        }
    }
}

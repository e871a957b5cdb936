/*
 * Builds a receipt report for one receive record and its invoice, then previews, prints, exports,
 * faxes or emails it. The caller sets ReceiveID, InvoiceID, TemplateID and ToEmailDirectly before
 * the form loads. ReceiptForm_Load uses these fields to pick a built-in report class or a saved
 * .repx layout, and assigns it to XRpt1. It then fills the report's labels and the toolbar
 * captions from the language resources, binds the receive data, and hands the report's printing
 * system to printControl1. The export, fax and email handlers all read the document from
 * printControl1.PrintingSystem, so they only work after Load has made that link. Outside preview
 * mode, timer1 closes the form: it prints first, or in direct-email mode it closes just after the
 * email step.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.Resources;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace ObveTra
{
	/// <summary>
	/// Borderless preview window. The designer creates it disabled, and only the PrintMode 1 branch
	/// of ReceiptForm_Load enables it.
	/// </summary>
	public class ReceiptForm : DevExpress.XtraEditors.XtraForm
	{
		// Private Variables
		private const string moduleName = "REC";
		/// <summary>
		/// Shared helper used for template lookup, paper sizes, export filters, file-name cleanup
		/// and error logging. Every catch block in this form reports through its ErrorLog method.
		/// </summary>
		private CommonFunction clsCommon = new CommonFunction();
		/// <summary>
		/// The report being shown. ReceiptForm_Load assigns it, and later steps reach it through
		/// printControl1.PrintingSystem.
		/// </summary>
		private XtraReport XRpt1;
        /// <summary>
        /// Receive record to print. It must be set before Load, because Load, the fax export file
        /// name and the email handler all read it.
        /// </summary>
        public int ReceiveID;
        /// <summary>
        /// Invoice the receipt belongs to. It is passed to the receive print query, the default
        /// template lookup and the email tag replacement.
        /// </summary>
        public int InvoiceID;
        /// <summary>
        /// Zero means the template comes from the invoice through GetReceiptTemplateID. Any other
        /// value is checked with CheckTemplateFileExists, and the result is used the same way.
        /// </summary>
        public int TemplateID;
        /// <summary>
        /// When true, Load builds the document, runs the email handler at once, and lets the timer
        /// close the form without printing.
        /// </summary>
        public bool ToEmailDirectly;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem14;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem22;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem27;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem44;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem20;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem25;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem27;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem28;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem45;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem46;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem47;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem48;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem49;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private System.Windows.Forms.ToolTip m_toolTip;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem50;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem51;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem52;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem53;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem56;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem57;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem61;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItem62;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem3;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem4;
		/// <summary>
		/// Toolbar button wired to barButtonItem1_ItemClick. That handler exports a PDF and opens
		/// the fax form. Load replaces its caption with a localized one.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
		private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem9;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem12;
		private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItem2;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem13;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem29;
		/// <summary>
		/// Holds the chosen export type. The export and email handlers match its EditValue text
		/// against the format captions in their switch statements.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem barEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		/// <summary>
		/// Export button, wired to barButtonItem3_Click in the constructor.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		/// <summary>
		/// Email button, wired to barButtonItem4_Click. Load also calls that handler directly when
		/// ToEmailDirectly is set.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem30;
		/// <summary>
		/// Runs 500 ms after Load enables it, outside preview mode, and then prints and/or closes
		/// the form in timer1_Tick.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Localized caption for the email error box, filled in Load. It stays an empty string if
		/// Load fails before reaching that point.
		/// </summary>
		private string XtraMessageBoxCaption = "";
		/// <summary>
		/// Localized text for the email error box, set in Load before the report labels are filled.
		/// </summary>
		private string XtraMessageBoxText = "";

		/// <summary>
		/// The handlers are attached after InitializeComponent, because the bar items and the timer
		/// they attach to only exist once that call has run.
		/// </summary>
		public ReceiptForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Load does all the report building. Everything else in the form depends on XRpt1 and
			// the printing system it sets up.
			this.Load += new System.EventHandler(this.ReceiptForm_Load);
			// Keeps the preview control sized to the form each time the client area changes.
			this.ClientSizeChanged += new System.EventHandler(this.ReceiptForm_ClientSizeChanged);
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_Click);
			this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_Click);
			// The tick handler either prints and closes or just closes. That depends on
			// ToEmailDirectly.
			timer1.Tick += new System.EventHandler(this.timer1_Tick);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components such as the tooltip and timer1 are released only on an explicit
			// dispose, not from a finalizer.
			if( disposing )
			{
				// The container can be null if InitializeComponent never ran.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form releases its own controls and handles after the designer container is
			// disposed.
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptForm));
			this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
			this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarCheckItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem44 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
			this.printPreviewBarItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem28 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
			this.printPreviewBarCheckItem45 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem46 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem47 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem48 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem49 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.printPreviewBarCheckItem50 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem51 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem52 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem53 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem56 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem57 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem61 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.printPreviewBarCheckItem62 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
			this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
			this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
			this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
			this.printPreviewStaticItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.printPreviewStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.printPreviewBarItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem29 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.printPreviewBarItem30 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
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
			this.printControl1.TabIndex = 52;
			this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
			// 
			// printPreviewSubItem1
			// 
			this.printPreviewSubItem1.Caption = "整页";
			this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
			this.printPreviewSubItem1.Id = 34;
			this.printPreviewSubItem1.Name = "printPreviewSubItem1";
			// 
			// printPreviewBarCheckItem14
			// 
			this.printPreviewBarCheckItem14.Caption = "导出成PDF格式";
			this.printPreviewBarCheckItem14.Checked = true;
			this.printPreviewBarCheckItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
			this.printPreviewBarCheckItem14.Enabled = false;
			this.printPreviewBarCheckItem14.GroupIndex = 2;
			this.printPreviewBarCheckItem14.Hint = "导出成PDF格式";
			this.printPreviewBarCheckItem14.Id = 39;
			this.printPreviewBarCheckItem14.Name = "printPreviewBarCheckItem14";
			// 
			// printPreviewBarCheckItem22
			// 
			this.printPreviewBarCheckItem22.Caption = "导出成HTML格式";
			this.printPreviewBarCheckItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
			this.printPreviewBarCheckItem22.Enabled = false;
			this.printPreviewBarCheckItem22.GroupIndex = 2;
			this.printPreviewBarCheckItem22.Hint = "导出成HTML格式";
			this.printPreviewBarCheckItem22.Id = 40;
			this.printPreviewBarCheckItem22.Name = "printPreviewBarCheckItem22";
			// 
			// printPreviewBarCheckItem27
			// 
			this.printPreviewBarCheckItem27.Caption = "导出成MHT格式";
			this.printPreviewBarCheckItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
			this.printPreviewBarCheckItem27.Enabled = false;
			this.printPreviewBarCheckItem27.GroupIndex = 2;
			this.printPreviewBarCheckItem27.Hint = "导出成MHT格式";
			this.printPreviewBarCheckItem27.Id = 41;
			this.printPreviewBarCheckItem27.Name = "printPreviewBarCheckItem27";
			// 
			// printPreviewBarCheckItem44
			// 
			this.printPreviewBarCheckItem44.Caption = "导出成RTF格式";
			this.printPreviewBarCheckItem44.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
			this.printPreviewBarCheckItem44.Enabled = false;
			this.printPreviewBarCheckItem44.GroupIndex = 2;
			this.printPreviewBarCheckItem44.Hint = "导出成RTF格式";
			this.printPreviewBarCheckItem44.Id = 42;
			this.printPreviewBarCheckItem44.Name = "printPreviewBarCheckItem44";
			// 
			// barToolbarsListItem1
			// 
			this.barToolbarsListItem1.Caption = "工具栏";
			this.barToolbarsListItem1.Id = 38;
			this.barToolbarsListItem1.Name = "barToolbarsListItem1";
			// 
			// printPreviewBarItem20
			// 
			this.printPreviewBarItem20.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem20.Caption = "显示";
			this.printPreviewBarItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
			this.printPreviewBarItem20.Enabled = false;
			this.printPreviewBarItem20.GroupIndex = 100;
			this.printPreviewBarItem20.Id = 37;
			this.printPreviewBarItem20.Name = "printPreviewBarItem20";
			// 
			// printPreviewBarItem25
			// 
			this.printPreviewBarItem25.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem25.Caption = "栏数";
			this.printPreviewBarItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
			this.printPreviewBarItem25.Enabled = false;
			this.printPreviewBarItem25.GroupIndex = 100;
			this.printPreviewBarItem25.Id = 36;
			this.printPreviewBarItem25.Name = "printPreviewBarItem25";
			// 
			// printPreviewSubItem2
			// 
			this.printPreviewSubItem2.Caption = "导出文档";
			this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
			this.printPreviewSubItem2.Id = 32;
			this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem27),
																								new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem28)});
			this.printPreviewSubItem2.Name = "printPreviewSubItem2";
			// 
			// printPreviewBarItem27
			// 
			this.printPreviewBarItem27.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem27.Caption = "下一页";
			this.printPreviewBarItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
			this.printPreviewBarItem27.Enabled = false;
			this.printPreviewBarItem27.Hint = "下一页";
			this.printPreviewBarItem27.Id = 12;
			this.printPreviewBarItem27.ImageIndex = 0;
			this.printPreviewBarItem27.Name = "printPreviewBarItem27";
			// 
			// printPreviewBarItem28
			// 
			this.printPreviewBarItem28.Caption = "最后 页";
			this.printPreviewBarItem28.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
			this.printPreviewBarItem28.Enabled = false;
			this.printPreviewBarItem28.Hint = "最后一页";
			this.printPreviewBarItem28.Id = 13;
			this.printPreviewBarItem28.ImageIndex = 1;
			this.printPreviewBarItem28.Name = "printPreviewBarItem28";
			// 
			// printPreviewSubItem3
			// 
			this.printPreviewSubItem3.Caption = "实际大小";
			this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
			this.printPreviewSubItem3.Id = 33;
			this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem4, true),
																								new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
			this.printPreviewSubItem3.Name = "printPreviewSubItem3";
			// 
			// printPreviewSubItem4
			// 
			this.printPreviewSubItem4.Caption = "核查";
			this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
			this.printPreviewSubItem4.Id = 35;
			this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem25),
																								new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem20)});
			this.printPreviewSubItem4.Name = "printPreviewSubItem4";
			// 
			// printPreviewBarCheckItem45
			// 
			this.printPreviewBarCheckItem45.Caption = "导出成Excel格式";
			this.printPreviewBarCheckItem45.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
			this.printPreviewBarCheckItem45.Enabled = false;
			this.printPreviewBarCheckItem45.GroupIndex = 2;
			this.printPreviewBarCheckItem45.Hint = "导出成Excel格式";
			this.printPreviewBarCheckItem45.Id = 43;
			this.printPreviewBarCheckItem45.Name = "printPreviewBarCheckItem45";
			// 
			// printPreviewBarCheckItem46
			// 
			this.printPreviewBarCheckItem46.Caption = "导出成Excel2007格式";
			this.printPreviewBarCheckItem46.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
			this.printPreviewBarCheckItem46.Enabled = false;
			this.printPreviewBarCheckItem46.GroupIndex = 2;
			this.printPreviewBarCheckItem46.Hint = "导出成Excel2007格式";
			this.printPreviewBarCheckItem46.Id = 44;
			this.printPreviewBarCheckItem46.Name = "printPreviewBarCheckItem46";
			// 
			// printPreviewBarCheckItem47
			// 
			this.printPreviewBarCheckItem47.Caption = "导出成CSV格式";
			this.printPreviewBarCheckItem47.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
			this.printPreviewBarCheckItem47.Enabled = false;
			this.printPreviewBarCheckItem47.GroupIndex = 1;
			this.printPreviewBarCheckItem47.Hint = "导出成CSV格式";
			this.printPreviewBarCheckItem47.Id = 53;
			this.printPreviewBarCheckItem47.Name = "printPreviewBarCheckItem47";
			// 
			// printPreviewBarCheckItem48
			// 
			this.printPreviewBarCheckItem48.Caption = "导出成TXT格式";
			this.printPreviewBarCheckItem48.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
			this.printPreviewBarCheckItem48.Enabled = false;
			this.printPreviewBarCheckItem48.GroupIndex = 1;
			this.printPreviewBarCheckItem48.Hint = "导出成TXT格式";
			this.printPreviewBarCheckItem48.Id = 54;
			this.printPreviewBarCheckItem48.Name = "printPreviewBarCheckItem48";
			// 
			// printPreviewBarCheckItem49
			// 
			this.printPreviewBarCheckItem49.Caption = "导出成图片";
			this.printPreviewBarCheckItem49.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
			this.printPreviewBarCheckItem49.Enabled = false;
			this.printPreviewBarCheckItem49.GroupIndex = 1;
			this.printPreviewBarCheckItem49.Hint = "导出成图片";
			this.printPreviewBarCheckItem49.Id = 55;
			this.printPreviewBarCheckItem49.Name = "printPreviewBarCheckItem49";
			// 
			// printPreviewBarCheckItem50
			// 
			this.printPreviewBarCheckItem50.Caption = "导出成Excel2007格式";
			this.printPreviewBarCheckItem50.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
			this.printPreviewBarCheckItem50.Enabled = false;
			this.printPreviewBarCheckItem50.GroupIndex = 1;
			this.printPreviewBarCheckItem50.Hint = "导出成Excel2007格式";
			this.printPreviewBarCheckItem50.Id = 52;
			this.printPreviewBarCheckItem50.Name = "printPreviewBarCheckItem50";
			// 
			// printPreviewBarCheckItem51
			// 
			this.printPreviewBarCheckItem51.Caption = "导出成Excel格式";
			this.printPreviewBarCheckItem51.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
			this.printPreviewBarCheckItem51.Enabled = false;
			this.printPreviewBarCheckItem51.GroupIndex = 1;
			this.printPreviewBarCheckItem51.Hint = "导出成Excel格式";
			this.printPreviewBarCheckItem51.Id = 51;
			this.printPreviewBarCheckItem51.Name = "printPreviewBarCheckItem51";
			// 
			// printPreviewBarCheckItem52
			// 
			this.printPreviewBarCheckItem52.Caption = "导出成RTF格式";
			this.printPreviewBarCheckItem52.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
			this.printPreviewBarCheckItem52.Enabled = false;
			this.printPreviewBarCheckItem52.GroupIndex = 1;
			this.printPreviewBarCheckItem52.Hint = "导出成RTF格式";
			this.printPreviewBarCheckItem52.Id = 50;
			this.printPreviewBarCheckItem52.Name = "printPreviewBarCheckItem52";
			// 
			// printPreviewBarCheckItem53
			// 
			this.printPreviewBarCheckItem53.Caption = "导出成CSV格式";
			this.printPreviewBarCheckItem53.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
			this.printPreviewBarCheckItem53.Enabled = false;
			this.printPreviewBarCheckItem53.GroupIndex = 2;
			this.printPreviewBarCheckItem53.Hint = "导出成CSV格式";
			this.printPreviewBarCheckItem53.Id = 45;
			this.printPreviewBarCheckItem53.Name = "printPreviewBarCheckItem53";
			// 
			// printPreviewBarCheckItem56
			// 
			this.printPreviewBarCheckItem56.Caption = "导出成TXT格式";
			this.printPreviewBarCheckItem56.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
			this.printPreviewBarCheckItem56.Enabled = false;
			this.printPreviewBarCheckItem56.GroupIndex = 2;
			this.printPreviewBarCheckItem56.Hint = "导出成TXT格式";
			this.printPreviewBarCheckItem56.Id = 46;
			this.printPreviewBarCheckItem56.Name = "printPreviewBarCheckItem56";
			// 
			// printPreviewBarCheckItem57
			// 
			this.printPreviewBarCheckItem57.Caption = "导出成图片";
			this.printPreviewBarCheckItem57.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
			this.printPreviewBarCheckItem57.Enabled = false;
			this.printPreviewBarCheckItem57.GroupIndex = 2;
			this.printPreviewBarCheckItem57.Hint = "导出成图片";
			this.printPreviewBarCheckItem57.Id = 47;
			this.printPreviewBarCheckItem57.Name = "printPreviewBarCheckItem57";
			// 
			// printPreviewBarCheckItem61
			// 
			this.printPreviewBarCheckItem61.Caption = "导出成PDF格式";
			this.printPreviewBarCheckItem61.Checked = true;
			this.printPreviewBarCheckItem61.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
			this.printPreviewBarCheckItem61.Enabled = false;
			this.printPreviewBarCheckItem61.GroupIndex = 1;
			this.printPreviewBarCheckItem61.Hint = "导出成PDF格式";
			this.printPreviewBarCheckItem61.Id = 48;
			this.printPreviewBarCheckItem61.Name = "printPreviewBarCheckItem61";
			// 
			// printPreviewBarCheckItem62
			// 
			this.printPreviewBarCheckItem62.Caption = "导出成MHT格式";
			this.printPreviewBarCheckItem62.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
			this.printPreviewBarCheckItem62.Enabled = false;
			this.printPreviewBarCheckItem62.GroupIndex = 1;
			this.printPreviewBarCheckItem62.Hint = "导出成MHT格式";
			this.printPreviewBarCheckItem62.Id = 49;
			this.printPreviewBarCheckItem62.Name = "printPreviewBarCheckItem62";
			// 
			// zoomBarEditItem1
			// 
			this.zoomBarEditItem1.Caption = "ZoomBar";
			this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
			this.zoomBarEditItem1.EditValue = "五十%";
			this.zoomBarEditItem1.Enabled = false;
			this.zoomBarEditItem1.Hint = "ZoomBar";
			this.zoomBarEditItem1.Id = 20;
			this.zoomBarEditItem1.Name = "zoomBarEditItem1";
			this.zoomBarEditItem1.Width = 70;
			// 
			// printPreviewRepositoryItemComboBox1
			// 
			this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
			this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																								new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
			this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
			// 
			// printPreviewBarItem2
			// 
			this.printPreviewBarItem2.Caption = "工具箱";
			this.printPreviewBarItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
			this.printPreviewBarItem2.Enabled = false;
			this.printPreviewBarItem2.Hint = "工具箱";
			this.printPreviewBarItem2.Id = 21;
			this.printPreviewBarItem2.ImageIndex = 4;
			this.printPreviewBarItem2.Name = "printPreviewBarItem2";
			// 
			// printPreviewBarItem3
			// 
			this.printPreviewBarItem3.Caption = "提高";
			this.printPreviewBarItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
			this.printPreviewBarItem3.Enabled = false;
			this.printPreviewBarItem3.Hint = "提高";
			this.printPreviewBarItem3.Id = 22;
			this.printPreviewBarItem3.ImageIndex = 7;
			this.printPreviewBarItem3.Name = "printPreviewBarItem3";
			// 
			// printPreviewBarItem4
			// 
			this.printPreviewBarItem4.Caption = "上一页";
			this.printPreviewBarItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
			this.printPreviewBarItem4.Enabled = false;
			this.printPreviewBarItem4.Hint = "上一页";
			this.printPreviewBarItem4.Id = 19;
			this.printPreviewBarItem4.ImageIndex = 5;
			this.printPreviewBarItem4.Name = "printPreviewBarItem4";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "打印设置";
			this.barButtonItem1.Hint = "打印设置";
			this.barButtonItem1.Id = 56;
			this.barButtonItem1.ImageIndex = 30;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// printBarManager1
			// 
			this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
																				  this.previewBar1,
																				  this.statusBar});
			this.printBarManager1.DockControls.Add(this.barDockControl4);
			this.printBarManager1.DockControls.Add(this.barDockControl3);
			this.printBarManager1.DockControls.Add(this.barDockControlTop);
			this.printBarManager1.DockControls.Add(this.barDockControlBottom);
			this.printBarManager1.Form = this;
			this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
			this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																					   this.printPreviewStaticItem1,
																					   this.barStaticItem1,
																					   this.progressBarEditItem1,
																					   this.printPreviewBarItem19,
																					   this.barButtonItem2,
																					   this.printPreviewStaticItem2,
																					   this.printPreviewBarItem8,
																					   this.printPreviewBarItem27,
																					   this.printPreviewBarItem28,
																					   this.printPreviewBarItem4,
																					   this.zoomBarEditItem1,
																					   this.printPreviewBarItem2,
																					   this.printPreviewBarItem3,
																					   this.printPreviewBarItem9,
																					   this.printPreviewBarItem10,
																					   this.printPreviewBarItem11,
																					   this.printPreviewBarItem12,
																					   this.printPreviewSubItem2,
																					   this.printPreviewSubItem3,
																					   this.printPreviewSubItem1,
																					   this.printPreviewSubItem4,
																					   this.printPreviewBarItem25,
																					   this.printPreviewBarItem20,
																					   this.barToolbarsListItem1,
																					   this.printPreviewBarCheckItem14,
																					   this.printPreviewBarCheckItem22,
																					   this.printPreviewBarCheckItem27,
																					   this.printPreviewBarCheckItem44,
																					   this.printPreviewBarCheckItem45,
																					   this.printPreviewBarCheckItem46,
																					   this.printPreviewBarCheckItem53,
																					   this.printPreviewBarCheckItem56,
																					   this.printPreviewBarCheckItem57,
																					   this.printPreviewBarCheckItem61,
																					   this.printPreviewBarCheckItem62,
																					   this.printPreviewBarCheckItem52,
																					   this.printPreviewBarCheckItem51,
																					   this.printPreviewBarCheckItem50,
																					   this.printPreviewBarCheckItem47,
																					   this.printPreviewBarCheckItem48,
																					   this.printPreviewBarCheckItem49,
																					   this.barButtonItem1,
																					   this.barEditItem1,
																					   this.barButtonItem3,
																					   this.barButtonItem4});
			this.printBarManager1.MaxItemId = 68;
			this.printBarManager1.PreviewBar = this.previewBar1;
			this.printBarManager1.PrintControl = this.printControl1;
			this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																													 this.repositoryItemProgressBar1,
																													 this.printPreviewRepositoryItemComboBox1,
																													 this.repositoryItemLookUpEdit1});
			this.printBarManager1.StatusBar = this.statusBar;
			// 
			// previewBar1
			// 
			this.previewBar1.BarName = "文件";
			this.previewBar1.DockCol = 0;
			this.previewBar1.DockRow = 0;
			this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem8),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem27, true),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem28),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem4, true),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem2),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem3, true),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem9),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem10),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem11),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem12, true),
																									 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", true, true, true, 87),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
																									 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
			this.previewBar1.Text = "文件";
			// 
			// printPreviewBarItem8
			// 
			this.printPreviewBarItem8.Caption = "关闭";
			this.printPreviewBarItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
			this.printPreviewBarItem8.Enabled = false;
			this.printPreviewBarItem8.Hint = "关闭";
			this.printPreviewBarItem8.Id = 8;
			this.printPreviewBarItem8.ImageIndex = 20;
			this.printPreviewBarItem8.Name = "printPreviewBarItem8";
			// 
			// printPreviewBarItem9
			// 
			this.printPreviewBarItem9.Caption = "全部";
			this.printPreviewBarItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
			this.printPreviewBarItem9.Enabled = false;
			this.printPreviewBarItem9.Hint = "全部";
			this.printPreviewBarItem9.Id = 23;
			this.printPreviewBarItem9.ImageIndex = 8;
			this.printPreviewBarItem9.Name = "printPreviewBarItem9";
			// 
			// printPreviewBarItem10
			// 
			this.printPreviewBarItem10.Caption = "页面设置";
			this.printPreviewBarItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
			this.printPreviewBarItem10.Enabled = false;
			this.printPreviewBarItem10.Hint = "页面设置";
			this.printPreviewBarItem10.Id = 24;
			this.printPreviewBarItem10.ImageIndex = 9;
			this.printPreviewBarItem10.Name = "printPreviewBarItem10";
			// 
			// printPreviewBarItem11
			// 
			this.printPreviewBarItem11.Caption = "打印";
			this.printPreviewBarItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
			this.printPreviewBarItem11.Enabled = false;
			this.printPreviewBarItem11.Hint = "打印";
			this.printPreviewBarItem11.Id = 25;
			this.printPreviewBarItem11.ImageIndex = 10;
			this.printPreviewBarItem11.Name = "printPreviewBarItem11";
			// 
			// printPreviewBarItem12
			// 
			this.printPreviewBarItem12.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem12.Caption = "页面布局";
			this.printPreviewBarItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
			this.printPreviewBarItem12.Enabled = false;
			this.printPreviewBarItem12.Hint = "页面布局";
			this.printPreviewBarItem12.Id = 26;
			this.printPreviewBarItem12.ImageIndex = 11;
			this.printPreviewBarItem12.Name = "printPreviewBarItem12";
			// 
			// barEditItem1
			// 
			this.barEditItem1.Caption = "文档格式:";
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
			this.barButtonItem3.Caption = "导出";
			this.barButtonItem3.Hint = "导出";
			this.barButtonItem3.Id = 66;
			this.barButtonItem3.ImageIndex = 18;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "发送邮件";
			this.barButtonItem4.Hint = "发送邮件";
			this.barButtonItem4.Id = 67;
			this.barButtonItem4.ImageIndex = 17;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// statusBar
			// 
			this.statusBar.BarName = "工具";
			this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.statusBar.DockCol = 0;
			this.statusBar.DockRow = 0;
			this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								   new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem1),
																								   new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
																								   new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
																								   new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItem19),
																								   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
																								   new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItem2, true)});
			this.statusBar.OptionsBar.AllowQuickCustomization = false;
			this.statusBar.OptionsBar.DrawDragBorder = false;
			this.statusBar.OptionsBar.UseWholeRow = true;
			this.statusBar.Text = "工具";
			// 
			// printPreviewStaticItem1
			// 
			this.printPreviewStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem1.Caption = "当前页：";
			this.printPreviewStaticItem1.Id = 0;
			this.printPreviewStaticItem1.LeftIndent = 1;
			this.printPreviewStaticItem1.Name = "printPreviewStaticItem1";
			this.printPreviewStaticItem1.RightIndent = 1;
			this.printPreviewStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem1.Type = "PageOfPages";
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.barStaticItem1.Id = 1;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// progressBarEditItem1
			// 
			this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
			this.progressBarEditItem1.EditHeight = 12;
			this.progressBarEditItem1.Id = 2;
			this.progressBarEditItem1.Name = "progressBarEditItem1";
			this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
			this.progressBarEditItem1.Width = 150;
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			// 
			// printPreviewBarItem19
			// 
			this.printPreviewBarItem19.Caption = "取消";
			this.printPreviewBarItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
			this.printPreviewBarItem19.Enabled = false;
			this.printPreviewBarItem19.Hint = "取消";
			this.printPreviewBarItem19.Id = 3;
			this.printPreviewBarItem19.Name = "printPreviewBarItem19";
			this.printPreviewBarItem19.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.barButtonItem2.Enabled = false;
			this.barButtonItem2.Id = 4;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// printPreviewStaticItem2
			// 
			this.printPreviewStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.printPreviewStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.printPreviewStaticItem2.Caption = "当前缩放比例：";
			this.printPreviewStaticItem2.Id = 5;
			this.printPreviewStaticItem2.Name = "printPreviewStaticItem2";
			this.printPreviewStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
			this.printPreviewStaticItem2.Type = "ZoomFactor";
			this.printPreviewStaticItem2.Width = 40;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.Filter = "c:.*|*.*";
			// 
			// printPreviewBarItem13
			// 
			this.printPreviewBarItem13.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem13.Caption = "发送邮件";
			this.printPreviewBarItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
			this.printPreviewBarItem13.Enabled = false;
			this.printPreviewBarItem13.Hint = "发送邮件";
			this.printPreviewBarItem13.Id = 30;
			this.printPreviewBarItem13.ImageIndex = 17;
			this.printPreviewBarItem13.Name = "printPreviewBarItem13";
			// 
			// printPreviewBarItem29
			// 
			this.printPreviewBarItem29.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem29.Caption = "发送邮件";
			this.printPreviewBarItem29.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
			this.printPreviewBarItem29.Enabled = false;
			this.printPreviewBarItem29.Hint = "发送邮件";
			this.printPreviewBarItem29.Id = 30;
			this.printPreviewBarItem29.ImageIndex = 17;
			this.printPreviewBarItem29.Name = "printPreviewBarItem29";
			// 
			// printPreviewBarItem30
			// 
			this.printPreviewBarItem30.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem30.Caption = "导出";
			this.printPreviewBarItem30.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
			this.printPreviewBarItem30.Enabled = false;
			this.printPreviewBarItem30.Hint = "导出";
			this.printPreviewBarItem30.Id = 29;
			this.printPreviewBarItem30.ImageIndex = 18;
			this.printPreviewBarItem30.Name = "printPreviewBarItem30";
			// 
			// timer1
			// 
			this.timer1.Interval = 500;
			// 
			// ReceiptForm
			// 
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(900, 620);
			this.Controls.Add(this.printControl1);
			this.Controls.Add(this.barDockControl1);
			this.Controls.Add(this.barDockControlTop);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Enabled = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ReceiptForm";
			this.Text = "收据";
			((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion

		/// <summary>
		/// Chooses and prepares the report, binds the data, and then starts one of three paths:
		/// preview, timed print, or direct email. Any exception anywhere in it is logged and
		/// swallowed. The form then stays disabled, and printControl1 may have no document.
		/// </summary>
		public void ReceiptForm_Load(object sender, System.EventArgs e)
		{
            // Any failure in the many lookups below is handed to clsCommon.ErrorLog instead of
            // being shown to the user.
            try
            {
                // Declaring and initializing variables
                string InvoiceNo = EmbeddedStrings.StringTable.GetString(2021);
                // These suffixes are added to the number captions on built-in reports. The
                // template switch below overwrites them for each report style.
                string DeliveryNo = EmbeddedStrings.StringTable.GetString(2021);
                string PONo = EmbeddedStrings.StringTable.GetString(2021);
                string RefNo = EmbeddedStrings.StringTable.GetString(2021);
                string OrderNo = EmbeddedStrings.StringTable.GetString(2021);
                // When true, the note and attention captions on built-in reports get extra text
                // before and after them. Only styles 3 and 10 set it.
                bool blnDonTakeShippingInfo = false;
                // Controls whether the itemized panel is kept or hidden, and whether the
                // authorized signature is loaded.
                bool blnShowItemizedItem = true;

                // Fills the export-type list and its default value first. The direct-email path at
                // the end of this method reads barEditItem1.EditValue.
                LoadExportType();

                Company objCompany = new Company();
                // The company record supplies the logo file extension used further down.
                CompanyInfo objInfoCompany = objCompany.Get(GlobalVariable.CompanyID);
                Receive objReceive = new Receive();
                DateTime ReceiveDate = System.DateTime.Now;
                string ReceiveCode = "";
                // Only Date and Code are used here. Date becomes the receipt date label, and Code
                // becomes the report name and the activity log reference.
                ReceiveInfo objInfoReceive = objReceive.Get(ReceiveID);
                ReceiveDate = objInfoReceive.Date;
                ReceiveCode = objInfoReceive.Code;
                // The first table of the print result becomes the report's DataSource near the end
                // of this method.
                DataTable dtbReceive = objReceive.Print(ReceiveID,InvoiceID).Tables[0];

                Setting objSetting = new Setting();
                SettingInfo objInfoSetting = objSetting.Get();

                //check default custom template setting in common function
                int intTemplateID = 0;
				// A TemplateID of zero defers to the invoice's default receipt template.
				if (TemplateID == 0)
				{
					intTemplateID = clsCommon.GetReceiptTemplateID(InvoiceID);
				}
				else
				{
					// An explicit TemplateID is still passed through CheckTemplateFileExists, and
					// the value it returns is used from here on.
					intTemplateID = clsCommon.CheckTemplateFileExists(TemplateID);
				}

                // A negative ID selects a compiled report class. Zero or above names a custom
                // layout file.
                if(intTemplateID < 0)
                {
                    // Each pair of values n and n+7 (1 and 8, up to 7 and 14) builds the same
                    // report class with the same caption suffixes. For example, -9 gives
                    // ReceiptReport2 with an empty DeliveryNo suffix. For a value outside 1 to 14,
                    // no case runs and XRpt1 keeps whatever it held before.
                    switch (-intTemplateID)
                    {
                        // Style 1/8 keeps the string-table suffix on the invoice, delivery, PO and
                        // reference captions.
                        case 1:
                        case 8:
                            InvoiceNo = EmbeddedStrings.StringTable.GetString(2021);
                            DeliveryNo = EmbeddedStrings.StringTable.GetString(2021);
                            PONo = EmbeddedStrings.StringTable.GetString(2021);
                            RefNo = EmbeddedStrings.StringTable.GetString(2021);
                            OrderNo = "";
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport1();
                            break;
                        // Style 2/9 is the same as style 1, except the delivery caption gets no
                        // suffix.
                        case 2:
                        case 9:
                            InvoiceNo = EmbeddedStrings.StringTable.GetString(2021);
                            DeliveryNo = "";
                            PONo = EmbeddedStrings.StringTable.GetString(2021);
                            RefNo = EmbeddedStrings.StringTable.GetString(2021);
                            OrderNo = "";
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport2();
                            break;
                        // Style 3/10 drops every number suffix and is the only style that adds the
                        // wrapping text to the note and attention labels.
                        case 3:
                        case 10:
                            InvoiceNo = "";
                            DeliveryNo = "";
                            PONo = "";
                            RefNo = "";
                            OrderNo = "";
                            blnDonTakeShippingInfo = true;
                            XRpt1 = new ReceiptReport3();
                            break;
                        // Style 4/11 drops every number suffix and leaves the note and attention
                        // labels unwrapped.
                        case 4:
                        case 11:
                            InvoiceNo = "";
                            DeliveryNo = "";
                            PONo = "";
                            RefNo = "";
                            OrderNo = "";
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport4();
                            break;
                        // Style 5/12 keeps a suffix only on the delivery caption.
                        case 5:
                        case 12:
                            InvoiceNo = "";
                            DeliveryNo = EmbeddedStrings.StringTable.GetString(2021);
                            PONo = "";
                            RefNo = "";
                            OrderNo = "";
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport5();
                            break;
                        // Style 6/13 is the only style that gives OrderNo a suffix. It also
                        // suffixes invoice, delivery and reference, but not PO.
                        case 6:
                        case 13:
                            InvoiceNo = EmbeddedStrings.StringTable.GetString(2021);
                            DeliveryNo = EmbeddedStrings.StringTable.GetString(2021);
                            PONo = "";
                            RefNo = EmbeddedStrings.StringTable.GetString(2021);
                            OrderNo = EmbeddedStrings.StringTable.GetString(2021);
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport6();
                            break;
                        // Style 7/14 uses the same suffix choices as style 5, with its own report
                        // class.
                        case 7:
                        case 14:
                            InvoiceNo = "";
                            DeliveryNo = EmbeddedStrings.StringTable.GetString(2021);
                            PONo = "";
                            RefNo = "";
                            OrderNo = "";
                            blnDonTakeShippingInfo = false;
                            XRpt1 = new ReceiptReport7();
                            break;
                    }
                    // The pair number picks the detail level. For example, -3 gives 3 (7 or less),
                    // so items are shown. -10 gives 10, so the same ReceiptReport3 is used with
                    // xrPanel3 hidden.
                    if (-intTemplateID <= 7)
                    {
                        blnShowItemizedItem = true;
                    }
                    else
                    {
                        blnShowItemizedItem = false;
                    }

                }
                else
                {
                    // Declar the variables
                    CustomTemplate objCustomTemplate = new CustomTemplate();
                    // The template record supplies the page size name and, for custom sizes, the
                    // width and height.
                    CustomTemplateInfo objInfoCustomTemplate = objCustomTemplate.Get(intTemplateID);
                    // Specify the template file name							
                    XRpt1 = new DevExpress.XtraReports.UI.XtraReport();
                    // The layout is read from CustomTemplates\<id>.repx under the application
                    // folder. If the file is missing, LoadLayout fails and the catch logs the
                    // error.
                    XRpt1.LoadLayout(GlobalVariable.AppPath + "\\CustomTemplates\\" + intTemplateID.ToString() + ".repx");
                    // The paper kind is set from the template's size name first. It is overridden
                    // only in the custom-size branch below.
                    XRpt1.PaperKind = clsCommon.GetPaperKind(objInfoCustomTemplate.PageSize);
                    // Only one page-size name takes the explicit width and height. Every other
                    // name relies on the PaperKind set just above.
                    if(objInfoCustomTemplate.PageSize == EmbeddedStrings.StringTable.GetString(132280))
                    {
                        // Custom width and height are stored in millimetres: each is divided by
                        // the millimetres in one inch and multiplied by 100, giving hundredths of
                        // an inch. A width of 210 gives a PageWidth of 827. Convert.ToInt32 rounds
                        // half to even, so 412.5 becomes 412.
                        decimal decWidthConstraint = 25.4m;	// 1 inch in mm: 210mm/25.4 = 8.27 inch
                        decimal deciRptWidth = (Convert.ToDecimal(objInfoCustomTemplate.CustomWidth)/decWidthConstraint) * 100;
                        decimal deciRptHeight = (Convert.ToDecimal(objInfoCustomTemplate.CustomHeight)/decWidthConstraint) * 100;
                        XRpt1.PageWidth = Convert.ToInt32(deciRptWidth);
                        XRpt1.PageHeight = Convert.ToInt32(deciRptHeight);
                    }

                }

                // Finding and setting the company Logo
                DevExpress.XtraReports.UI.XRPictureBox CompanylogoRep = (DevExpress.XtraReports.UI.XRPictureBox) XRpt1.FindControl("xrPictureBox2", false);
                // The logo box is looked up by name, so templates that do not have it are skipped.
                // The file name combines the company ID with the extension stored on the company
                // record.
                if (CompanylogoRep != null)
                {
                    CompanylogoRep.ImageUrl = GlobalVariable.AppPath + "\\DownloadPhoto\\Support\\CompanyLogo_" + GlobalVariable.CompanyID.ToString() + objInfoCompany.Extension;
                }

                // Templates 8 to 14 hide the item panel and do not load the signature.
                if (!blnShowItemizedItem)
                {
                    // The lookup only covers the report's top-level controls (the false argument),
                    // so a panel nested inside a band may not be found.
                    DevExpress.XtraReports.UI.XRPanel xrPnl = (DevExpress.XtraReports.UI.XRPanel) XRpt1.FindControl("xrPanel3", false);
                    if (xrPnl != null)
                    {
                        xrPnl.Visible = false;
                    }
                }
                else
                {
                    // Finding and setting the Authorized Signature
                    DevExpress.XtraReports.UI.XRPictureBox AuthorisedSignitureRep = (DevExpress.XtraReports.UI.XRPictureBox) XRpt1.FindControl("xrPictureBox1", false);
                    // The signature image is set only when the box exists and the settings say a
                    // receipt signature was uploaded. Otherwise the template's own image stays.
                    if (AuthorisedSignitureRep!=null)
                    {
                        // The file name joins the company ID, a fixed string-table separator and
                        // the stored extension for the receipt signature.
                        if (objInfoSetting.HasAuthorizedSignatureR == true)
                        {
                            AuthorisedSignitureRep.ImageUrl = GlobalVariable.AppPath + "\\DownloadPhoto\\Support\\AuthoriSigatureR_" + GlobalVariable.CompanyID.ToString() + EmbeddedStrings.StringTable.GetString(132347) + objInfoSetting.ExtensionR;
                        }
                    }
                }

                // Show the receipt date in the report
                DevExpress.XtraReports.UI.XRLabel xrLblReceiptDate = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel6", false);
                // The date format comes from the global setting, so it can differ from the culture
                // chosen for captions.
                if (xrLblReceiptDate != null)
                {
                    xrLblReceiptDate.Text = ReceiveDate.ToString(GlobalVariable.DateTimeFormat);
                }

                // Language Filter Code Begin
                // To set Language in Language file to use it
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
				// The language code replaces the current culture. An unknown code makes
				// CreateSpecificCulture throw, and the error is logged before any caption is set.
				culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				// To refer to the file
				System.Resources.ResourceManager rm = new ResourceManager("ObveTra.Language",System.Reflection.Assembly.GetExecutingAssembly()); 

				// Get a text from the language file
				this.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(132350), culture);
				// This text is kept for the email error box in barButtonItem4_Click, which can run
				// long after Load has finished.
				XtraMessageBoxText = rm.GetString(EmbeddedStrings.StringTable.GetString(132375), culture);
				// Set the captions of the built-in report labels
				if(intTemplateID < 0)
                {
                    // From here to the end of this block, caption labels are filled only on
                    // built-in reports. Custom layouts keep their own text. Each label is fetched
                    // by name and null-checked, because different report classes contain different
                    // labels.
                    DevExpress.XtraReports.UI.XRLabel xrLblCustomer = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel4", false);
                    // A label that is missing from this report class is simply skipped.
                    if (xrLblCustomer != null)
                    {
                        xrLblCustomer.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6221), culture);
                    }
					// Get a Text from the Language file then assign to a control
					DevExpress.XtraReports.UI.XRLabel xrLblNote = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel16", false);
					if (xrLblNote != null)
					{
						// For style 3/10, the localized caption is wrapped in string-table text on
						// both sides. The other styles append the shared suffix.
						if (blnDonTakeShippingInfo == true)
						{
							xrLblNote.Text = EmbeddedStrings.StringTable.GetString(132404) + rm.GetString(EmbeddedStrings.StringTable.GetString(5988), culture) + EmbeddedStrings.StringTable.GetString(119354);
						}
						else
						{
							xrLblNote.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5988), culture) + EmbeddedStrings.StringTable.GetString(2021);
						}
					}
					// The attention caption follows the same wrapping rule as the note label.
					DevExpress.XtraReports.UI.XRLabel xrLblAttention = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel19", false);
					if (xrLblAttention != null)
					{
						if (blnDonTakeShippingInfo == true)
						{
							xrLblAttention.Text = EmbeddedStrings.StringTable.GetString(132404) + rm.GetString(EmbeddedStrings.StringTable.GetString(5999), culture) + EmbeddedStrings.StringTable.GetString(119354);
						}
						else
						{
							xrLblAttention.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5999), culture) + EmbeddedStrings.StringTable.GetString(2021);
						}
					}
					// The address caption always gets the shared suffix, whatever the style.
					DevExpress.XtraReports.UI.XRLabel xrLblAddress = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel18", false);
					if (xrLblAddress != null)
					{
						xrLblAddress.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6006), culture) + EmbeddedStrings.StringTable.GetString(2021);
					}
					// The phone caption uses the localized text plus the shared suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblPhone = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel17", false);
					if (xrLblPhone != null)
					{
						xrLblPhone.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5894), culture) + EmbeddedStrings.StringTable.GetString(2021);							
					}
					// The fax caption is built the same way as the phone caption.
					DevExpress.XtraReports.UI.XRLabel xrLblFax = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel131", false);
					if (xrLblFax != null)
					{
						xrLblFax.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5857), culture) + EmbeddedStrings.StringTable.GetString(2021);							
					}
					// The invoice-number label's name comes from the string table, not a literal.
					// Its text ends with the InvoiceNo suffix chosen in the switch, which may be
					// empty.
					DevExpress.XtraReports.UI.XRLabel xrLblInvoiceNo = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(73384), false);
					if(xrLblInvoiceNo != null)
					{
						xrLblInvoiceNo.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(24920), culture) + InvoiceNo;					
					}
					// The PO caption ends with the style-dependent PONo suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblPONo = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel62", false);
					if(xrLblPONo != null)
					{
						xrLblPONo.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6460), culture) + PONo;					
					}
					// The label name and the resource key both come from the string table.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption1 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(77427), false);
					if(xrLblCaption1 != null)
					{
						xrLblCaption1.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(115642), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// This label reuses the resource key used for the note label, with the shared
					// suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblLimit = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel5", false);
					if(xrLblLimit != null)
					{
						xrLblLimit.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5988), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// This label reuses the resource key used for the attention label.
					DevExpress.XtraReports.UI.XRLabel xrLblCurrency = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel9", false);
					if(xrLblCurrency != null)
					{
						xrLblCurrency.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5999), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// The label name comes from the string table. The text is a localized caption
					// plus the shared suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption2 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(76541), false);
					if(xrLblCaption2 != null)
					{
						xrLblCaption2.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(115579), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// This reuses the same resource key as xrLabel5 and the note label.
					DevExpress.XtraReports.UI.XRLabel xrLblRate = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel58", false);
					if(xrLblRate != null)
					{
						xrLblRate.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5988), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// This reuses the same resource key as xrLabel9 and the attention label.
					DevExpress.XtraReports.UI.XRLabel xrLblTotal = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel59", false);
					if(xrLblTotal != null)
					{
						xrLblTotal.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(5999), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// The reference caption ends with the style-dependent RefNo suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblRefNo = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel53", false);
					if(xrLblRefNo != null)
					{
						xrLblRefNo.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(24778), culture) + RefNo;					
					}
					// This caption gets no suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblAmountNote = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel49", false);
					if(xrLblAmountNote != null)
					{
						xrLblAmountNote.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(115564), culture);					
					}
					// The label name comes from the string table. The text is a bare localized
					// caption.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption3 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(73999), false);
					if(xrLblCaption3 != null)
					{
						xrLblCaption3.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6285), culture);					
					}
					// This label's text ends with OrderNo, which only style 6/13 fills.
					DevExpress.XtraReports.UI.XRLabel xrLblPaymentTerms = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel75", false);
					if(xrLblPaymentTerms != null)
					{
						xrLblPaymentTerms.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(29100), culture) + OrderNo;					
					}
					// The label name comes from the string table. The text gets no suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption4 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(77674), false);
					if(xrLblCaption4 != null)
					{
						xrLblCaption4.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(39887), culture);					
					}
					// This label is filled with a bare localized caption.
					DevExpress.XtraReports.UI.XRLabel xrLblTax = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl("xrLabel156", false);
					if(xrLblTax != null)
					{
						xrLblTax.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(24742), culture);					
					}
					// The name and the key both come from the string table.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption5 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132434), false);
					if(xrLblCaption5 != null)
					{
						xrLblCaption5.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(6334), culture);					
					}
					// The name and the key both come from the string table.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption6 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132467), false);
					if(xrLblCaption6 != null)
					{
						xrLblCaption6.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(123288), culture);					
					}
					// The name and the key both come from the string table.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption7 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132508), false);
					if(xrLblCaption7 != null)
					{
						xrLblCaption7.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(132549), culture);					
					}
					// The name and the key both come from the string table.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption8 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(77488), false);
					if(xrLblCaption8 != null)
					{
						xrLblCaption8.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(38585), culture);					
					}
					// The name comes from the string table. The caption ends with the shared
					// suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption9 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(78303), false);
					if(xrLblCaption9 != null)
					{
						xrLblCaption9.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(115753), culture) + EmbeddedStrings.StringTable.GetString(2021);					
					}
					// Three different delivery-number labels each end with the same DeliveryNo
					// suffix. Each one is set only if the report has it.
					DevExpress.XtraReports.UI.XRLabel xrLblDeliveryNo1 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132572), false);
					if(xrLblDeliveryNo1 != null)
					{
						xrLblDeliveryNo1.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(38953), culture) + DeliveryNo;					
					}
					// This is the second delivery-number label, with its own resource key.
					DevExpress.XtraReports.UI.XRLabel xrLblDeliveryNo2 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132611), false);
					if(xrLblDeliveryNo2 != null)
					{
						xrLblDeliveryNo2.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(132658), culture) + DeliveryNo;					
					}
					// This is the third delivery-number label, with its own resource key.
					DevExpress.XtraReports.UI.XRLabel xrLblDeliveryNo3 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132685), false);
					if(xrLblDeliveryNo3 != null)
					{
						xrLblDeliveryNo3.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(132724), culture) + DeliveryNo;					
					}
					// This label is the only one whose caption ends with a different string-table
					// suffix.
					DevExpress.XtraReports.UI.XRLabel xrLblCaption10 = (DevExpress.XtraReports.UI.XRLabel) XRpt1.FindControl(EmbeddedStrings.StringTable.GetString(132733), false);
					if(xrLblCaption10 != null)
					{
						xrLblCaption10.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(132778), culture) + EmbeddedStrings.StringTable.GetString(38163);					
					}
				}

				// Get the toolbar captions from the language file
				string strFindCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(28239), culture);
				// This caption is shared by printPreviewBarItem27 and printPreviewBarItem28 below.
				string strPrintCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(25991), culture);
				// This resource key is also used for the attention caption. Here it labels
				// barButtonItem1, the PDF-and-fax button.
				string strFaxCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(5999), culture);
				string strZoomOutCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29198), culture);
				string strZoomInCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29213), culture);
				string strZoomCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(27754), culture);
				string strExportCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29226), culture);
				string strFirstPageCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29255), culture);
				string strPrevPageCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29274), culture);
				string strNextPageCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29299), culture);
				string strLastPageCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29316), culture);
				string strMultiplePagesCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(29333), culture);
				string strEmailCaption = rm.GetString(EmbeddedStrings.StringTable.GetString(132817), culture);
				// Every preview bar item gets the same text for Caption and Hint, except
				// printPreviewBarItem28, whose hint uses its own key.
				this.printPreviewBarItem8.Caption = strFindCaption;
				this.printPreviewBarItem8.Hint = strFindCaption;
				this.printPreviewBarItem27.Caption = strPrintCaption;
				this.printPreviewBarItem27.Hint = strPrintCaption;
				this.printPreviewBarItem28.Caption = strPrintCaption;
				// This hint comes from a separate key, so the two print items share a caption but
				// not a tooltip.
				this.printPreviewBarItem28.Hint = rm.GetString(EmbeddedStrings.StringTable.GetString(29360), culture);
				this.printPreviewBarItem4.Caption = strZoomOutCaption;
				this.printPreviewBarItem4.Hint = strZoomOutCaption;
				this.printPreviewBarItem2.Caption = strZoomInCaption;
				this.printPreviewBarItem2.Hint = strZoomInCaption;
				this.zoomBarEditItem1.Caption = strZoomCaption;
				this.zoomBarEditItem1.Hint = strZoomCaption;
				this.printPreviewBarItem3.Caption = strFirstPageCaption;
				this.printPreviewBarItem3.Hint = strFirstPageCaption;
				this.printPreviewBarItem9.Caption = strPrevPageCaption;
				this.printPreviewBarItem9.Hint = strPrevPageCaption;
				this.printPreviewBarItem10.Caption = strNextPageCaption;
				this.printPreviewBarItem10.Hint = strNextPageCaption;
				this.printPreviewBarItem11.Caption = strLastPageCaption;
				this.printPreviewBarItem11.Hint = strLastPageCaption;
				this.printPreviewBarItem12.Caption = strMultiplePagesCaption;
				this.printPreviewBarItem12.Hint = strMultiplePagesCaption;
				// The export and email buttons are custom items, so their captions are set here
				// like the built-in ones.
				this.barButtonItem3.Caption = strExportCaption;
				this.barButtonItem3.Hint = strExportCaption;
				this.barButtonItem4.Caption = strEmailCaption;
				this.barButtonItem4.Hint = strEmailCaption;
				// The fax button takes the text loaded into strFaxCaption.
				this.barButtonItem1.Caption = strFaxCaption;
				this.barButtonItem1.Hint = strFaxCaption;

				// Get the message box caption from the language file
				System.Resources.ResourceManager rmMessage = new ResourceManager(EmbeddedStrings.StringTable.GetString(1898), System.Reflection.Assembly.GetExecutingAssembly());
				// The caption comes from a second resource base name taken from the string table.
				// It pairs with XtraMessageBoxText in the email error box.
				XtraMessageBoxCaption = rmMessage.GetString(EmbeddedStrings.StringTable.GetString(7228), culture);
				// Language Filter Code End

                this.XRpt1.Name = clsCommon.ReplaceFileCharacter(ReceiveCode);
                // The whole first table is bound to the report. Built-in and custom layouts both
                // read their fields from it.
                this.XRpt1.DataSource = dtbReceive;
                // The toolbar, status bar and every export handler work on this printing system.
                // Without it they have no document to act on.
                this.printControl1.PrintingSystem = this.XRpt1.PrintingSystem;
                // When the form is not emailing directly, PrintMode decides between an interactive
                // preview and a timed print.
                if (this.ToEmailDirectly == false)
                {
                    // PrintMode 1 builds the pages for preview and enables the form, which the
                    // designer created disabled.
                    if (GlobalVariable.PrintMode == 1)
                    {
                        // CreateDocument generates the pages that the preview and the later
                        // exports use.
                        XRpt1.CreateDocument();
                        this.Enabled = true;
                    }
                    else
                    {
                        // Any other PrintMode leaves the form disabled and lets timer1_Tick print
                        // and close it after 500 ms. The title is blanked for that short time.
                        timer1.Enabled = true;
                        this.Text = "";
                    }

                    //Generate log
                    ActivityLog objActivityLog = new ActivityLog();
                    // Activity 8 is logged against module REC with the receive ID and code
                    // whenever the print or preview path runs. It is not logged on the
                    // direct-email path.
                    ActivityLogInfo objInfoActivityLog = new ActivityLogInfo();
                    objInfoActivityLog.ModuleName = "REC";
                    objInfoActivityLog.ID = ReceiveID;
                    objInfoActivityLog.Reference = ReceiveCode;
                    objInfoActivityLog.ActivityID = 8;
                    objActivityLog.Add(objInfoActivityLog);
                }
                else
                {
                    // The document must exist before the email handler exports it. It is therefore
                    // built here first, and only then is barButtonItem4_Click called.
                    XRpt1.CreateDocument();
                    barButtonItem4_Click(null, null);
                    // The timer then closes the form. timer1_Tick skips printing because
                    // ToEmailDirectly is true.
                    timer1.Enabled = true;
                    this.Text = "";
                }
            }
			catch (Exception ex)
			{
				// Call error message function
				clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132842));
			}
		}

        /// <summary>
        /// To get the processed mail contents from the mail template contents
        /// </summary>
        private string ProcessedMailContents(string mailcontents, CompanyInfo objInfoCompany, InvoiceInfo objInfoInvoice, string strReceiveCode, DateTime ReceiveDate, decimal ReceiveAmount)
        {
            // Every tag replacement depends on several record lookups. Any exception on the way,
            // including a null template text, makes the method return an empty string.
            try
            {
                // The caller passes in the To, CC, subject and body templates one at a time. Each
                // one goes through the same full set of lookups.
                string returncontents = "";
                Company objCompany = new Company();
                CompanyInfo objInfoCurrentCompany = objCompany.Get(GlobalVariable.CompanyID);

                // The replacements run one after another on this string. String.Replace is
                // ordinal, changes every occurrence, and removes a tag completely when the new
                // value is null.
                returncontents = mailcontents;
                //Company profile tag
                returncontents = returncontents.Replace("@CompanyName", objInfoCompany.CompanyName);
                // The four address lines are joined by FormatAddress before they replace the
                // single @CompanyAddress tag.
                returncontents = returncontents.Replace("@CompanyAddress", clsCommon.FormatAddress(objInfoCompany.Address1, objInfoCompany.Address2, objInfoCompany.Address3, objInfoCompany.Address4));
                returncontents = returncontents.Replace("@CompanyPhone", objInfoCompany.Phone);
                returncontents = returncontents.Replace("@CompanyFax", objInfoCompany.Fax);
                returncontents = returncontents.Replace("@CompanyEmail", objInfoCompany.Email);
                returncontents = returncontents.Replace("@CompanyWebsite", objInfoCompany.Website);

                //Customer profile tag
                Customer objCustomer = new Customer();
                // The customer, the billing contact and the shipping contact are all found through
                // IDs on the invoice.
                CustomerInfo objInfoCustomer = objCustomer.Get(objInfoInvoice.CustomerID);
                CustomerContact objContact = new CustomerContact();
                CustomerContactInfo objInfoBillingCustomerContact = objContact.Get(objInfoInvoice.BillingCustomerContactID);
                CustomerContact objContact2 = new CustomerContact();
                CustomerContactInfo objInfoShippingCustomerContact = objContact.Get(objInfoInvoice.ShippingCustomerContactID);
                // The customer name is one tag. The billing and shipping addresses are split into
                // four separate tags each.
                returncontents = returncontents.Replace("@CustomerName", objInfoCustomer.CustomerName);

                // The billing contact supplies the name and email tags. The address lines below
                // come from the customer record itself.
                returncontents = returncontents.Replace("@CustomerBillingContactName", objInfoBillingCustomerContact.Name);
                returncontents = returncontents.Replace("@CustomerBillingContactEmail", objInfoBillingCustomerContact.Email);
                returncontents = returncontents.Replace("@CustomerBillingAddress1", objInfoCustomer.BillingAddress1);
                returncontents = returncontents.Replace("@CustomerBillingAddress2", objInfoCustomer.BillingAddress2);
                returncontents = returncontents.Replace("@CustomerBillingAddress3", objInfoCustomer.BillingAddress3);
                returncontents = returncontents.Replace("@CustomerBillingAddress4", objInfoCustomer.BillingAddress4);

                // The shipping contact is loaded in the same way as the billing contact, using the
                // ShippingCustomerContactID.
                returncontents = returncontents.Replace("@CustomerShippingContactName", objInfoShippingCustomerContact.Name);
                returncontents = returncontents.Replace("@CustomerShippingContactEmail", objInfoShippingCustomerContact.Email);
                returncontents = returncontents.Replace("@CustomerShippingAddress1", objInfoCustomer.ShippingAddress1);
                returncontents = returncontents.Replace("@CustomerShippingAddress2", objInfoCustomer.ShippingAddress2);
                returncontents = returncontents.Replace("@CustomerShippingAddress3", objInfoCustomer.ShippingAddress3);
                returncontents = returncontents.Replace("@CustomerShippingAddress4", objInfoCustomer.ShippingAddress4);

                // The five custom customer columns map one to one onto tags 1 to 5.
                returncontents = returncontents.Replace("@CustomerColumn1", objInfoCustomer.ColumnValue1);
                returncontents = returncontents.Replace("@CustomerColumn2", objInfoCustomer.ColumnValue2);
                returncontents = returncontents.Replace("@CustomerColumn3", objInfoCustomer.ColumnValue3);
                returncontents = returncontents.Replace("@CustomerColumn4", objInfoCustomer.ColumnValue4);
                returncontents = returncontents.Replace("@CustomerColumn5", objInfoCustomer.ColumnValue5);

                //Sales profile tag
                Sales objSales = new Sales();
                // The sales person and the payment-term lookup feed the @InvoiceSales and
                // @InvoicePaymentTerm tags further down.
                SalesInfo objInfoSales = objSales.Get(objInfoInvoice.SalesID);
                Lookup objLookup = new Lookup();
                LookupInfo objInfoLookup = objLookup.Get(objInfoInvoice.PaymentTermsID);
                //Receive profile tag
                returncontents = returncontents.Replace(EmbeddedStrings.StringTable.GetString(23167), strReceiveCode);
                // Dates and amounts use the global format strings, not the chosen language
                // culture.
                returncontents = returncontents.Replace("@ReceiveDate", ReceiveDate.ToString(GlobalVariable.DateTimeFormat));
                returncontents = returncontents.Replace("@ReceiveAmount", ReceiveAmount.ToString(GlobalVariable.AmountFormat));

                //Invoice profile tag
                returncontents = returncontents.Replace("@InvoiceCode", objInfoInvoice.Code);
                returncontents = returncontents.Replace("@InvoiceDate", objInfoInvoice.Date.ToString(GlobalVariable.DateTimeFormat));
                // The due date is formatted the same way as the invoice date.
                returncontents = returncontents.Replace("@InvoiceDueByDate", objInfoInvoice.DueBy.ToString(GlobalVariable.DateTimeFormat));
                returncontents = returncontents.Replace("@InvoiceCurrencyCode", objInfoInvoice.CurrencyCode);
                // The total is formatted with the same amount format as @ReceiveAmount.
                returncontents = returncontents.Replace("@InvoiceTotal", objInfoInvoice.Total.ToString(GlobalVariable.AmountFormat));
                //To get the Sales staff and Invoice Payment Term from table
                returncontents = returncontents.Replace("@InvoiceSales", objInfoSales.SalesName);
                returncontents = returncontents.Replace("@InvoicePaymentTerm", objInfoLookup.LookupName);
                returncontents = returncontents.Replace("@InvoicePaymentMethod", objInfoInvoice.PaymentMethod);
                // The five custom invoice columns map one to one onto tags 1 to 5.
                returncontents = returncontents.Replace("@InvoiceColumn1", objInfoInvoice.ColumnValue1);
                returncontents = returncontents.Replace("@InvoiceColumn2", objInfoInvoice.ColumnValue2);
                returncontents = returncontents.Replace("@InvoiceColumn3", objInfoInvoice.ColumnValue3);
                returncontents = returncontents.Replace("@InvoiceColumn4", objInfoInvoice.ColumnValue4);
                returncontents = returncontents.Replace("@InvoiceColumn5", objInfoInvoice.ColumnValue5);

                // Tags that are not listed above stay in the text unchanged.
                return returncontents;

            }
            catch (Exception ex)
            {
                // Call error message function
                clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132875));
                // An empty result means, for example, an empty To field. The SetRecipients call is
                // then skipped in the type 1 email path.
                return "";
            }
        }
		#region "Default Operation"

        /// <summary>
        /// Resizing according to window size
        /// </summary>
		private void ReceiptForm_ClientSizeChanged(object sender, System.EventArgs e)
		{
			// This runs on every client-size change and is not throttled.
			ReSize();
		}

        /// <summary>
        /// Populates a repository item drop down list with export types for the user to choose from
        /// </summary>
        private void LoadExportType()
        {
            // The list is filled by the shared helper. The export and email switches then match
            // the text of the selected entry.
            clsCommon.PopulateExportTypeRepository(repositoryItemLookUpEdit1);
            // The default entry comes from the string table. It has to match one of the switch
            // labels, or an export without changing the list does nothing.
            barEditItem1.EditValue = EmbeddedStrings.StringTable.GetString(27500);
        }

		// Resize the form
		private void ReSize()
		{
			// Resize errors are logged and not shown, so the preview just keeps its old size.
			try
			{
				// The preview spans the full form width and fills the height below its top. For
				// example, with a height of 620 and a top of 27, the preview is 593 high.
				this.printControl1.Width = this.Width;
				this.printControl1.Height =this.Height -this.printControl1.Top;
			}
			catch(Exception ex)
			{
				// Call error message function
				clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
			}
		}		

        #endregion
        #region "PrintBar"
		// Export to Pdf and send it by fax
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Exports the current document to PDF in a fixed folder under the application path and
			// opens the fax form on that file.
			try
			{
				// The folder name comes from the string table and is added straight onto AppPath.
				string exportfolder = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(132916);

				// The file name is the receive ID plus a string-table suffix, so each receive
				// record keeps one fax file name.
				string pdfFilePath = exportfolder + ReceiveID.ToString() + EmbeddedStrings.StringTable.GetString(132941);
											
				// Check Directory
				if (!Directory.Exists(exportfolder))
				{
					// The folder is created on first use, so the export does not fail on a missing
					// directory.
					DirectoryInfo di = Directory.CreateDirectory(exportfolder);
				}
											
				// This uses the document already in the preview. If Load failed, there may be
				// nothing to export, and the error is logged.
				this.printControl1.PrintingSystem.ExportToPdf(pdfFilePath);		

				fSendFax frmSendFax = new fSendFax();

				// The type string and the receive ID tell the fax form which kind of record it is
				// sending.
				frmSendFax.Type = EmbeddedStrings.StringTable.GetString(132950);
				frmSendFax.DocumentID = ReceiveID;
				frmSendFax.FilePath = pdfFilePath;
				// The dialog is modal. Its result is not used.
				DialogResult dialogResult = frmSendFax.ShowDialog();
			}
			catch (Exception ex)
			{
				// Call error message function
				clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132953));
			}
		}

		// Export to the selected file type
		private void barButtonItem3_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Lets the user pick a file and exports the preview in the format chosen in
			// barEditItem1. A null selection or an export error is logged.
			try
			{
                // Selected export type
				SaveFileDialog sav = new SaveFileDialog();
                // The dialog filter comes from the selected type. The same selection text decides
                // the export call below.
                sav.Filter = clsCommon.GetFilterType(barEditItem1.EditValue.ToString());
                // The default file name is the document name. Load sets it to the receive code
                // after clsCommon.ReplaceFileCharacter has processed it.
                sav.FileName = this.printControl1.PrintingSystem.Document.Name;

                DialogResult result = sav.ShowDialog();
                // A cancelled dialog exports nothing.
                if (result == DialogResult.OK)
                {
                    // The selection is matched against the exact list captions. A value not in
                    // this list exports nothing and reports no error.
                    switch (barEditItem1.EditValue.ToString())
                    {
                        case "导出成PDF格式":
                            this.printControl1.PrintingSystem.ExportToPdf(sav.FileName);
                            break;
                        case "导出成HTML格式":
                            this.printControl1.PrintingSystem.ExportToHtml(sav.FileName);
                            break;
                        case "导出成MHT格式":
                            this.printControl1.PrintingSystem.ExportToMht(sav.FileName);
                            break;
                        case "导出成Excel格式":
                            this.printControl1.PrintingSystem.ExportToXls(sav.FileName);
                            break;
                        case "导出成Excel2007格式":
                            this.printControl1.PrintingSystem.ExportToXlsx(sav.FileName);
                            break;
                        case "导出成CSV格式": 
                            this.printControl1.PrintingSystem.ExportToCsv(sav.FileName);
                            break;
                        case "导出成RTF格式": 
                            this.printControl1.PrintingSystem.ExportToRtf(sav.FileName);
                            break;
                        case "导出成TXT格式":
                            this.printControl1.PrintingSystem.ExportToText(sav.FileName);
                            break;
                        case "导出成图片":
                            this.printControl1.PrintingSystem.ExportToImage(sav.FileName);
                            break;
                    }
                }
			}
			catch (Exception ex)
			{
				// Call error message function
				clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(132984));
			}
		}

        /// <summary>
        /// Export the report document and send it by email
        /// </summary>
		private void barButtonItem4_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Exports the document to a fixed folder, fills the REC email template with receive
			// and invoice data, and then either sends the email at once or opens the email form.
			// On failure it logs the error and shows the localized error box.
			try
			{
                //Declaring and initializing variables
                string strExportType = clsCommon.GetExportType(barEditItem1.EditValue.ToString());
                // Exported email attachments go to a folder under AppPath whose name comes from
                // the string table.
                string strpath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(133021);
				// The attachment name is the document name, a string-table separator and the
				// extension for the chosen type.
				string strExportFile = strpath + this.printControl1.PrintingSystem.Document.Name + EmbeddedStrings.StringTable.GetString(132347) + strExportType;
                // The folder is created if it is missing, so the export has somewhere to write.
                if (!Directory.Exists(strpath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(strpath);
                }
                // Any earlier file with the same name is deleted first, so the export writes a
                // fresh copy.
                if (File.Exists(strExportFile))
                {
                    File.Delete(strExportFile);
                }

                // The same caption matching is used as in the export button. An unmatched type
                // writes no file, but the path is still attached.
                switch (barEditItem1.EditValue.ToString())
                {
                    case "导出成PDF格式":
                        this.printControl1.PrintingSystem.ExportToPdf(strExportFile);
                        break;
                    case "导出成HTML格式":
                        this.printControl1.PrintingSystem.ExportToHtml(strExportFile);
                        break;
                    case "导出成MHT格式":
                        this.printControl1.PrintingSystem.ExportToMht(strExportFile);
                        break;
                    case "导出成Excel格式":
                        this.printControl1.PrintingSystem.ExportToXls(strExportFile);
                        break;
                    case "导出成Excel2007格式":
                        this.printControl1.PrintingSystem.ExportToXlsx(strExportFile);
                        break;
                    case "导出成CSV格式":
                        this.printControl1.PrintingSystem.ExportToCsv(strExportFile);
                        break;
                    case "导出成RTF格式":
                        this.printControl1.PrintingSystem.ExportToRtf(strExportFile);
                        break;
                    case "导出成TXT格式":
                        this.printControl1.PrintingSystem.ExportToText(strExportFile);
                        break;
                    case "导出成图片":
                        this.printControl1.PrintingSystem.ExportToImage(strExportFile);
                        break;
                }

                EmailTemplate objEmailTemplate = new EmailTemplate();
                // The email template is looked up by the module key REC. Its To, CC, subject and
                // body are each run through ProcessedMailContents.
                EmailTemplateInfo objInfoEmailTemplate = objEmailTemplate.Get("REC");
                Company objCompany = new Company();
                CompanyInfo objInfoCompany = objCompany.Get(GlobalVariable.CompanyID);
                Invoice objInvoiceForRec = new Invoice();
                // The invoice supplies most of the tag values, plus the customer ID passed to the
                // email form.
                InvoiceInfo objInfoInvoiceForRec = objInvoiceForRec.Get(InvoiceID);
                string strReceiveCode = "";
                DateTime ReceiveDate = System.DateTime.Now;
                decimal ReceiveAmount = new decimal(0);
                Receive objReceive = new Receive();
                // The receive record is loaded again here to get its amount, which Load did not
                // read.
                ReceiveInfo objInfoReceive = objReceive.Get(ReceiveID);
                strReceiveCode = objInfoReceive.Code;
                ReceiveDate = objInfoReceive.Date;
                ReceiveAmount = objInfoReceive.Amount;

                // Primary Setting Email
                string strTo = ProcessedMailContents(objInfoEmailTemplate.To, objInfoCompany, objInfoInvoiceForRec, strReceiveCode, ReceiveDate, ReceiveAmount);
                // Each field is processed on its own. One failing field becomes empty without
                // affecting the others.
                string strCC = ProcessedMailContents(objInfoEmailTemplate.CC, objInfoCompany, objInfoInvoiceForRec, strReceiveCode, ReceiveDate, ReceiveAmount);
                string strSubject = ProcessedMailContents(objInfoEmailTemplate.Subject, objInfoCompany, objInfoInvoiceForRec, strReceiveCode, ReceiveDate, ReceiveAmount);
                string strContent = ProcessedMailContents(objInfoEmailTemplate.Content, objInfoCompany, objInfoInvoiceForRec, strReceiveCode, ReceiveDate, ReceiveAmount);

                EmailServer objEmailServer = new EmailServer();
                // The server settings decide the send path below and, for the form path, the SMTP
                // details.
                EmailServerInfo objInfoEmailServer = objEmailServer.Get();
                // Server type 1 sends at once through the mail client without showing a form. Every other
                // type opens the email form already filled with the template and server settings.
                if (objInfoEmailServer.Type == 1)
                {
                    EmailWindows smtp = new EmailWindows();
                    if (strExportFile != "")
                    {
                        // The exported file is added as the only attachment.
                        smtp.AddAttachments(strExportFile);
                    }
                    if (strTo != "")
                    {
                        // The recipients are set only when the processed text is not empty.
                        bool blnToAdded = smtp.SetRecipients(strTo);
                    }
                    if (strCC != "")
                    {
                        bool blnCCAdded = smtp.SetCCRecipients(strCC);
                    }
                    // The email goes out with the processed subject and body, and no window is
                    // shown.
                    smtp.SendMessage(strSubject, strContent);
                }
                else
                {
                    fSendEmail frmSendEmail = new fSendEmail();
                    // The form is filled with the processed fields and every SMTP setting, so the
                    // user only has to confirm or edit.
                    frmSendEmail.txtFrom.Text = objInfoEmailServer.EmailFrom;
                    frmSendEmail.txtTo.Text = strTo;
                    frmSendEmail.txtCC.Text = strCC;
                    frmSendEmail.txtSubject.Text = strSubject;
                    frmSendEmail.txtBody.Text = strContent;
                    // The attachment label shows the invoice code, or a string-table default when
                    // the code is blank.
                    frmSendEmail.lblAttachment.Text = objInfoInvoiceForRec.Code.Trim() == "" ? EmbeddedStrings.StringTable.GetString(133046) : objInfoInvoiceForRec.Code;
                    frmSendEmail.FilePath = strExportFile;
                    frmSendEmail.SMTPServer = objInfoEmailServer.SMTPServer;
                    frmSendEmail.Port = objInfoEmailServer.Port;
                    frmSendEmail.UseSSL = objInfoEmailServer.UseSSL;
                    frmSendEmail.NeedAuthentication = objInfoEmailServer.NeedAuthentication;
                    frmSendEmail.UserID = objInfoEmailServer.UserID;
                    frmSendEmail.Password = objInfoEmailServer.Password;
                    frmSendEmail.CustomerID = objInfoInvoiceForRec.CustomerID;

                    // The dialog is modal. Its result is not used, and the activity below is
                    // logged either way.
                    DialogResult dialogResult = frmSendEmail.ShowDialog();
                }
				//Generate log
                ActivityLog objActivityLog = new ActivityLog();
                ActivityLogInfo objInfoActivityLog = new ActivityLogInfo();
				// Activity 20 is logged against REC with the receive code after either send path,
				// even if the form was closed without sending.
				objInfoActivityLog.ModuleName = "REC";
                objInfoActivityLog.ID = ReceiveID;
                objInfoActivityLog.Reference = strReceiveCode;
                objInfoActivityLog.ActivityID = 20;
                objActivityLog.Add(objInfoActivityLog);
			}
			catch (Exception ex)
			{
				// Call error message function
				clsCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(133065));	

                // Show the error message in the selected language
                System.Windows.Forms.DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(XtraMessageBoxText, XtraMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// This is the single tick that ends the timed print and direct-email paths. It only prints
		/// when the form was not opened to email directly.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			if (this.ToEmailDirectly == false)
			{
				// Print sends the report to the default printer without a dialog.
				XRpt1.Print();
			}
            // The timer is stopped before closing, so the tick cannot fire again while the form is
            // being torn down.
            timer1.Enabled = false;
			// Closing the form ends both non-preview paths.
			this.Close();
        }
        #endregion
    }
}

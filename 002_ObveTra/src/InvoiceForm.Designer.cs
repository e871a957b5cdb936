namespace ObveTra {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting.Control;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.XtraBars;
    using DevExpress.XtraPrinting;
    using System.Resources;
    partial class InvoiceForm : XtraForm {
        // Required designer variable.
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.barSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.barItem24 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.barItem6 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem5 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.barItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barSubItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.barSubItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.barItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.toolTipController1 = new System.Windows.Forms.ToolTip(this.components);
            this.barItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem23 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barItem26 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.barItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem23_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem25_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.barPrint = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.barItem19_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem21_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem22_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem24_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem26_1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printStatusItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.barItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barItem9 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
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
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Galle&ry";
            this.barSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.barSubItem1.Id = 34;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barItem24
            // 
            this.barItem24.Caption = "Wizard";
            this.barItem24.Checked = true;
            this.barItem24.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.barItem24.Enabled = false;
            this.barItem24.GroupIndex = 2;
            this.barItem24.Hint = "Wizard";
            this.barItem24.Id = 39;
            this.barItem24.Name = "barItem24";
            // 
            // barItem22
            // 
            this.barItem22.Caption = "Full Page";
            this.barItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.barItem22.Enabled = false;
            this.barItem22.GroupIndex = 2;
            this.barItem22.Hint = "Full Page";
            this.barItem22.Id = 40;
            this.barItem22.Name = "barItem22";
            // 
            // barItem27
            // 
            this.barItem27.Caption = "Two Pages";
            this.barItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.barItem27.Enabled = false;
            this.barItem27.GroupIndex = 2;
            this.barItem27.Hint = "Two Pages";
            this.barItem27.Id = 41;
            this.barItem27.Name = "barItem27";
            // 
            // barItem25
            // 
            this.barItem25.Caption = "Page Width";
            this.barItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.barItem25.Enabled = false;
            this.barItem25.GroupIndex = 2;
            this.barItem25.Hint = "Page Width";
            this.barItem25.Id = 42;
            this.barItem25.Name = "barItem25";
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "T&oolbars";
            this.barSubItem11.Id = 38;
            this.barSubItem11.Name = "barSubItem11";
            // 
            // barItem6
            // 
            this.barItem6.ButtonStyle = BarButtonStyle.Check;
            this.barItem6.Caption = "First &Page";
            this.barItem6.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.barItem6.Enabled = false;
            this.barItem6.GroupIndex = 100;
            this.barItem6.Id = 37;
            this.barItem6.Name = "barItem6";
            // 
            // barItem5
            // 
            this.barItem5.ButtonStyle = BarButtonStyle.Check;
            this.barItem5.Caption = "Last P&age";
            this.barItem5.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.barItem5.Enabled = false;
            this.barItem5.GroupIndex = 100;
            this.barItem5.Id = 36;
            this.barItem5.Name = "barItem5";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Pa&ges";
            this.barSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.barSubItem2.Id = 32;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem19)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barItem1
            // 
            this.barItem1.ButtonStyle = BarButtonStyle.Check;
            this.barItem1.Caption = "&Print...";
            this.barItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.barItem1.Enabled = false;
            this.barItem1.Hint = "Print";
            this.barItem1.Id = 12;
            this.barItem1.ImageIndex = 0;
            this.barItem1.Name = "barItem1";
            // 
            // barItem19
            // 
            this.barItem19.Caption = "&Text";
            this.barItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.barItem19.Enabled = false;
            this.barItem19.Hint = "Text";
            this.barItem19.Id = 13;
            this.barItem19.ImageIndex = 1;
            this.barItem19.Name = "barItem19";
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "&Export";
            this.barSubItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.barSubItem7.Id = 33;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem9, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem11, true)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "&File";
            this.barSubItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.barSubItem9.Id = 35;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem6)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barItem12
            // 
            this.barItem12.Caption = "PDF File";
            this.barItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.barItem12.Enabled = false;
            this.barItem12.GroupIndex = 2;
            this.barItem12.Hint = "PDF File";
            this.barItem12.Id = 43;
            this.barItem12.Name = "barItem12";
            // 
            // barItem16
            // 
            this.barItem16.Caption = "HTML File";
            this.barItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.barItem16.Enabled = false;
            this.barItem16.GroupIndex = 2;
            this.barItem16.Hint = "HTML File";
            this.barItem16.Id = 44;
            this.barItem16.Name = "barItem16";
            // 
            // barItem17
            // 
            this.barItem17.Caption = "MHTML File";
            this.barItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.barItem17.Enabled = false;
            this.barItem17.GroupIndex = 1;
            this.barItem17.Hint = "MHTML File";
            this.barItem17.Id = 53;
            this.barItem17.Name = "barItem17";
            // 
            // barItem15
            // 
            this.barItem15.Caption = "XLS File";
            this.barItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.barItem15.Enabled = false;
            this.barItem15.GroupIndex = 1;
            this.barItem15.Hint = "XLS File";
            this.barItem15.Id = 54;
            this.barItem15.Name = "barItem15";
            // 
            // barItem13
            // 
            this.barItem13.Caption = "CSV File";
            this.barItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.barItem13.Enabled = false;
            this.barItem13.GroupIndex = 1;
            this.barItem13.Hint = "CSV File";
            this.barItem13.Id = 55;
            this.barItem13.Name = "barItem13";
            // 
            // barItem11
            // 
            this.barItem11.Caption = "Last P&age";
            this.barItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.barItem11.Enabled = false;
            this.barItem11.GroupIndex = 1;
            this.barItem11.Hint = "Last P&age";
            this.barItem11.Id = 52;
            this.barItem11.Name = "barItem11";
            // 
            // barItem20
            // 
            this.barItem20.Caption = "Full Page";
            this.barItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.barItem20.Enabled = false;
            this.barItem20.GroupIndex = 1;
            this.barItem20.Hint = "Full Page";
            this.barItem20.Id = 51;
            this.barItem20.Name = "barItem20";
            // 
            // barItem18
            // 
            this.barItem18.Caption = "&Page Width";
            this.barItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.barItem18.Enabled = false;
            this.barItem18.GroupIndex = 1;
            this.barItem18.Hint = "&Page Width";
            this.barItem18.Id = 50;
            this.barItem18.Name = "barItem18";
            // 
            // barItem10
            // 
            this.barItem10.Caption = "&Zoom In";
            this.barItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.barItem10.Enabled = false;
            this.barItem10.GroupIndex = 2;
            this.barItem10.Hint = "&Zoom In";
            this.barItem10.Id = 45;
            this.barItem10.Name = "barItem10";
            // 
            // barItem14
            // 
            this.barItem14.Caption = "Two Pages";
            this.barItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.barItem14.Enabled = false;
            this.barItem14.GroupIndex = 2;
            this.barItem14.Hint = "Two Pages";
            this.barItem14.Id = 46;
            this.barItem14.Name = "barItem14";
            // 
            // barItem23
            // 
            this.barItem23.Caption = "Wat&ermark";
            this.barItem23.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.barItem23.Enabled = false;
            this.barItem23.GroupIndex = 2;
            this.barItem23.Hint = "Wat&ermark";
            this.barItem23.Id = 47;
            this.barItem23.Name = "barItem23";
            // 
            // barItem21
            // 
            this.barItem21.Caption = "First P&age";
            this.barItem21.Checked = true;
            this.barItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.barItem21.Enabled = false;
            this.barItem21.GroupIndex = 1;
            this.barItem21.Hint = "First P&age";
            this.barItem21.Id = 48;
            this.barItem21.Name = "barItem21";
            // 
            // barItem26
            // 
            this.barItem26.Caption = "E&xport";
            this.barItem26.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.barItem26.Enabled = false;
            this.barItem26.GroupIndex = 1;
            this.barItem26.Hint = "E&xport";
            this.barItem26.Id = 49;
            this.barItem26.Name = "barItem26";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "Zoom";
            this.zoomBarEditItem1.Edit = this.repositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "Zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoComplete = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.DropDownRows = 11;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // barItem8
            // 
            this.barItem8.Caption = "Zoom In";
            this.barItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.barItem8.Enabled = false;
            this.barItem8.Hint = "Zoom In";
            this.barItem8.Id = 21;
            this.barItem8.ImageIndex = 4;
            this.barItem8.Name = "barItem8";
            // 
            // barItem23_1
            // 
            this.barItem23_1.Caption = "First Page";
            this.barItem23_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.barItem23_1.Enabled = false;
            this.barItem23_1.Hint = "First Page";
            this.barItem23_1.Id = 22;
            this.barItem23_1.ImageIndex = 7;
            this.barItem23_1.Name = "barItem23_1";
            // 
            // barItem25_1
            // 
            this.barItem25_1.Caption = "Zoom Out";
            this.barItem25_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.barItem25_1.Enabled = false;
            this.barItem25_1.Hint = "Zoom Out";
            this.barItem25_1.Id = 19;
            this.barItem25_1.ImageIndex = 5;
            this.barItem25_1.Name = "barItem25_1";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Email";
            this.barButtonItem7.Hint = "Email";
            this.barButtonItem7.Id = 56;
            this.barButtonItem7.ImageIndex = 30;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new Bar[] {
            this.barPrint,
            this.previewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControl1);
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new BarItem[] {
            this.printStatusItem1,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.barItem2,
            this.barButtonItem1,
            this.barStaticItem2,
            this.barItem19_1,
            this.barItem1,
            this.barItem19,
            this.barItem25_1,
            this.zoomBarEditItem1,
            this.barItem8,
            this.barItem23_1,
            this.barItem21_1,
            this.barItem22_1,
            this.barItem24_1,
            this.barItem26_1,
            this.barSubItem2,
            this.barSubItem7,
            this.barSubItem1,
            this.barSubItem9,
            this.barItem5,
            this.barItem6,
            this.barSubItem11,
            this.barItem24,
            this.barItem22,
            this.barItem27,
            this.barItem25,
            this.barItem12,
            this.barItem16,
            this.barItem10,
            this.barItem14,
            this.barItem23,
            this.barItem21,
            this.barItem26,
            this.barItem18,
            this.barItem20,
            this.barItem11,
            this.barItem17,
            this.barItem15,
            this.barItem13,
            this.barButtonItem7,
            this.barEditItem1,
            this.barButtonItem5,
            this.barButtonItem3});
            this.printBarManager1.MaxItemId = 68;
            this.printBarManager1.PreviewBar = this.barPrint;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1});
            this.printBarManager1.StatusBar = this.previewBar1;
            // 
            // barPrint
            // 
            this.barPrint.BarName = "Status Bar";
            this.barPrint.DockCol = 0;
            this.barPrint.DockRow = 0;
            this.barPrint.DockStyle = BarDockStyle.Top;
            this.barPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem19_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem25_1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem23_1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem21_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem22_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem24_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem26_1, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", true, true, true, 87),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barPrint.Text = "Status Bar";
            // 
            // barItem19_1
            // 
            this.barItem19_1.Caption = "Document Map";
            this.barItem19_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap;
            this.barItem19_1.Enabled = false;
            this.barItem19_1.Hint = "Document Map";
            this.barItem19_1.Id = 8;
            this.barItem19_1.ImageIndex = 20;
            this.barItem19_1.Name = "barItem19_1";
            // 
            // barItem21_1
            // 
            this.barItem21_1.Caption = "Previous Page";
            this.barItem21_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.barItem21_1.Enabled = false;
            this.barItem21_1.Hint = "Previous Page";
            this.barItem21_1.Id = 23;
            this.barItem21_1.ImageIndex = 8;
            this.barItem21_1.Name = "barItem21_1";
            // 
            // barItem22_1
            // 
            this.barItem22_1.Caption = "Next Page";
            this.barItem22_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.barItem22_1.Enabled = false;
            this.barItem22_1.Hint = "Next Page";
            this.barItem22_1.Id = 24;
            this.barItem22_1.ImageIndex = 9;
            this.barItem22_1.Name = "barItem22_1";
            // 
            // barItem24_1
            // 
            this.barItem24_1.Caption = "Last Page";
            this.barItem24_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.barItem24_1.Enabled = false;
            this.barItem24_1.Hint = "Last Page";
            this.barItem24_1.Id = 25;
            this.barItem24_1.ImageIndex = 10;
            this.barItem24_1.Name = "barItem24_1";
            // 
            // barItem26_1
            // 
            this.barItem26_1.ButtonStyle = BarButtonStyle.DropDown;
            this.barItem26_1.Caption = "Multiple Pages";
            this.barItem26_1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.barItem26_1.Enabled = false;
            this.barItem26_1.Hint = "Multiple Pages";
            this.barItem26_1.Id = 26;
            this.barItem26_1.ImageIndex = 11;
            this.barItem26_1.Name = "barItem26_1";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Export Type";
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
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Open PDF";
            this.barButtonItem5.Hint = "Open PDF";
            this.barButtonItem5.Id = 66;
            this.barButtonItem5.ImageIndex = 18;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Fax";
            this.barButtonItem3.Hint = "Fax";
            this.barButtonItem3.Id = 67;
            this.barButtonItem3.ImageIndex = 17;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Tools";
            this.previewBar1.CanDockStyle = BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printStatusItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Tools";
            // 
            // printStatusItem1
            // 
            this.printStatusItem1.Border = BorderStyles.NoBorder;
            this.printStatusItem1.Caption = "Page {0} of {1}";
            this.printStatusItem1.Id = 0;
            this.printStatusItem1.LeftIndent = 1;
            this.printStatusItem1.Name = "printStatusItem1";
            this.printStatusItem1.RightIndent = 1;
            this.printStatusItem1.TextAlignment = StringAlignment.Near;
            this.printStatusItem1.Type = "PageInfo";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = StringAlignment.Near;
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // barItem2
            // 
            this.barItem2.Caption = "Cancel";
            this.barItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.barItem2.Enabled = false;
            this.barItem2.Hint = "Cancel";
            this.barItem2.Id = 3;
            this.barItem2.Name = "barItem2";
            this.barItem2.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Alignment = BarItemLinkAlignment.Right;
            this.barStaticItem2.Border = BorderStyles.NoBorder;
            this.barStaticItem2.Caption = "Save";
            this.barStaticItem2.Id = 5;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = StringAlignment.Near;
            this.barStaticItem2.Type = "SaveDocument";
            this.barStaticItem2.Width = 40;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Adobe PDF Files (*.pdf)|*.pdf";
            // 
            // barItem3
            // 
            this.barItem3.ButtonStyle = BarButtonStyle.DropDown;
            this.barItem3.Caption = "Print";
            this.barItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.barItem3.Enabled = false;
            this.barItem3.Hint = "Print";
            this.barItem3.Id = 30;
            this.barItem3.ImageIndex = 17;
            this.barItem3.Name = "barItem3";
            // 
            // barItem4
            // 
            this.barItem4.ButtonStyle = BarButtonStyle.DropDown;
            this.barItem4.Caption = "Print";
            this.barItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.barItem4.Enabled = false;
            this.barItem4.Hint = "Print";
            this.barItem4.Id = 30;
            this.barItem4.ImageIndex = 17;
            this.barItem4.Name = "barItem4";
            // 
            // barItem9
            // 
            this.barItem9.ButtonStyle = BarButtonStyle.DropDown;
            this.barItem9.Caption = "Print";
            this.barItem9.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.barItem9.Enabled = false;
            this.barItem9.Hint = "Print";
            this.barItem9.Id = 29;
            this.barItem9.ImageIndex = 18;
            this.barItem9.Name = "barItem9";
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            // 
            // InvoiceForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl1);
            this.Enabled = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InvoiceForm";
            this.Text = "Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ResumeLayout(false);
        }
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem barSubItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem24;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem22;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem27;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem25;
        private DevExpress.XtraBars.BarToolbarsListItem barSubItem11;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem6;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem5;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem barSubItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem19;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem barSubItem7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem barSubItem9;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem12;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem16;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem17;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem15;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem13;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ToolTip toolTipController1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem11;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem20;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem18;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem10;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem14;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem23;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem21;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem barItem26;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem8;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem23_1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem25_1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        private DevExpress.XtraPrinting.Preview.PreviewBar barPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem19_1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem21_1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem22_1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem24_1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem26_1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printStatusItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem barStaticItem2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem4;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem barItem9;
        private System.Windows.Forms.Timer timer1;
    }
}

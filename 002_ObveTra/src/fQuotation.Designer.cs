namespace ObveTra
{
    public partial class fQuotation 
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fQuotation));
            this.dtTo = new DevExpress.XtraEditors.DateEdit();
            this.dtFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkDate = new DevExpress.XtraEditors.CheckEdit();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.picRestore = new DevExpress.XtraEditors.PictureEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblSearch = new System.Windows.Forms.Label();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPriceShow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWrtyD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModSpec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModImage1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalVol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalQtyCtn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWho2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSI2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFuncName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoc2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport79 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRestore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // dtTo
            // 
            this.dtTo.EditValue = null;
            this.dtTo.Location = new System.Drawing.Point(491, 9);
            this.dtTo.Name = global::EmbeddedStrings.StringTable.GetString(28627);
            this.dtTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTo.Size = new System.Drawing.Size(100, 20);
            this.dtTo.TabIndex = 4;
            // 
            // dtFrom
            // 
            this.dtFrom.EditValue = null;
            this.dtFrom.Location = new System.Drawing.Point(365, 9);
            this.dtFrom.Name = global::EmbeddedStrings.StringTable.GetString(28636);
            this.dtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrom.Size = new System.Drawing.Size(100, 20);
            this.dtFrom.TabIndex = 3;
            // 
            // chkDate
            // 
            this.chkDate.Location = new System.Drawing.Point(311, 10);
            this.chkDate.Name = global::EmbeddedStrings.StringTable.GetString(120340);
            this.chkDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.chkDate.Properties.Appearance.Options.UseForeColor = true;
            this.chkDate.Properties.Caption = global::EmbeddedStrings.StringTable.GetString(27953);
            this.chkDate.Size = new System.Drawing.Size(56, 19);
            this.chkDate.TabIndex = 2;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.Add(this.picRestore);
            this.pnlTop.Controls.Add(this.btnDummyFocus);
            this.pnlTop.Controls.Add(this.dtTo);
            this.pnlTop.Controls.Add(this.dtFrom);
            this.pnlTop.Controls.Add(this.chkDate);
            this.pnlTop.Controls.Add(this.lookUpFilter);
            this.pnlTop.Controls.Add(this.txtSearch);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Controls.Add(this.lblTo);
            this.pnlTop.Controls.Add(this.lblSearch);
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = global::EmbeddedStrings.StringTable.GetString(120390);
            this.pnlTop.Size = new System.Drawing.Size(1009, 38);
            this.pnlTop.TabIndex = 32;
            // 
            // picRestore
            // 
            this.picRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRestore.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
            this.picRestore.Location = new System.Drawing.Point(975, 11);
            this.picRestore.Name = global::EmbeddedStrings.StringTable.GetString(120403);
            this.picRestore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picRestore.Properties.Appearance.Options.UseBackColor = true;
            this.picRestore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picRestore.Size = new System.Drawing.Size(18, 18);
            this.picRestore.TabIndex = 48;
            this.picRestore.ToolTip = global::EmbeddedStrings.StringTable.GetString(120440);
            this.picRestore.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font(global::EmbeddedStrings.StringTable.GetString(1002), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(863, 0);
            this.btnDummyFocus.Name = global::EmbeddedStrings.StringTable.GetString(114498);
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 47;
            this.btnDummyFocus.Text = global::EmbeddedStrings.StringTable.GetString(114525);
            // 
            // lookUpFilter
            // 
            this.lookUpFilter.Location = new System.Drawing.Point(178, 9);
            this.lookUpFilter.Name = global::EmbeddedStrings.StringTable.GetString(28649);
            this.lookUpFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lookUpFilter.Properties.Appearance.Options.UseForeColor = true;
            this.lookUpFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpFilter.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lookUpFilter.Properties.ShowFooter = false;
            this.lookUpFilter.Properties.ShowHeader = false;
            this.lookUpFilter.Properties.ShowLines = false;
            this.lookUpFilter.Size = new System.Drawing.Size(127, 20);
            this.lookUpFilter.TabIndex = 1;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(55, 9);
            this.txtSearch.Name = global::EmbeddedStrings.StringTable.GetString(120371);
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 255;
            this.txtSearch.Size = new System.Drawing.Size(120, 20);
            this.txtSearch.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(603, 8);
            this.btnRefresh.Name = global::EmbeddedStrings.StringTable.GetString(35127);
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = global::EmbeddedStrings.StringTable.GetString(28239);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(467, 13);
            this.lblTo.Name = global::EmbeddedStrings.StringTable.GetString(28024);
            this.lblTo.Size = new System.Drawing.Size(23, 13);
            this.lblTo.TabIndex = 12;
            this.lblTo.Text = global::EmbeddedStrings.StringTable.GetString(18156);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(9, 13);
            this.lblSearch.Name = global::EmbeddedStrings.StringTable.GetString(120722);
            this.lblSearch.Size = new System.Drawing.Size(44, 13);
            this.lblSearch.TabIndex = 9;
            this.lblSearch.Text = global::EmbeddedStrings.StringTable.GetString(120741);
            // 
            // gridMain
            // 
            this.gridMain.Location = new System.Drawing.Point(0, 37);
            this.gridMain.MainView = this.gridViewMain;
            this.gridMain.Name = global::EmbeddedStrings.StringTable.GetString(82462);
            this.gridMain.ShowOnlyPredefinedDetails = true;
            this.gridMain.Size = new System.Drawing.Size(1009, 577);
            this.gridMain.TabIndex = 34;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridViewMain.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewMain.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewMain.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewMain.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewMain.Appearance.Row.Options.UseForeColor = true;
            this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colSNo,
            this.colDate,
            this.colLoc,
            this.colRemark,
            this.colAmount,
            this.colNetTotal,
            this.colDO,
            this.colSI,
            this.colWho,
            this.colUserID,
            this.colModCode,
            this.colModel,
            this.colSP,
            this.colCAT,
            this.colRRP,
            this.colPP,
            this.colSIP,
            this.colBP,
            this.colQty,
            this.colUnit,
            this.colDesc,
            this.colItemTotal,
            this.colBrand});
            this.gridViewMain.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gridViewMain.GridControl = this.gridMain;
            this.gridViewMain.Name = global::EmbeddedStrings.StringTable.GetString(82467);
            this.gridViewMain.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewMain.OptionsView.ShowGroupPanel = false;
            this.gridViewMain.RowHeight = 22;
            // 
            // colNo
            // 
            this.colNo.Caption = global::EmbeddedStrings.StringTable.GetString(77697);
            this.colNo.FieldName = global::EmbeddedStrings.StringTable.GetString(81372);
            this.colNo.Name = global::EmbeddedStrings.StringTable.GetString(82486);
            this.colNo.OptionsColumn.AllowShowHide = false;
            this.colNo.Width = 24;
            // 
            // colSNo
            // 
            this.colSNo.AppearanceCell.Options.UseTextOptions = true;
            this.colSNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNo.Caption = global::EmbeddedStrings.StringTable.GetString(8209);
            this.colSNo.Name = global::EmbeddedStrings.StringTable.GetString(120756);
            this.colSNo.OptionsColumn.AllowEdit = false;
            this.colSNo.Visible = true;
            this.colSNo.VisibleIndex = 0;
            this.colSNo.Width = 30;
            // 
            // colDate
            // 
            this.colDate.Caption = global::EmbeddedStrings.StringTable.GetString(8209);
            this.colDate.FieldName = global::EmbeddedStrings.StringTable.GetString(116386);
            this.colDate.Name = global::EmbeddedStrings.StringTable.GetString(112192);
            this.colDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 1;
            this.colDate.Width = 42;
            // 
            // colLoc
            // 
            this.colLoc.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colLoc.AppearanceCell.Options.UseForeColor = true;
            this.colLoc.Caption = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colLoc.FieldName = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colLoc.Name = global::EmbeddedStrings.StringTable.GetString(82510);
            this.colLoc.OptionsColumn.AllowEdit = false;
            this.colLoc.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colLoc.Visible = true;
            this.colLoc.VisibleIndex = 2;
            this.colLoc.Width = 117;
            // 
            // colRemark
            // 
            this.colRemark.Caption = global::EmbeddedStrings.StringTable.GetString(82525);
            this.colRemark.FieldName = global::EmbeddedStrings.StringTable.GetString(29390);
            this.colRemark.Name = global::EmbeddedStrings.StringTable.GetString(82552);
            this.colRemark.OptionsColumn.AllowEdit = false;
            this.colRemark.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 3;
            this.colRemark.Width = 248;
            // 
            // colAmount
            // 
            this.colAmount.Caption = global::EmbeddedStrings.StringTable.GetString(82583);
            this.colAmount.FieldName = global::EmbeddedStrings.StringTable.GetString(6460);
            this.colAmount.Name = global::EmbeddedStrings.StringTable.GetString(82592);
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 56;
            // 
            // colNetTotal
            // 
            this.colNetTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colNetTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetTotal.Caption = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colNetTotal.FieldName = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colNetTotal.Name = global::EmbeddedStrings.StringTable.GetString(82623);
            this.colNetTotal.OptionsColumn.AllowEdit = false;
            this.colNetTotal.Visible = true;
            this.colNetTotal.VisibleIndex = 5;
            this.colNetTotal.Width = 86;
            // 
            // colDO
            // 
            this.colDO.Caption = global::EmbeddedStrings.StringTable.GetString(24778);
            this.colDO.FieldName = global::EmbeddedStrings.StringTable.GetString(24778);
            this.colDO.Name = global::EmbeddedStrings.StringTable.GetString(82640);
            this.colDO.OptionsColumn.AllowEdit = false;
            this.colDO.Visible = true;
            this.colDO.VisibleIndex = 6;
            this.colDO.Width = 108;
            // 
            // colSI
            // 
            this.colSI.Caption = global::EmbeddedStrings.StringTable.GetString(14720);
            this.colSI.FieldName = global::EmbeddedStrings.StringTable.GetString(123486);
            this.colSI.Name = global::EmbeddedStrings.StringTable.GetString(163802);
            this.colSI.OptionsColumn.AllowEdit = false;
            this.colSI.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colSI.Visible = true;
            this.colSI.VisibleIndex = 7;
            this.colSI.Width = 91;
            // 
            // colWho
            // 
            this.colWho.AppearanceCell.Options.UseTextOptions = true;
            this.colWho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWho.AppearanceHeader.Options.UseTextOptions = true;
            this.colWho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWho.Caption = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colWho.FieldName = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colWho.Name = global::EmbeddedStrings.StringTable.GetString(120925);
            this.colWho.OptionsColumn.AllowEdit = false;
            // 
            // colUserID
            // 
            this.colUserID.Caption = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colUserID.FieldName = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colUserID.Name = global::EmbeddedStrings.StringTable.GetString(120952);
            this.colUserID.OptionsColumn.AllowEdit = false;
            // 
            // colModCode
            // 
            this.colModCode.Caption = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colModCode.FieldName = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colModCode.Name = global::EmbeddedStrings.StringTable.GetString(120973);
            this.colModCode.OptionsColumn.AllowEdit = false;
            // 
            // colModel
            // 
            this.colModel.Caption = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colModel.FieldName = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colModel.Name = global::EmbeddedStrings.StringTable.GetString(120992);
            this.colModel.OptionsColumn.AllowEdit = false;
            // 
            // colSP
            // 
            this.colSP.Caption = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colSP.FieldName = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colSP.Name = global::EmbeddedStrings.StringTable.GetString(121011);
            this.colSP.OptionsColumn.AllowEdit = false;
            // 
            // colCAT
            // 
            this.colCAT.Caption = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colCAT.FieldName = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colCAT.Name = global::EmbeddedStrings.StringTable.GetString(121042);
            this.colCAT.OptionsColumn.AllowEdit = false;
            // 
            // colRRP
            // 
            this.colRRP.Caption = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colRRP.FieldName = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colRRP.Name = global::EmbeddedStrings.StringTable.GetString(121075);
            this.colRRP.OptionsColumn.AllowEdit = false;
            // 
            // colPP
            // 
            this.colPP.Caption = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colPP.FieldName = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colPP.Name = global::EmbeddedStrings.StringTable.GetString(121106);
            this.colPP.OptionsColumn.AllowEdit = false;
            // 
            // colSIP
            // 
            this.colSIP.Caption = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colSIP.FieldName = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colSIP.Name = global::EmbeddedStrings.StringTable.GetString(121139);
            this.colSIP.OptionsColumn.AllowEdit = false;
            // 
            // colBP
            // 
            this.colBP.Caption = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colBP.FieldName = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colBP.Name = global::EmbeddedStrings.StringTable.GetString(121170);
            this.colBP.OptionsColumn.AllowEdit = false;
            // 
            // colQty
            // 
            this.colQty.Caption = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colQty.FieldName = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colQty.Name = global::EmbeddedStrings.StringTable.GetString(121201);
            this.colQty.OptionsColumn.AllowEdit = false;
            // 
            // colUnit
            // 
            this.colUnit.Caption = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colUnit.FieldName = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colUnit.Name = global::EmbeddedStrings.StringTable.GetString(121232);
            this.colUnit.OptionsColumn.AllowEdit = false;
            // 
            // colDesc
            // 
            this.colDesc.Caption = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colDesc.FieldName = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colDesc.Name = global::EmbeddedStrings.StringTable.GetString(121263);
            this.colDesc.OptionsColumn.AllowEdit = false;
            // 
            // colItemTotal
            // 
            this.colItemTotal.Caption = global::EmbeddedStrings.StringTable.GetString(121294);
            this.colItemTotal.FieldName = global::EmbeddedStrings.StringTable.GetString(116835);
            this.colItemTotal.Name = global::EmbeddedStrings.StringTable.GetString(121315);
            this.colItemTotal.OptionsColumn.AllowEdit = false;
            this.colItemTotal.Visible = true;
            this.colItemTotal.VisibleIndex = 8;
            this.colItemTotal.Width = 108;
            // 
            // colBrand
            // 
            this.colBrand.Caption = global::EmbeddedStrings.StringTable.GetString(121352);
            this.colBrand.FieldName = global::EmbeddedStrings.StringTable.GetString(116812);
            this.colBrand.Name = global::EmbeddedStrings.StringTable.GetString(121377);
            this.colBrand.OptionsColumn.AllowEdit = false;
            this.colBrand.Visible = true;
            this.colBrand.VisibleIndex = 9;
            this.colBrand.Width = 102;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(22, 163);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = global::EmbeddedStrings.StringTable.GetString(121406);
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(916, 170);
            this.gridControl1.TabIndex = 48;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPriceShow,
            this.colModel1,
            this.colSP1,
            this.colType,
            this.colDesc1,
            this.colQty1,
            this.colUnit1,
            this.colBrand1,
            this.colModCode1,
            this.colWrtyD1,
            this.colMemo1,
            this.colModSpec1,
            this.colModImage1,
            this.colTotalVol,
            this.colTotalMass,
            this.colCO,
            this.colItemNo,
            this.colHS,
            this.colSupp1,
            this.colTotalLength,
            this.colTotalQtyCtn});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = global::EmbeddedStrings.StringTable.GetString(121435);
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // colPriceShow
            // 
            this.colPriceShow.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colPriceShow.AppearanceCell.Options.UseForeColor = true;
            this.colPriceShow.Caption = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colPriceShow.FieldName = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colPriceShow.Name = global::EmbeddedStrings.StringTable.GetString(121477);
            this.colPriceShow.OptionsColumn.AllowEdit = false;
            this.colPriceShow.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPriceShow.Visible = true;
            this.colPriceShow.VisibleIndex = 0;
            this.colPriceShow.Width = 137;
            // 
            // colModel1
            // 
            this.colModel1.Caption = global::EmbeddedStrings.StringTable.GetString(82525);
            this.colModel1.FieldName = global::EmbeddedStrings.StringTable.GetString(29390);
            this.colModel1.Name = global::EmbeddedStrings.StringTable.GetString(121500);
            this.colModel1.OptionsColumn.AllowEdit = false;
            this.colModel1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colModel1.Visible = true;
            this.colModel1.VisibleIndex = 1;
            this.colModel1.Width = 288;
            // 
            // colSP1
            // 
            this.colSP1.Caption = global::EmbeddedStrings.StringTable.GetString(82583);
            this.colSP1.FieldName = global::EmbeddedStrings.StringTable.GetString(6460);
            this.colSP1.Name = global::EmbeddedStrings.StringTable.GetString(121523);
            this.colSP1.OptionsColumn.AllowEdit = false;
            this.colSP1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colSP1.Visible = true;
            this.colSP1.VisibleIndex = 2;
            this.colSP1.Width = 66;
            // 
            // colType
            // 
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colType.Caption = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colType.FieldName = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colType.Name = global::EmbeddedStrings.StringTable.GetString(121546);
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 3;
            this.colType.Width = 117;
            // 
            // colDesc1
            // 
            this.colDesc1.Caption = global::EmbeddedStrings.StringTable.GetString(24778);
            this.colDesc1.FieldName = global::EmbeddedStrings.StringTable.GetString(24778);
            this.colDesc1.Name = global::EmbeddedStrings.StringTable.GetString(121569);
            this.colDesc1.OptionsColumn.AllowEdit = false;
            this.colDesc1.Visible = true;
            this.colDesc1.VisibleIndex = 4;
            this.colDesc1.Width = 122;
            // 
            // colQty1
            // 
            this.colQty1.Caption = global::EmbeddedStrings.StringTable.GetString(14720);
            this.colQty1.FieldName = global::EmbeddedStrings.StringTable.GetString(123486);
            this.colQty1.Name = global::EmbeddedStrings.StringTable.GetString(121592);
            this.colQty1.OptionsColumn.AllowEdit = false;
            this.colQty1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colQty1.Visible = true;
            this.colQty1.VisibleIndex = 5;
            this.colQty1.Width = 174;
            // 
            // colUnit1
            // 
            this.colUnit1.AppearanceCell.Options.UseTextOptions = true;
            this.colUnit1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnit1.Caption = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colUnit1.FieldName = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colUnit1.Name = global::EmbeddedStrings.StringTable.GetString(125094);
            // 
            // colBrand1
            // 
            this.colBrand1.Caption = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colBrand1.FieldName = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colBrand1.Name = global::EmbeddedStrings.StringTable.GetString(125119);
            // 
            // colModCode1
            // 
            this.colModCode1.Caption = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colModCode1.FieldName = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colModCode1.Name = global::EmbeddedStrings.StringTable.GetString(125144);
            // 
            // colWrtyD1
            // 
            this.colWrtyD1.Caption = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colWrtyD1.FieldName = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colWrtyD1.Name = global::EmbeddedStrings.StringTable.GetString(125219);
            // 
            // colMemo1
            // 
            this.colMemo1.Caption = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colMemo1.FieldName = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colMemo1.Name = global::EmbeddedStrings.StringTable.GetString(125244);
            // 
            // colModSpec1
            // 
            this.colModSpec1.Caption = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colModSpec1.FieldName = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colModSpec1.Name = global::EmbeddedStrings.StringTable.GetString(124431);
            // 
            // colModImage1
            // 
            this.colModImage1.Caption = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colModImage1.FieldName = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colModImage1.Name = global::EmbeddedStrings.StringTable.GetString(124718);
            // 
            // colTotalVol
            // 
            this.colTotalVol.Caption = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colTotalVol.FieldName = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colTotalVol.Name = global::EmbeddedStrings.StringTable.GetString(124778);
            // 
            // colTotalMass
            // 
            this.colTotalMass.Caption = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colTotalMass.FieldName = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colTotalMass.Name = global::EmbeddedStrings.StringTable.GetString(121738);
            // 
            // colCO
            // 
            this.colCO.Caption = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colCO.FieldName = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colCO.Name = global::EmbeddedStrings.StringTable.GetString(121763);
            // 
            // colItemNo
            // 
            this.colItemNo.Caption = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colItemNo.FieldName = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colItemNo.Name = global::EmbeddedStrings.StringTable.GetString(121788);
            // 
            // colHS
            // 
            this.colHS.Caption = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colHS.FieldName = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colHS.Name = global::EmbeddedStrings.StringTable.GetString(121813);
            // 
            // colSupp1
            // 
            this.colSupp1.Caption = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colSupp1.FieldName = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colSupp1.Name = global::EmbeddedStrings.StringTable.GetString(121838);
            // 
            // colTotalLength
            // 
            this.colTotalLength.Caption = global::EmbeddedStrings.StringTable.GetString(121294);
            this.colTotalLength.FieldName = global::EmbeddedStrings.StringTable.GetString(116835);
            this.colTotalLength.Name = global::EmbeddedStrings.StringTable.GetString(125194);
            this.colTotalLength.Visible = true;
            this.colTotalLength.VisibleIndex = 6;
            // 
            // colTotalQtyCtn
            // 
            this.colTotalQtyCtn.Caption = global::EmbeddedStrings.StringTable.GetString(121352);
            this.colTotalQtyCtn.FieldName = global::EmbeddedStrings.StringTable.GetString(116812);
            this.colTotalQtyCtn.Name = global::EmbeddedStrings.StringTable.GetString(124381);
            this.colTotalQtyCtn.Visible = true;
            this.colTotalQtyCtn.VisibleIndex = 7;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(22, 339);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = global::EmbeddedStrings.StringTable.GetString(122102);
            this.gridControl2.ShowOnlyPredefinedDetails = true;
            this.gridControl2.Size = new System.Drawing.Size(916, 112);
            this.gridControl2.TabIndex = 49;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.Visible = false;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView2.Appearance.Row.Options.UseForeColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo2,
            this.colAmount2,
            this.colWho2,
            this.colPP2,
            this.colDate2,
            this.colDO2,
            this.colSI2,
            this.colFuncName,
            this.colRemark2,
            this.colMemo2,
            this.colLoc2,
            this.colExport11,
            this.colExport12,
            this.colExport13,
            this.colExport14,
            this.colExport15,
            this.colExport16,
            this.colExport17,
            this.colExport18,
            this.colExport19,
            this.colExport20,
            this.colExport21,
            this.colExport22,
            this.colExport23,
            this.colExport24,
            this.colExport25,
            this.colExport26,
            this.colExport27,
            this.colExport28,
            this.colExport29,
            this.colExport30,
            this.colExport31,
            this.colExport32,
            this.colExport33,
            this.colExport34,
            this.colExport35,
            this.colExport36,
            this.colExport37,
            this.colExport38,
            this.colExport39,
            this.colExport40,
            this.colExport41,
            this.colExport42,
            this.colExport43,
            this.colExport44,
            this.colExport45,
            this.colExport46,
            this.colExport47,
            this.colExport48,
            this.colExport49,
            this.colExport50,
            this.colExport51,
            this.colExport52,
            this.colExport53,
            this.colExport54,
            this.colExport55,
            this.colExport56,
            this.colExport57,
            this.colExport58,
            this.colExport59,
            this.colExport60,
            this.colExport61,
            this.colExport62,
            this.colExport63,
            this.colExport64,
            this.colExport65,
            this.colExport66,
            this.colExport67,
            this.colExport68,
            this.colExport69,
            this.colExport70,
            this.colExport71,
            this.colExport72,
            this.colExport73,
            this.colExport74,
            this.colExport75,
            this.colExport76,
            this.colExport77,
            this.colExport78,
            this.colExport79});
            this.gridView2.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = global::EmbeddedStrings.StringTable.GetString(122121);
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 22;
            // 
            // colNo2
            // 
            this.colNo2.Caption = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colNo2.FieldName = global::EmbeddedStrings.StringTable.GetString(24920);
            this.colNo2.Name = global::EmbeddedStrings.StringTable.GetString(121454);
            this.colNo2.Visible = true;
            this.colNo2.VisibleIndex = 0;
            this.colNo2.Width = 20;
            // 
            // colAmount2
            // 
            this.colAmount2.Caption = global::EmbeddedStrings.StringTable.GetString(6460);
            this.colAmount2.FieldName = global::EmbeddedStrings.StringTable.GetString(6460);
            this.colAmount2.Name = global::EmbeddedStrings.StringTable.GetString(122140);
            this.colAmount2.Visible = true;
            this.colAmount2.VisibleIndex = 1;
            this.colAmount2.Width = 20;
            // 
            // colWho2
            // 
            this.colWho2.Caption = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colWho2.FieldName = global::EmbeddedStrings.StringTable.GetString(115508);
            this.colWho2.Name = global::EmbeddedStrings.StringTable.GetString(123691);
            this.colWho2.Visible = true;
            this.colWho2.VisibleIndex = 2;
            this.colWho2.Width = 20;
            // 
            // colPP2
            // 
            this.colPP2.Caption = global::EmbeddedStrings.StringTable.GetString(122251);
            this.colPP2.FieldName = global::EmbeddedStrings.StringTable.GetString(122251);
            this.colPP2.Name = global::EmbeddedStrings.StringTable.GetString(121615);
            this.colPP2.Visible = true;
            this.colPP2.VisibleIndex = 3;
            this.colPP2.Width = 20;
            // 
            // colDate2
            // 
            this.colDate2.Caption = global::EmbeddedStrings.StringTable.GetString(29390);
            this.colDate2.FieldName = global::EmbeddedStrings.StringTable.GetString(29390);
            this.colDate2.Name = global::EmbeddedStrings.StringTable.GetString(121638);
            this.colDate2.Visible = true;
            this.colDate2.VisibleIndex = 4;
            this.colDate2.Width = 20;
            // 
            // colDO2
            // 
            this.colDO2.Caption = global::EmbeddedStrings.StringTable.GetString(122326);
            this.colDO2.FieldName = global::EmbeddedStrings.StringTable.GetString(122326);
            this.colDO2.Name = global::EmbeddedStrings.StringTable.GetString(121663);
            this.colDO2.Visible = true;
            this.colDO2.VisibleIndex = 5;
            this.colDO2.Width = 20;
            // 
            // colSI2
            // 
            this.colSI2.Caption = global::EmbeddedStrings.StringTable.GetString(122378);
            this.colSI2.FieldName = global::EmbeddedStrings.StringTable.GetString(122378);
            this.colSI2.Name = global::EmbeddedStrings.StringTable.GetString(121688);
            this.colSI2.Visible = true;
            this.colSI2.VisibleIndex = 6;
            this.colSI2.Width = 20;
            // 
            // colFuncName
            // 
            this.colFuncName.Caption = global::EmbeddedStrings.StringTable.GetString(122426);
            this.colFuncName.FieldName = global::EmbeddedStrings.StringTable.GetString(122426);
            this.colFuncName.Name = global::EmbeddedStrings.StringTable.GetString(122201);
            this.colFuncName.Visible = true;
            this.colFuncName.VisibleIndex = 7;
            this.colFuncName.Width = 20;
            // 
            // colRemark2
            // 
            this.colRemark2.Caption = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colRemark2.FieldName = global::EmbeddedStrings.StringTable.GetString(115642);
            this.colRemark2.Name = global::EmbeddedStrings.StringTable.GetString(122276);
            this.colRemark2.Visible = true;
            this.colRemark2.VisibleIndex = 8;
            this.colRemark2.Width = 20;
            // 
            // colMemo2
            // 
            this.colMemo2.Caption = global::EmbeddedStrings.StringTable.GetString(122503);
            this.colMemo2.FieldName = global::EmbeddedStrings.StringTable.GetString(122503);
            this.colMemo2.Name = global::EmbeddedStrings.StringTable.GetString(122301);
            this.colMemo2.Visible = true;
            this.colMemo2.VisibleIndex = 9;
            this.colMemo2.Width = 20;
            // 
            // colLoc2
            // 
            this.colLoc2.Caption = global::EmbeddedStrings.StringTable.GetString(122551);
            this.colLoc2.FieldName = global::EmbeddedStrings.StringTable.GetString(122551);
            this.colLoc2.Name = global::EmbeddedStrings.StringTable.GetString(122353);
            this.colLoc2.Visible = true;
            this.colLoc2.VisibleIndex = 10;
            this.colLoc2.Width = 20;
            // 
            // colExport11
            // 
            this.colExport11.Caption = global::EmbeddedStrings.StringTable.GetString(122595);
            this.colExport11.FieldName = global::EmbeddedStrings.StringTable.GetString(122595);
            this.colExport11.Name = global::EmbeddedStrings.StringTable.GetString(122401);
            this.colExport11.Visible = true;
            this.colExport11.VisibleIndex = 11;
            this.colExport11.Width = 20;
            // 
            // colExport12
            // 
            this.colExport12.Caption = global::EmbeddedStrings.StringTable.GetString(122643);
            this.colExport12.FieldName = global::EmbeddedStrings.StringTable.GetString(122643);
            this.colExport12.Name = global::EmbeddedStrings.StringTable.GetString(122453);
            this.colExport12.Visible = true;
            this.colExport12.VisibleIndex = 12;
            this.colExport12.Width = 20;
            // 
            // colExport13
            // 
            this.colExport13.Caption = global::EmbeddedStrings.StringTable.GetString(122699);
            this.colExport13.FieldName = global::EmbeddedStrings.StringTable.GetString(122699);
            this.colExport13.Name = global::EmbeddedStrings.StringTable.GetString(122478);
            this.colExport13.Visible = true;
            this.colExport13.VisibleIndex = 13;
            this.colExport13.Width = 20;
            // 
            // colExport14
            // 
            this.colExport14.Caption = global::EmbeddedStrings.StringTable.GetString(122755);
            this.colExport14.FieldName = global::EmbeddedStrings.StringTable.GetString(122755);
            this.colExport14.Name = global::EmbeddedStrings.StringTable.GetString(122526);
            this.colExport14.Visible = true;
            this.colExport14.VisibleIndex = 14;
            this.colExport14.Width = 20;
            // 
            // colExport15
            // 
            this.colExport15.Caption = global::EmbeddedStrings.StringTable.GetString(122811);
            this.colExport15.FieldName = global::EmbeddedStrings.StringTable.GetString(122811);
            this.colExport15.Name = global::EmbeddedStrings.StringTable.GetString(122570);
            this.colExport15.Visible = true;
            this.colExport15.VisibleIndex = 15;
            this.colExport15.Width = 20;
            // 
            // colExport16
            // 
            this.colExport16.Caption = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colExport16.FieldName = global::EmbeddedStrings.StringTable.GetString(115579);
            this.colExport16.Name = global::EmbeddedStrings.StringTable.GetString(122618);
            this.colExport16.Visible = true;
            this.colExport16.VisibleIndex = 16;
            this.colExport16.Width = 20;
            // 
            // colExport17
            // 
            this.colExport17.Caption = global::EmbeddedStrings.StringTable.GetString(122892);
            this.colExport17.FieldName = global::EmbeddedStrings.StringTable.GetString(122892);
            this.colExport17.Name = global::EmbeddedStrings.StringTable.GetString(122674);
            this.colExport17.Visible = true;
            this.colExport17.VisibleIndex = 17;
            this.colExport17.Width = 20;
            // 
            // colExport18
            // 
            this.colExport18.Caption = global::EmbeddedStrings.StringTable.GetString(122948);
            this.colExport18.FieldName = global::EmbeddedStrings.StringTable.GetString(122948);
            this.colExport18.Name = global::EmbeddedStrings.StringTable.GetString(122730);
            this.colExport18.Visible = true;
            this.colExport18.VisibleIndex = 18;
            this.colExport18.Width = 20;
            // 
            // colExport19
            // 
            this.colExport19.Caption = global::EmbeddedStrings.StringTable.GetString(123000);
            this.colExport19.FieldName = global::EmbeddedStrings.StringTable.GetString(123000);
            this.colExport19.Name = global::EmbeddedStrings.StringTable.GetString(122786);
            this.colExport19.Visible = true;
            this.colExport19.VisibleIndex = 19;
            this.colExport19.Width = 20;
            // 
            // colExport20
            // 
            this.colExport20.Caption = global::EmbeddedStrings.StringTable.GetString(123056);
            this.colExport20.FieldName = global::EmbeddedStrings.StringTable.GetString(123056);
            this.colExport20.Name = global::EmbeddedStrings.StringTable.GetString(122842);
            this.colExport20.Visible = true;
            this.colExport20.VisibleIndex = 20;
            this.colExport20.Width = 20;
            // 
            // colExport21
            // 
            this.colExport21.Caption = global::EmbeddedStrings.StringTable.GetString(123114);
            this.colExport21.FieldName = global::EmbeddedStrings.StringTable.GetString(123114);
            this.colExport21.Name = global::EmbeddedStrings.StringTable.GetString(122867);
            this.colExport21.Visible = true;
            this.colExport21.VisibleIndex = 21;
            this.colExport21.Width = 20;
            // 
            // colExport22
            // 
            this.colExport22.Caption = global::EmbeddedStrings.StringTable.GetString(123172);
            this.colExport22.FieldName = global::EmbeddedStrings.StringTable.GetString(123172);
            this.colExport22.Name = global::EmbeddedStrings.StringTable.GetString(122923);
            this.colExport22.Visible = true;
            this.colExport22.VisibleIndex = 22;
            this.colExport22.Width = 20;
            // 
            // colExport23
            // 
            this.colExport23.Caption = global::EmbeddedStrings.StringTable.GetString(123230);
            this.colExport23.FieldName = global::EmbeddedStrings.StringTable.GetString(123230);
            this.colExport23.Name = global::EmbeddedStrings.StringTable.GetString(122975);
            this.colExport23.Visible = true;
            this.colExport23.VisibleIndex = 23;
            this.colExport23.Width = 20;
            // 
            // colExport24
            // 
            this.colExport24.Caption = global::EmbeddedStrings.StringTable.GetString(601609);
            this.colExport24.FieldName = global::EmbeddedStrings.StringTable.GetString(601609);
            this.colExport24.Name = global::EmbeddedStrings.StringTable.GetString(123031);
            this.colExport24.Visible = true;
            this.colExport24.VisibleIndex = 24;
            this.colExport24.Width = 20;
            // 
            // colExport25
            // 
            this.colExport25.Caption = global::EmbeddedStrings.StringTable.GetString(29076);
            this.colExport25.FieldName = global::EmbeddedStrings.StringTable.GetString(29076);
            this.colExport25.Name = global::EmbeddedStrings.StringTable.GetString(123089);
            this.colExport25.Visible = true;
            this.colExport25.VisibleIndex = 25;
            this.colExport25.Width = 20;
            // 
            // colExport26
            // 
            this.colExport26.Caption = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colExport26.FieldName = global::EmbeddedStrings.StringTable.GetString(34345);
            this.colExport26.Name = global::EmbeddedStrings.StringTable.GetString(123147);
            this.colExport26.Visible = true;
            this.colExport26.VisibleIndex = 26;
            this.colExport26.Width = 20;
            // 
            // colExport27
            // 
            this.colExport27.Caption = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colExport27.FieldName = global::EmbeddedStrings.StringTable.GetString(115592);
            this.colExport27.Name = global::EmbeddedStrings.StringTable.GetString(123205);
            this.colExport27.Visible = true;
            this.colExport27.VisibleIndex = 27;
            this.colExport27.Width = 20;
            // 
            // colExport28
            // 
            this.colExport28.Caption = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colExport28.FieldName = global::EmbeddedStrings.StringTable.GetString(115564);
            this.colExport28.Name = global::EmbeddedStrings.StringTable.GetString(123263);
            this.colExport28.Visible = true;
            this.colExport28.VisibleIndex = 28;
            this.colExport28.Width = 20;
            // 
            // colExport29
            // 
            this.colExport29.Caption = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colExport29.FieldName = global::EmbeddedStrings.StringTable.GetString(29100);
            this.colExport29.Name = global::EmbeddedStrings.StringTable.GetString(124840);
            this.colExport29.Visible = true;
            this.colExport29.VisibleIndex = 29;
            this.colExport29.Width = 20;
            // 
            // colExport30
            // 
            this.colExport30.Caption = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colExport30.FieldName = global::EmbeddedStrings.StringTable.GetString(6433);
            this.colExport30.Name = global::EmbeddedStrings.StringTable.GetString(123311);
            this.colExport30.Visible = true;
            this.colExport30.VisibleIndex = 30;
            this.colExport30.Width = 20;
            // 
            // colExport31
            // 
            this.colExport31.Caption = global::EmbeddedStrings.StringTable.GetString(123486);
            this.colExport31.FieldName = global::EmbeddedStrings.StringTable.GetString(123486);
            this.colExport31.Name = global::EmbeddedStrings.StringTable.GetString(123336);
            this.colExport31.Visible = true;
            this.colExport31.VisibleIndex = 31;
            this.colExport31.Width = 20;
            // 
            // colExport32
            // 
            this.colExport32.Caption = global::EmbeddedStrings.StringTable.GetString(123530);
            this.colExport32.FieldName = global::EmbeddedStrings.StringTable.GetString(123530);
            this.colExport32.Name = global::EmbeddedStrings.StringTable.GetString(123361);
            this.colExport32.Visible = true;
            this.colExport32.VisibleIndex = 32;
            this.colExport32.Width = 20;
            // 
            // colExport33
            // 
            this.colExport33.Caption = global::EmbeddedStrings.StringTable.GetString(123574);
            this.colExport33.FieldName = global::EmbeddedStrings.StringTable.GetString(123574);
            this.colExport33.Name = global::EmbeddedStrings.StringTable.GetString(123386);
            this.colExport33.Visible = true;
            this.colExport33.VisibleIndex = 33;
            this.colExport33.Width = 20;
            // 
            // colExport34
            // 
            this.colExport34.Caption = global::EmbeddedStrings.StringTable.GetString(123620);
            this.colExport34.FieldName = global::EmbeddedStrings.StringTable.GetString(123620);
            this.colExport34.Name = global::EmbeddedStrings.StringTable.GetString(123411);
            this.colExport34.Visible = true;
            this.colExport34.VisibleIndex = 34;
            this.colExport34.Width = 20;
            // 
            // colExport35
            // 
            this.colExport35.Caption = global::EmbeddedStrings.StringTable.GetString(115699);
            this.colExport35.FieldName = global::EmbeddedStrings.StringTable.GetString(115699);
            this.colExport35.Name = global::EmbeddedStrings.StringTable.GetString(123461);
            this.colExport35.Visible = true;
            this.colExport35.VisibleIndex = 35;
            this.colExport35.Width = 20;
            // 
            // colExport36
            // 
            this.colExport36.Caption = global::EmbeddedStrings.StringTable.GetString(24655);
            this.colExport36.FieldName = global::EmbeddedStrings.StringTable.GetString(24655);
            this.colExport36.Name = global::EmbeddedStrings.StringTable.GetString(123505);
            this.colExport36.Visible = true;
            this.colExport36.VisibleIndex = 36;
            this.colExport36.Width = 20;
            // 
            // colExport37
            // 
            this.colExport37.Caption = global::EmbeddedStrings.StringTable.GetString(115716);
            this.colExport37.FieldName = global::EmbeddedStrings.StringTable.GetString(115716);
            this.colExport37.Name = global::EmbeddedStrings.StringTable.GetString(123641);
            this.colExport37.Visible = true;
            this.colExport37.VisibleIndex = 37;
            this.colExport37.Width = 35;
            // 
            // colExport38
            // 
            this.colExport38.Caption = global::EmbeddedStrings.StringTable.GetString(24822);
            this.colExport38.FieldName = global::EmbeddedStrings.StringTable.GetString(24822);
            this.colExport38.Name = global::EmbeddedStrings.StringTable.GetString(123549);
            this.colExport38.Visible = true;
            this.colExport38.VisibleIndex = 38;
            this.colExport38.Width = 20;
            // 
            // colExport39
            // 
            this.colExport39.Caption = global::EmbeddedStrings.StringTable.GetString(123766);
            this.colExport39.FieldName = global::EmbeddedStrings.StringTable.GetString(115673);
            this.colExport39.Name = global::EmbeddedStrings.StringTable.GetString(121713);
            this.colExport39.Visible = true;
            this.colExport39.VisibleIndex = 39;
            this.colExport39.Width = 20;
            // 
            // colExport40
            // 
            this.colExport40.Caption = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colExport40.FieldName = global::EmbeddedStrings.StringTable.GetString(24577);
            this.colExport40.Name = global::EmbeddedStrings.StringTable.GetString(123595);
            this.colExport40.Visible = true;
            this.colExport40.VisibleIndex = 40;
            this.colExport40.Width = 20;
            // 
            // colExport41
            // 
            this.colExport41.Caption = global::EmbeddedStrings.StringTable.GetString(123837);
            this.colExport41.FieldName = global::EmbeddedStrings.StringTable.GetString(38598);
            this.colExport41.Name = global::EmbeddedStrings.StringTable.GetString(121888);
            this.colExport41.Visible = true;
            this.colExport41.VisibleIndex = 41;
            this.colExport41.Width = 35;
            // 
            // colExport42
            // 
            this.colExport42.Caption = global::EmbeddedStrings.StringTable.GetString(123918);
            this.colExport42.FieldName = global::EmbeddedStrings.StringTable.GetString(123918);
            this.colExport42.Name = global::EmbeddedStrings.StringTable.GetString(123741);
            this.colExport42.Width = 20;
            // 
            // colExport43
            // 
            this.colExport43.Caption = global::EmbeddedStrings.StringTable.GetString(123960);
            this.colExport43.FieldName = global::EmbeddedStrings.StringTable.GetString(123960);
            this.colExport43.Name = global::EmbeddedStrings.StringTable.GetString(123812);
            this.colExport43.Visible = true;
            this.colExport43.VisibleIndex = 42;
            this.colExport43.Width = 20;
            // 
            // colExport44
            // 
            this.colExport44.Caption = global::EmbeddedStrings.StringTable.GetString(124004);
            this.colExport44.FieldName = global::EmbeddedStrings.StringTable.GetString(124004);
            this.colExport44.Name = global::EmbeddedStrings.StringTable.GetString(123716);
            this.colExport44.Width = 20;
            // 
            // colExport45
            // 
            this.colExport45.Caption = global::EmbeddedStrings.StringTable.GetString(124046);
            this.colExport45.FieldName = global::EmbeddedStrings.StringTable.GetString(124046);
            this.colExport45.Name = global::EmbeddedStrings.StringTable.GetString(125169);
            this.colExport45.Visible = true;
            this.colExport45.VisibleIndex = 43;
            this.colExport45.Width = 20;
            // 
            // colExport46
            // 
            this.colExport46.Caption = global::EmbeddedStrings.StringTable.GetString(124090);
            this.colExport46.FieldName = global::EmbeddedStrings.StringTable.GetString(124090);
            this.colExport46.Name = global::EmbeddedStrings.StringTable.GetString(123893);
            this.colExport46.Width = 20;
            // 
            // colExport47
            // 
            this.colExport47.Caption = global::EmbeddedStrings.StringTable.GetString(124132);
            this.colExport47.FieldName = global::EmbeddedStrings.StringTable.GetString(124132);
            this.colExport47.Name = global::EmbeddedStrings.StringTable.GetString(123935);
            this.colExport47.Visible = true;
            this.colExport47.VisibleIndex = 44;
            this.colExport47.Width = 20;
            // 
            // colExport48
            // 
            this.colExport48.Caption = global::EmbeddedStrings.StringTable.GetString(124176);
            this.colExport48.FieldName = global::EmbeddedStrings.StringTable.GetString(124176);
            this.colExport48.Name = global::EmbeddedStrings.StringTable.GetString(123436);
            // 
            // colExport49
            // 
            this.colExport49.Caption = global::EmbeddedStrings.StringTable.GetString(124220);
            this.colExport49.FieldName = global::EmbeddedStrings.StringTable.GetString(124220);
            this.colExport49.Name = global::EmbeddedStrings.StringTable.GetString(125269);
            this.colExport49.Visible = true;
            this.colExport49.VisibleIndex = 45;
            this.colExport49.Width = 20;
            // 
            // colExport50
            // 
            this.colExport50.Caption = global::EmbeddedStrings.StringTable.GetString(124266);
            this.colExport50.FieldName = global::EmbeddedStrings.StringTable.GetString(124266);
            this.colExport50.Name = global::EmbeddedStrings.StringTable.GetString(125294);
            // 
            // colExport51
            // 
            this.colExport51.Caption = global::EmbeddedStrings.StringTable.GetString(124310);
            this.colExport51.FieldName = global::EmbeddedStrings.StringTable.GetString(124310);
            this.colExport51.Name = global::EmbeddedStrings.StringTable.GetString(123787);
            this.colExport51.Visible = true;
            this.colExport51.VisibleIndex = 46;
            this.colExport51.Width = 20;
            // 
            // colExport52
            // 
            this.colExport52.Caption = global::EmbeddedStrings.StringTable.GetString(115753);
            this.colExport52.FieldName = global::EmbeddedStrings.StringTable.GetString(115753);
            this.colExport52.Name = global::EmbeddedStrings.StringTable.GetString(123979);
            this.colExport52.Visible = true;
            this.colExport52.VisibleIndex = 47;
            this.colExport52.Width = 20;
            // 
            // colExport53
            // 
            this.colExport53.Caption = global::EmbeddedStrings.StringTable.GetString(2989);
            this.colExport53.FieldName = global::EmbeddedStrings.StringTable.GetString(2989);
            this.colExport53.Name = global::EmbeddedStrings.StringTable.GetString(124656);
            this.colExport53.Visible = true;
            this.colExport53.VisibleIndex = 48;
            // 
            // colExport54
            // 
            this.colExport54.Caption = global::EmbeddedStrings.StringTable.GetString(29087);
            this.colExport54.FieldName = global::EmbeddedStrings.StringTable.GetString(29087);
            this.colExport54.Name = global::EmbeddedStrings.StringTable.GetString(124021);
            this.colExport54.Visible = true;
            this.colExport54.VisibleIndex = 49;
            this.colExport54.Width = 20;
            // 
            // colExport55
            // 
            this.colExport55.Caption = global::EmbeddedStrings.StringTable.GetString(121294);
            this.colExport55.FieldName = global::EmbeddedStrings.StringTable.GetString(116835);
            this.colExport55.Name = global::EmbeddedStrings.StringTable.GetString(121863);
            this.colExport55.Visible = true;
            this.colExport55.VisibleIndex = 50;
            this.colExport55.Width = 20;
            // 
            // colExport56
            // 
            this.colExport56.Caption = global::EmbeddedStrings.StringTable.GetString(116812);
            this.colExport56.FieldName = global::EmbeddedStrings.StringTable.GetString(116812);
            this.colExport56.Name = global::EmbeddedStrings.StringTable.GetString(124065);
            this.colExport56.Visible = true;
            this.colExport56.VisibleIndex = 51;
            this.colExport56.Width = 20;
            // 
            // colExport57
            // 
            this.colExport57.Caption = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colExport57.FieldName = global::EmbeddedStrings.StringTable.GetString(117002);
            this.colExport57.Name = global::EmbeddedStrings.StringTable.GetString(124107);
            this.colExport57.Visible = true;
            this.colExport57.VisibleIndex = 52;
            this.colExport57.Width = 20;
            // 
            // colExport58
            // 
            this.colExport58.Caption = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colExport58.FieldName = global::EmbeddedStrings.StringTable.GetString(117027);
            this.colExport58.Name = global::EmbeddedStrings.StringTable.GetString(124151);
            this.colExport58.Visible = true;
            this.colExport58.VisibleIndex = 53;
            this.colExport58.Width = 20;
            // 
            // colExport59
            // 
            this.colExport59.Caption = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colExport59.FieldName = global::EmbeddedStrings.StringTable.GetString(117052);
            this.colExport59.Name = global::EmbeddedStrings.StringTable.GetString(124356);
            this.colExport59.Visible = true;
            this.colExport59.VisibleIndex = 54;
            this.colExport59.Width = 20;
            // 
            // colExport60
            // 
            this.colExport60.Caption = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colExport60.FieldName = global::EmbeddedStrings.StringTable.GetString(117077);
            this.colExport60.Name = global::EmbeddedStrings.StringTable.GetString(124406);
            this.colExport60.Visible = true;
            this.colExport60.VisibleIndex = 55;
            this.colExport60.Width = 20;
            // 
            // colExport61
            // 
            this.colExport61.Caption = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colExport61.FieldName = global::EmbeddedStrings.StringTable.GetString(117102);
            this.colExport61.Name = global::EmbeddedStrings.StringTable.GetString(124483);
            this.colExport61.Visible = true;
            this.colExport61.VisibleIndex = 56;
            this.colExport61.Width = 20;
            // 
            // colExport62
            // 
            this.colExport62.Caption = global::EmbeddedStrings.StringTable.GetString(112228);
            this.colExport62.FieldName = global::EmbeddedStrings.StringTable.GetString(112228);
            this.colExport62.Name = global::EmbeddedStrings.StringTable.GetString(124508);
            this.colExport62.Visible = true;
            this.colExport62.VisibleIndex = 57;
            this.colExport62.Width = 20;
            // 
            // colExport63
            // 
            this.colExport63.Caption = global::EmbeddedStrings.StringTable.GetString(112267);
            this.colExport63.FieldName = global::EmbeddedStrings.StringTable.GetString(112267);
            this.colExport63.Name = global::EmbeddedStrings.StringTable.GetString(124533);
            this.colExport63.Visible = true;
            this.colExport63.VisibleIndex = 58;
            this.colExport63.Width = 20;
            // 
            // colExport64
            // 
            this.colExport64.Caption = global::EmbeddedStrings.StringTable.GetString(112351);
            this.colExport64.FieldName = global::EmbeddedStrings.StringTable.GetString(112351);
            this.colExport64.Name = global::EmbeddedStrings.StringTable.GetString(124558);
            this.colExport64.Visible = true;
            this.colExport64.VisibleIndex = 59;
            this.colExport64.Width = 20;
            // 
            // colExport65
            // 
            this.colExport65.Caption = global::EmbeddedStrings.StringTable.GetString(34424);
            this.colExport65.FieldName = global::EmbeddedStrings.StringTable.GetString(34424);
            this.colExport65.Name = global::EmbeddedStrings.StringTable.GetString(124583);
            this.colExport65.Visible = true;
            this.colExport65.VisibleIndex = 60;
            this.colExport65.Width = 20;
            // 
            // colExport66
            // 
            this.colExport66.Caption = global::EmbeddedStrings.StringTable.GetString(112482);
            this.colExport66.FieldName = global::EmbeddedStrings.StringTable.GetString(112482);
            this.colExport66.Name = global::EmbeddedStrings.StringTable.GetString(124608);
            this.colExport66.Visible = true;
            this.colExport66.VisibleIndex = 61;
            this.colExport66.Width = 20;
            // 
            // colExport67
            // 
            this.colExport67.Caption = global::EmbeddedStrings.StringTable.GetString(34433);
            this.colExport67.FieldName = global::EmbeddedStrings.StringTable.GetString(34433);
            this.colExport67.Name = global::EmbeddedStrings.StringTable.GetString(124919);
            this.colExport67.Visible = true;
            this.colExport67.VisibleIndex = 62;
            this.colExport67.Width = 20;
            // 
            // colExport68
            // 
            this.colExport68.Caption = global::EmbeddedStrings.StringTable.GetString(38585);
            this.colExport68.FieldName = global::EmbeddedStrings.StringTable.GetString(38585);
            this.colExport68.Name = global::EmbeddedStrings.StringTable.GetString(124944);
            this.colExport68.Visible = true;
            this.colExport68.VisibleIndex = 63;
            this.colExport68.Width = 20;
            // 
            // colExport69
            // 
            this.colExport69.Caption = global::EmbeddedStrings.StringTable.GetString(112662);
            this.colExport69.FieldName = global::EmbeddedStrings.StringTable.GetString(112662);
            this.colExport69.Name = global::EmbeddedStrings.StringTable.GetString(124969);
            this.colExport69.Visible = true;
            this.colExport69.VisibleIndex = 64;
            this.colExport69.Width = 20;
            // 
            // colExport70
            // 
            this.colExport70.Caption = global::EmbeddedStrings.StringTable.GetString(112796);
            this.colExport70.FieldName = global::EmbeddedStrings.StringTable.GetString(112796);
            this.colExport70.Name = global::EmbeddedStrings.StringTable.GetString(124994);
            this.colExport70.Visible = true;
            this.colExport70.VisibleIndex = 65;
            this.colExport70.Width = 20;
            // 
            // colExport71
            // 
            this.colExport71.Caption = global::EmbeddedStrings.StringTable.GetString(112918);
            this.colExport71.FieldName = global::EmbeddedStrings.StringTable.GetString(112918);
            this.colExport71.Name = global::EmbeddedStrings.StringTable.GetString(125019);
            this.colExport71.Visible = true;
            this.colExport71.VisibleIndex = 66;
            this.colExport71.Width = 20;
            // 
            // colExport72
            // 
            this.colExport72.Caption = global::EmbeddedStrings.StringTable.GetString(112970);
            this.colExport72.FieldName = global::EmbeddedStrings.StringTable.GetString(112970);
            this.colExport72.Name = global::EmbeddedStrings.StringTable.GetString(123666);
            this.colExport72.Visible = true;
            this.colExport72.VisibleIndex = 67;
            this.colExport72.Width = 20;
            // 
            // colExport73
            // 
            this.colExport73.Caption = global::EmbeddedStrings.StringTable.GetString(113079);
            this.colExport73.FieldName = global::EmbeddedStrings.StringTable.GetString(113079);
            this.colExport73.Name = global::EmbeddedStrings.StringTable.GetString(122176);
            this.colExport73.Visible = true;
            this.colExport73.VisibleIndex = 68;
            this.colExport73.Width = 67;
            // 
            // colExport74
            // 
            this.colExport74.Caption = global::EmbeddedStrings.StringTable.GetString(6789);
            this.colExport74.FieldName = global::EmbeddedStrings.StringTable.GetString(6789);
            this.colExport74.Name = global::EmbeddedStrings.StringTable.GetString(125044);
            this.colExport74.Visible = true;
            this.colExport74.VisibleIndex = 69;
            this.colExport74.Width = 20;
            // 
            // colExport75
            // 
            this.colExport75.Caption = global::EmbeddedStrings.StringTable.GetString(6806);
            this.colExport75.FieldName = global::EmbeddedStrings.StringTable.GetString(6806);
            this.colExport75.Name = global::EmbeddedStrings.StringTable.GetString(125069);
            this.colExport75.Visible = true;
            this.colExport75.VisibleIndex = 70;
            this.colExport75.Width = 20;
            // 
            // colExport76
            // 
            this.colExport76.Caption = global::EmbeddedStrings.StringTable.GetString(113293);
            this.colExport76.FieldName = global::EmbeddedStrings.StringTable.GetString(113318);
            this.colExport76.Name = global::EmbeddedStrings.StringTable.GetString(124894);
            this.colExport76.Visible = true;
            this.colExport76.VisibleIndex = 71;
            this.colExport76.Width = 20;
            // 
            // colExport77
            // 
            this.colExport77.Caption = global::EmbeddedStrings.StringTable.GetString(113366);
            this.colExport77.FieldName = global::EmbeddedStrings.StringTable.GetString(113391);
            this.colExport77.Name = global::EmbeddedStrings.StringTable.GetString(122226);
            this.colExport77.Visible = true;
            this.colExport77.VisibleIndex = 72;
            this.colExport77.Width = 20;
            // 
            // colExport78
            // 
            this.colExport78.Caption = global::EmbeddedStrings.StringTable.GetString(601636);
            this.colExport78.FieldName = global::EmbeddedStrings.StringTable.GetString(3270);
            this.colExport78.Name = global::EmbeddedStrings.StringTable.GetString(121913);
            this.colExport78.Visible = true;
            this.colExport78.VisibleIndex = 73;
            // 
            // colExport79
            // 
            this.colExport79.Caption = global::EmbeddedStrings.StringTable.GetString(601663);
            this.colExport79.FieldName = global::EmbeddedStrings.StringTable.GetString(3270);
            this.colExport79.Name = global::EmbeddedStrings.StringTable.GetString(121940);
            this.colExport79.Visible = true;
            this.colExport79.VisibleIndex = 74;
            // 
            // fQuotation
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridMain);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(global::EmbeddedStrings.StringTable.GetString(1459))));
            this.Name = global::EmbeddedStrings.StringTable.GetString(277026);
            this.Text = global::EmbeddedStrings.StringTable.GetString(6649);
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRestore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

namespace ObveTra {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    
    public partial class fCustomer : XtraForm {
        void InitializeComponent() {
            this.Button_Menu = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.Button_Menu);
            this.colExport1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtRecordCount = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.edtRecordCount);
            this.edtRecordCount.EditValue = "-1";
            this.panTop = new System.Windows.Forms.Panel();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.cboLocation = new DevExpress.XtraEditors.LookUpEdit();
            this.rgChk = new DevExpress.XtraEditors.RadioGroup();
            this.picTextLayout = new DevExpress.XtraEditors.PictureEdit();
            this.panTop.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtSearch, this.btnFilter, this.cboLocation, this.rgChk, this.picTextLayout });
            this.Controls.Add(this.panTop);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grdCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1.MainView = this.grdCustomer;
            this.gridControl1.Location = new System.Drawing.Point(0, 38);
            this.gridControl1.Size = new System.Drawing.Size(1009, 577);
            this.Controls.Add(this.gridControl1);
            this.grdItemMax = new DevExpress.XtraGrid.GridControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridExport = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gridExport);
            this.gridRawData = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gridRawData);
            this.gridViewExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewRawData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label_Filter = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.Label_Filter);
            this.label1 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label1);
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.Controls.Add(this.lookUpFilter);
            this.RadioGroup_Filter = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.RadioGroup_Filter);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCustomer));
            this.txtFind = new DevExpress.XtraEditors.TextEdit();
            this.btnFind = new DevExpress.XtraEditors.SimpleButton();
            this.luFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbxInfo = new DevExpress.XtraEditors.PictureEdit();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControlP = new DevExpress.XtraGrid.GridControl();
            this.gridViewP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowHandle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLEGACY_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLOGIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPBALANCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREGISTER_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXPIRE_WARNING_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPADDRESS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPADDRESS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPADDRESS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPADDRESS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPADDRESS5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPTOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPCREDIT_LIMIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPSALEMAN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPEXTRA7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewPDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRFNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRBALANCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRREGISTER_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXPIRE_WARNING_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRADDRESS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRADDRESS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRADDRESS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRADDRESS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRADDRESS5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRPHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRTOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRCREDIT_LIMIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRSALEMAN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREXTRA7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlGoodsDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewGoodsDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGFNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGBALANCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGADDRESS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXPIRE_WARNING_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGADDRESS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGADDRESS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGADDRESS5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSALEMAN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGREGISTER_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGEXTRA7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGFIELD16 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luFilter.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGoodsDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGoodsDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFind
            // 
            this.txtFind.Location = new System.Drawing.Point(55, 9);
            this.txtFind.Name = "txtFind";
            this.txtFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFind.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtFind.Properties.Appearance.Options.UseFont = true;
            this.txtFind.Properties.Appearance.Options.UseForeColor = true;
            this.txtFind.Properties.MaxLength = 255;
            this.txtFind.Size = new System.Drawing.Size(120, 20);
            this.txtFind.TabIndex = 0;
            // 
            // btnFind
            // 
            this.btnFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnFind.Appearance.Options.UseFont = true;
            this.btnFind.Location = new System.Drawing.Point(600, 8);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(75, 23);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "Get List";
            // 
            // luFilter
            // 
            this.luFilter.Location = new System.Drawing.Point(178, 9);
            this.luFilter.Name = "luFilter";
            this.luFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.luFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.luFilter.Properties.Appearance.Options.UseFont = true;
            this.luFilter.Properties.Appearance.Options.UseForeColor = true;
            this.luFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luFilter.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.luFilter.Properties.ShowFooter = false;
            this.luFilter.Properties.ShowHeader = false;
            this.luFilter.Properties.ShowLines = false;
            this.luFilter.Size = new System.Drawing.Size(127, 20);
            this.luFilter.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.pbxInfo);
            this.panel1.Controls.Add(this.rgFilter);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btnDummyFocus);
            this.panel1.Controls.Add(this.luFilter);
            this.panel1.Controls.Add(this.txtFind);
            this.panel1.Controls.Add(this.btnFind);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(956, 38);
            this.panel1.TabIndex = 33;
            // 
            // pbxInfo
            // 
            this.pbxInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxInfo.EditValue = global::ObveTra.Properties.Resources.RestoreOriginal;
            this.pbxInfo.Location = new System.Drawing.Point(921, 11);
            this.pbxInfo.Name = "pbxInfo";
            this.pbxInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbxInfo.Properties.Appearance.Options.UseBackColor = true;
            this.pbxInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbxInfo.Size = new System.Drawing.Size(18, 18);
            this.pbxInfo.TabIndex = 82;
            this.pbxInfo.ToolTip = "About Us";
            this.pbxInfo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // rgFilter
            // 
            this.rgFilter.EditValue = "1";
            this.rgFilter.Location = new System.Drawing.Point(374, 9);
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.Appearance.Options.UseForeColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Customers"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Suppliers"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Expenses")});
            this.rgFilter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgFilter.Size = new System.Drawing.Size(226, 20);
            this.rgFilter.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(326, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 81;
            this.label3.Text = "Filter By";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(825, 8);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 50;
            this.btnDummyFocus.Text = "simpleButton1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Search :";
            // 
            // gridControlP
            // 
            this.gridControlP.Location = new System.Drawing.Point(0, 37);
            this.gridControlP.MainView = this.gridViewP;
            this.gridControlP.Name = "gridControlP";
            this.gridControlP.ShowOnlyPredefinedDetails = true;
            this.gridControlP.Size = new System.Drawing.Size(1009, 577);
            this.gridControlP.TabIndex = 35;
            this.gridControlP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewP});
            // 
            // gridViewP
            // 
            this.gridViewP.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewP.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridViewP.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewP.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewP.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewP.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewP.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewP.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewP.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewP.Appearance.Row.Options.UseForeColor = true;
            this.gridViewP.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewP.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewP.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowHandle,
            this.colPLEGACY_ID,
            this.colPLOGIN,
            this.colPFNAME,
            this.colPBALANCE,
            this.colPREGISTER_DATE,
            this.colPEXPIRE_WARNING_DATE,
            this.colPADDRESS1,
            this.colPADDRESS2,
            this.colPADDRESS3,
            this.colPADDRESS4,
            this.colPADDRESS5,
            this.colPPHONE,
            this.colPFAX,
            this.colPEMAIL,
            this.colPTOP,
            this.colPCREDIT_LIMIT,
            this.colPDISCOUNT,
            this.colPSALEMAN_NAME,
            this.colPTAX_NO,
            this.colPEXTRA1,
            this.colPEXTRA2,
            this.colPEXTRA3,
            this.colPEXTRA4,
            this.colPEXTRA5,
            this.colPEXTRA6,
            this.colPEXTRA7});
            this.gridViewP.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridViewP.GridControl = this.gridControlP;
            this.gridViewP.Name = "gridViewP";
            this.gridViewP.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewP.OptionsView.ShowGroupPanel = false;
            this.gridViewP.RowHeight = 22;
            // 
            // colRowHandle
            // 
            this.colRowHandle.Caption = "No";
            this.colRowHandle.FieldName = "ID";
            this.colRowHandle.Name = "colRowHandle";
            this.colRowHandle.OptionsColumn.AllowShowHide = false;
            this.colRowHandle.Width = 24;
            // 
            // colPLEGACY_ID
            // 
            this.colPLEGACY_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colPLEGACY_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPLEGACY_ID.Caption = "ID";
            this.colPLEGACY_ID.Name = "colPLEGACY_ID";
            this.colPLEGACY_ID.OptionsColumn.AllowEdit = false;
            this.colPLEGACY_ID.Visible = true;
            this.colPLEGACY_ID.VisibleIndex = 0;
            this.colPLEGACY_ID.Width = 35;
            // 
            // colPLOGIN
            // 
            this.colPLOGIN.Caption = "ID";
            this.colPLOGIN.FieldName = "LOGIN";
            this.colPLOGIN.Name = "colPLOGIN";
            this.colPLOGIN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPLOGIN.Visible = true;
            this.colPLOGIN.VisibleIndex = 1;
            this.colPLOGIN.Width = 44;
            // 
            // colPFNAME
            // 
            this.colPFNAME.Caption = "FNAME";
            this.colPFNAME.FieldName = "FNAME";
            this.colPFNAME.Name = "colPFNAME";
            this.colPFNAME.OptionsColumn.AllowEdit = false;
            this.colPFNAME.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPFNAME.Visible = true;
            this.colPFNAME.VisibleIndex = 2;
            this.colPFNAME.Width = 67;
            // 
            // colPBALANCE
            // 
            this.colPBALANCE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPBALANCE.AppearanceCell.Options.UseFont = true;
            this.colPBALANCE.Caption = "Balance";
            this.colPBALANCE.FieldName = "BALANCE";
            this.colPBALANCE.Name = "colPBALANCE";
            this.colPBALANCE.OptionsColumn.AllowEdit = false;
            this.colPBALANCE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPBALANCE.Visible = true;
            this.colPBALANCE.VisibleIndex = 3;
            this.colPBALANCE.Width = 161;
            // 
            // colPREGISTER_DATE
            // 
            this.colPREGISTER_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPREGISTER_DATE.AppearanceCell.Options.UseFont = true;
            this.colPREGISTER_DATE.Caption = "Register date";
            this.colPREGISTER_DATE.FieldName = "REGISTER_DATE";
            this.colPREGISTER_DATE.Name = "colPREGISTER_DATE";
            this.colPREGISTER_DATE.OptionsColumn.AllowEdit = false;
            this.colPREGISTER_DATE.Visible = true;
            this.colPREGISTER_DATE.VisibleIndex = 4;
            this.colPREGISTER_DATE.Width = 59;
            // 
            // colPEXPIRE_WARNING_DATE
            // 
            this.colPEXPIRE_WARNING_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPEXPIRE_WARNING_DATE.AppearanceCell.Options.UseFont = true;
            this.colPEXPIRE_WARNING_DATE.Caption = "EXPIRE_WARNING_DATE";
            this.colPEXPIRE_WARNING_DATE.FieldName = "EXPIRE_WARNING_DATE";
            this.colPEXPIRE_WARNING_DATE.Name = "colPEXPIRE_WARNING_DATE";
            this.colPEXPIRE_WARNING_DATE.OptionsColumn.AllowEdit = false;
            this.colPEXPIRE_WARNING_DATE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPEXPIRE_WARNING_DATE.Visible = true;
            this.colPEXPIRE_WARNING_DATE.VisibleIndex = 5;
            this.colPEXPIRE_WARNING_DATE.Width = 70;
            // 
            // colPADDRESS1
            // 
            this.colPADDRESS1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPADDRESS1.AppearanceCell.Options.UseFont = true;
            this.colPADDRESS1.Caption = "ADDRESS1";
            this.colPADDRESS1.FieldName = "ADDRESS1";
            this.colPADDRESS1.Name = "colPADDRESS1";
            this.colPADDRESS1.OptionsColumn.AllowEdit = false;
            this.colPADDRESS1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPADDRESS1.Visible = true;
            this.colPADDRESS1.VisibleIndex = 6;
            this.colPADDRESS1.Width = 69;
            // 
            // colPADDRESS2
            // 
            this.colPADDRESS2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPADDRESS2.AppearanceCell.Options.UseFont = true;
            this.colPADDRESS2.Caption = "ADDRESS2";
            this.colPADDRESS2.FieldName = "ADDRESS2";
            this.colPADDRESS2.Name = "colPADDRESS2";
            this.colPADDRESS2.OptionsColumn.AllowEdit = false;
            this.colPADDRESS2.Visible = true;
            this.colPADDRESS2.VisibleIndex = 7;
            this.colPADDRESS2.Width = 59;
            // 
            // colPADDRESS3
            // 
            this.colPADDRESS3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPADDRESS3.AppearanceCell.Options.UseFont = true;
            this.colPADDRESS3.Caption = "Phone NO: 555-0100 ** Fax NO: 555-0101";
            this.colPADDRESS3.FieldName = "ADDRESS3";
            this.colPADDRESS3.Name = "colPADDRESS3";
            this.colPADDRESS3.OptionsColumn.AllowEdit = false;
            this.colPADDRESS3.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPADDRESS3.Visible = true;
            this.colPADDRESS3.VisibleIndex = 8;
            this.colPADDRESS3.Width = 166;
            // 
            // colPADDRESS4
            // 
            this.colPADDRESS4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPADDRESS4.AppearanceCell.Options.UseFont = true;
            this.colPADDRESS4.AppearanceCell.Options.UseTextOptions = true;
            this.colPADDRESS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPADDRESS4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPADDRESS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPADDRESS4.Caption = "Tour ID";
            this.colPADDRESS4.FieldName = "ADDRESS4";
            this.colPADDRESS4.Name = "colPADDRESS4";
            this.colPADDRESS4.OptionsColumn.AllowEdit = false;
            this.colPADDRESS4.Visible = true;
            this.colPADDRESS4.VisibleIndex = 9;
            this.colPADDRESS4.Width = 84;
            // 
            // colPADDRESS5
            // 
            this.colPADDRESS5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPADDRESS5.AppearanceCell.Options.UseFont = true;
            this.colPADDRESS5.AppearanceCell.Options.UseTextOptions = true;
            this.colPADDRESS5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPADDRESS5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPADDRESS5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPADDRESS5.Caption = "TourName";
            this.colPADDRESS5.FieldName = "ADDRESS5";
            this.colPADDRESS5.Name = "colPADDRESS5";
            this.colPADDRESS5.OptionsColumn.AllowEdit = false;
            this.colPADDRESS5.Visible = true;
            this.colPADDRESS5.VisibleIndex = 10;
            this.colPADDRESS5.Width = 90;
            // 
            // colPPHONE
            // 
            this.colPPHONE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colPPHONE.AppearanceCell.Options.UseFont = true;
            this.colPPHONE.AppearanceCell.Options.UseTextOptions = true;
            this.colPPHONE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPHONE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPHONE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPHONE.Caption = "PHONE";
            this.colPPHONE.FieldName = "PHONE";
            this.colPPHONE.Name = "colPPHONE";
            this.colPPHONE.OptionsColumn.AllowEdit = false;
            this.colPPHONE.Visible = true;
            this.colPPHONE.VisibleIndex = 11;
            this.colPPHONE.Width = 84;
            // 
            // colPFAX
            // 
            this.colPFAX.AppearanceCell.Options.UseTextOptions = true;
            this.colPFAX.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPFAX.AppearanceHeader.Options.UseTextOptions = true;
            this.colPFAX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPFAX.Caption = "Fax No";
            this.colPFAX.FieldName = "FAX";
            this.colPFAX.Name = "colPFAX";
            this.colPFAX.OptionsColumn.AllowEdit = false;
            this.colPFAX.Visible = true;
            this.colPFAX.VisibleIndex = 12;
            // 
            // colPEMAIL
            // 
            this.colPEMAIL.AppearanceCell.Options.UseTextOptions = true;
            this.colPEMAIL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPEMAIL.AppearanceHeader.Options.UseTextOptions = true;
            this.colPEMAIL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPEMAIL.Caption = "Email";
            this.colPEMAIL.FieldName = "EMAIL";
            this.colPEMAIL.Name = "colPEMAIL";
            this.colPEMAIL.OptionsColumn.AllowEdit = false;
            this.colPEMAIL.Visible = true;
            this.colPEMAIL.VisibleIndex = 13;
            // 
            // colPTOP
            // 
            this.colPTOP.AppearanceCell.Options.UseTextOptions = true;
            this.colPTOP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPTOP.AppearanceHeader.Options.UseTextOptions = true;
            this.colPTOP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPTOP.Caption = "Top";
            this.colPTOP.FieldName = "TOP";
            this.colPTOP.Name = "colPTOP";
            this.colPTOP.OptionsColumn.AllowEdit = false;
            this.colPTOP.Visible = true;
            this.colPTOP.VisibleIndex = 14;
            // 
            // colPCREDIT_LIMIT
            // 
            this.colPCREDIT_LIMIT.Caption = "CREDIT_LIMIT";
            this.colPCREDIT_LIMIT.FieldName = "CREDIT_LIMIT";
            this.colPCREDIT_LIMIT.Name = "colPCREDIT_LIMIT";
            this.colPCREDIT_LIMIT.OptionsColumn.AllowEdit = false;
            // 
            // colPDISCOUNT
            // 
            this.colPDISCOUNT.Caption = "DISCOUNT";
            this.colPDISCOUNT.FieldName = "DISCOUNT";
            this.colPDISCOUNT.Name = "colPDISCOUNT";
            this.colPDISCOUNT.OptionsColumn.AllowEdit = false;
            // 
            // colPSALEMAN_NAME
            // 
            this.colPSALEMAN_NAME.Caption = "SALEMAN_NAME";
            this.colPSALEMAN_NAME.FieldName = "SALEMAN_NAME";
            this.colPSALEMAN_NAME.Name = "colPSALEMAN_NAME";
            this.colPSALEMAN_NAME.OptionsColumn.AllowEdit = false;
            // 
            // colPTAX_NO
            // 
            this.colPTAX_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colPTAX_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPTAX_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colPTAX_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPTAX_NO.Caption = "TAX_NO";
            this.colPTAX_NO.FieldName = "TAX_NO";
            this.colPTAX_NO.Name = "colPTAX_NO";
            this.colPTAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA1
            // 
            this.colPEXTRA1.Caption = "EXTRA1";
            this.colPEXTRA1.FieldName = "EXTRA1";
            this.colPEXTRA1.Name = "colPEXTRA1";
            this.colPEXTRA1.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA2
            // 
            this.colPEXTRA2.Caption = "EXTRA2";
            this.colPEXTRA2.FieldName = "EXTRA2";
            this.colPEXTRA2.Name = "colPEXTRA2";
            this.colPEXTRA2.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA3
            // 
            this.colPEXTRA3.Caption = "EXTRA3";
            this.colPEXTRA3.FieldName = "EXTRA3";
            this.colPEXTRA3.Name = "colPEXTRA3";
            this.colPEXTRA3.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA4
            // 
            this.colPEXTRA4.Caption = "EXTRA4";
            this.colPEXTRA4.FieldName = "EXTRA4";
            this.colPEXTRA4.Name = "colPEXTRA4";
            this.colPEXTRA4.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA5
            // 
            this.colPEXTRA5.Caption = "EXTRA5";
            this.colPEXTRA5.FieldName = "EXTRA5";
            this.colPEXTRA5.Name = "colPEXTRA5";
            this.colPEXTRA5.OptionsColumn.AllowEdit = false;
            // 
            // colPEXTRA6
            // 
            this.colPEXTRA6.Caption = "Extra 6";
            this.colPEXTRA6.FieldName = "EXTRA6";
            this.colPEXTRA6.Name = "colPEXTRA6";
            this.colPEXTRA6.OptionsColumn.AllowEdit = false;
            this.colPEXTRA6.Visible = true;
            this.colPEXTRA6.VisibleIndex = 15;
            // 
            // colPEXTRA7
            // 
            this.colPEXTRA7.Caption = "Extra 7";
            this.colPEXTRA7.FieldName = "EXTRA7";
            this.colPEXTRA7.Name = "colPEXTRA7";
            this.colPEXTRA7.OptionsColumn.AllowEdit = false;
            this.colPEXTRA7.Visible = true;
            this.colPEXTRA7.VisibleIndex = 16;
            // 
            // gridControlPDetail
            // 
            this.gridControlPDetail.Location = new System.Drawing.Point(12, 124);
            this.gridControlPDetail.MainView = this.gridViewPDetail;
            this.gridControlPDetail.Name = "gridControlPDetail";
            this.gridControlPDetail.ShowOnlyPredefinedDetails = true;
            this.gridControlPDetail.Size = new System.Drawing.Size(985, 184);
            this.gridControlPDetail.TabIndex = 36;
            this.gridControlPDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPDetail});
            this.gridControlPDetail.Visible = false;
            // 
            // gridViewPDetail
            // 
            this.gridViewPDetail.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewPDetail.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridViewPDetail.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewPDetail.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewPDetail.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewPDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewPDetail.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewPDetail.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewPDetail.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewPDetail.Appearance.Row.Options.UseForeColor = true;
            this.gridViewPDetail.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewPDetail.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewPDetail.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewPDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRFNAME,
            this.colRBALANCE,
            this.colRREGISTER_DATE,
            this.colREXPIRE_WARNING_DATE,
            this.colRADDRESS1,
            this.colRADDRESS2,
            this.colRADDRESS3,
            this.colRADDRESS4,
            this.colRADDRESS5,
            this.colRPHONE,
            this.colRFAX,
            this.colREMAIL,
            this.colRTOP,
            this.colRCREDIT_LIMIT,
            this.colRDISCOUNT,
            this.colRSALEMAN_NAME,
            this.colRTAX_NO,
            this.colREXTRA1,
            this.colREXTRA2,
            this.colREXTRA3,
            this.colREXTRA4,
            this.colREXTRA5,
            this.colREXTRA6,
            this.colREXTRA7});
            this.gridViewPDetail.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridViewPDetail.GridControl = this.gridControlPDetail;
            this.gridViewPDetail.Name = "gridViewPDetail";
            this.gridViewPDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewPDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewPDetail.RowHeight = 22;
            // 
            // colRFNAME
            // 
            this.colRFNAME.Caption = "FNAME";
            this.colRFNAME.FieldName = "FNAME";
            this.colRFNAME.Name = "colRFNAME";
            this.colRFNAME.OptionsColumn.AllowEdit = false;
            this.colRFNAME.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRFNAME.Visible = true;
            this.colRFNAME.VisibleIndex = 0;
            // 
            // colRBALANCE
            // 
            this.colRBALANCE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRBALANCE.AppearanceCell.Options.UseFont = true;
            this.colRBALANCE.Caption = "Balance";
            this.colRBALANCE.FieldName = "BALANCE";
            this.colRBALANCE.Name = "colRBALANCE";
            this.colRBALANCE.OptionsColumn.AllowEdit = false;
            this.colRBALANCE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRBALANCE.Visible = true;
            this.colRBALANCE.VisibleIndex = 1;
            this.colRBALANCE.Width = 176;
            // 
            // colRREGISTER_DATE
            // 
            this.colRREGISTER_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRREGISTER_DATE.AppearanceCell.Options.UseFont = true;
            this.colRREGISTER_DATE.Caption = "Register date";
            this.colRREGISTER_DATE.FieldName = "REGISTER_DATE";
            this.colRREGISTER_DATE.Name = "colRREGISTER_DATE";
            this.colRREGISTER_DATE.OptionsColumn.AllowEdit = false;
            this.colRREGISTER_DATE.Visible = true;
            this.colRREGISTER_DATE.VisibleIndex = 2;
            this.colRREGISTER_DATE.Width = 65;
            // 
            // colREXPIRE_WARNING_DATE
            // 
            this.colREXPIRE_WARNING_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colREXPIRE_WARNING_DATE.AppearanceCell.Options.UseFont = true;
            this.colREXPIRE_WARNING_DATE.Caption = "EXPIRE_WARNING_DATE";
            this.colREXPIRE_WARNING_DATE.FieldName = "EXPIRE_WARNING_DATE";
            this.colREXPIRE_WARNING_DATE.Name = "colREXPIRE_WARNING_DATE";
            this.colREXPIRE_WARNING_DATE.OptionsColumn.AllowEdit = false;
            this.colREXPIRE_WARNING_DATE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colREXPIRE_WARNING_DATE.Visible = true;
            this.colREXPIRE_WARNING_DATE.VisibleIndex = 3;
            this.colREXPIRE_WARNING_DATE.Width = 79;
            // 
            // colRADDRESS1
            // 
            this.colRADDRESS1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRADDRESS1.AppearanceCell.Options.UseFont = true;
            this.colRADDRESS1.Caption = "ADDRESS1";
            this.colRADDRESS1.FieldName = "ADDRESS1";
            this.colRADDRESS1.Name = "colRADDRESS1";
            this.colRADDRESS1.OptionsColumn.AllowEdit = false;
            this.colRADDRESS1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRADDRESS1.Visible = true;
            this.colRADDRESS1.VisibleIndex = 4;
            this.colRADDRESS1.Width = 78;
            // 
            // colRADDRESS2
            // 
            this.colRADDRESS2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRADDRESS2.AppearanceCell.Options.UseFont = true;
            this.colRADDRESS2.Caption = "ADDRESS2";
            this.colRADDRESS2.FieldName = "ADDRESS2";
            this.colRADDRESS2.Name = "colRADDRESS2";
            this.colRADDRESS2.OptionsColumn.AllowEdit = false;
            this.colRADDRESS2.Visible = true;
            this.colRADDRESS2.VisibleIndex = 5;
            this.colRADDRESS2.Width = 65;
            // 
            // colRADDRESS3
            // 
            this.colRADDRESS3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRADDRESS3.AppearanceCell.Options.UseFont = true;
            this.colRADDRESS3.Caption = "Phone NO: 555-0100 ** Fax NO: 555-0101";
            this.colRADDRESS3.FieldName = "ADDRESS3";
            this.colRADDRESS3.Name = "colRADDRESS3";
            this.colRADDRESS3.OptionsColumn.AllowEdit = false;
            this.colRADDRESS3.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colRADDRESS3.Visible = true;
            this.colRADDRESS3.VisibleIndex = 6;
            this.colRADDRESS3.Width = 181;
            // 
            // colRADDRESS4
            // 
            this.colRADDRESS4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRADDRESS4.AppearanceCell.Options.UseFont = true;
            this.colRADDRESS4.AppearanceCell.Options.UseTextOptions = true;
            this.colRADDRESS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRADDRESS4.AppearanceHeader.Options.UseTextOptions = true;
            this.colRADDRESS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRADDRESS4.Caption = "Tour ID";
            this.colRADDRESS4.FieldName = "ADDRESS4";
            this.colRADDRESS4.Name = "colRADDRESS4";
            this.colRADDRESS4.OptionsColumn.AllowEdit = false;
            this.colRADDRESS4.Visible = true;
            this.colRADDRESS4.VisibleIndex = 7;
            this.colRADDRESS4.Width = 93;
            // 
            // colRADDRESS5
            // 
            this.colRADDRESS5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRADDRESS5.AppearanceCell.Options.UseFont = true;
            this.colRADDRESS5.AppearanceCell.Options.UseTextOptions = true;
            this.colRADDRESS5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRADDRESS5.AppearanceHeader.Options.UseTextOptions = true;
            this.colRADDRESS5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRADDRESS5.Caption = "TourName";
            this.colRADDRESS5.FieldName = "ADDRESS5";
            this.colRADDRESS5.Name = "colRADDRESS5";
            this.colRADDRESS5.OptionsColumn.AllowEdit = false;
            this.colRADDRESS5.Visible = true;
            this.colRADDRESS5.VisibleIndex = 8;
            this.colRADDRESS5.Width = 100;
            // 
            // colRPHONE
            // 
            this.colRPHONE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colRPHONE.AppearanceCell.Options.UseFont = true;
            this.colRPHONE.AppearanceCell.Options.UseTextOptions = true;
            this.colRPHONE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRPHONE.AppearanceHeader.Options.UseTextOptions = true;
            this.colRPHONE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRPHONE.Caption = "PHONE";
            this.colRPHONE.FieldName = "PHONE";
            this.colRPHONE.Name = "colRPHONE";
            this.colRPHONE.OptionsColumn.AllowEdit = false;
            this.colRPHONE.Visible = true;
            this.colRPHONE.VisibleIndex = 9;
            this.colRPHONE.Width = 80;
            // 
            // colRFAX
            // 
            this.colRFAX.Caption = "Fax No";
            this.colRFAX.FieldName = "FAX";
            this.colRFAX.Name = "colRFAX";
            this.colRFAX.Visible = true;
            this.colRFAX.VisibleIndex = 10;
            // 
            // colREMAIL
            // 
            this.colREMAIL.Caption = "Email";
            this.colREMAIL.FieldName = "EMAIL";
            this.colREMAIL.Name = "colREMAIL";
            this.colREMAIL.Visible = true;
            this.colREMAIL.VisibleIndex = 11;
            // 
            // colRTOP
            // 
            this.colRTOP.AppearanceCell.Options.UseTextOptions = true;
            this.colRTOP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRTOP.AppearanceHeader.Options.UseTextOptions = true;
            this.colRTOP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRTOP.Caption = "Top";
            this.colRTOP.FieldName = "TOP";
            this.colRTOP.Name = "colRTOP";
            this.colRTOP.OptionsColumn.AllowEdit = false;
            this.colRTOP.Visible = true;
            this.colRTOP.VisibleIndex = 12;
            // 
            // colRCREDIT_LIMIT
            // 
            this.colRCREDIT_LIMIT.Caption = "CREDIT_LIMIT";
            this.colRCREDIT_LIMIT.FieldName = "CREDIT_LIMIT";
            this.colRCREDIT_LIMIT.Name = "colRCREDIT_LIMIT";
            this.colRCREDIT_LIMIT.OptionsColumn.AllowEdit = false;
            this.colRCREDIT_LIMIT.Visible = true;
            this.colRCREDIT_LIMIT.VisibleIndex = 13;
            // 
            // colRDISCOUNT
            // 
            this.colRDISCOUNT.Caption = "DISCOUNT";
            this.colRDISCOUNT.FieldName = "DISCOUNT";
            this.colRDISCOUNT.Name = "colRDISCOUNT";
            this.colRDISCOUNT.OptionsColumn.AllowEdit = false;
            this.colRDISCOUNT.Visible = true;
            this.colRDISCOUNT.VisibleIndex = 14;
            // 
            // colRSALEMAN_NAME
            // 
            this.colRSALEMAN_NAME.Caption = "SALEMAN_NAME";
            this.colRSALEMAN_NAME.FieldName = "SALEMAN_NAME";
            this.colRSALEMAN_NAME.Name = "colRSALEMAN_NAME";
            this.colRSALEMAN_NAME.OptionsColumn.AllowEdit = false;
            this.colRSALEMAN_NAME.Visible = true;
            this.colRSALEMAN_NAME.VisibleIndex = 15;
            // 
            // colRTAX_NO
            // 
            this.colRTAX_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colRTAX_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRTAX_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colRTAX_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRTAX_NO.Caption = "TAX_NO";
            this.colRTAX_NO.FieldName = "TAX_NO";
            this.colRTAX_NO.Name = "colRTAX_NO";
            this.colRTAX_NO.Visible = true;
            this.colRTAX_NO.VisibleIndex = 16;
            // 
            // colREXTRA1
            // 
            this.colREXTRA1.Caption = "EXTRA1";
            this.colREXTRA1.FieldName = "EXTRA1";
            this.colREXTRA1.Name = "colREXTRA1";
            // 
            // colREXTRA2
            // 
            this.colREXTRA2.Caption = "EXTRA2";
            this.colREXTRA2.FieldName = "EXTRA2";
            this.colREXTRA2.Name = "colREXTRA2";
            // 
            // colREXTRA3
            // 
            this.colREXTRA3.Caption = "EXTRA3";
            this.colREXTRA3.FieldName = "EXTRA3";
            this.colREXTRA3.Name = "colREXTRA3";
            // 
            // colREXTRA4
            // 
            this.colREXTRA4.Caption = "EXTRA4";
            this.colREXTRA4.FieldName = "EXTRA4";
            this.colREXTRA4.Name = "colREXTRA4";
            // 
            // colREXTRA5
            // 
            this.colREXTRA5.Caption = "EXTRA5";
            this.colREXTRA5.FieldName = "EXTRA5";
            this.colREXTRA5.Name = "colREXTRA5";
            // 
            // colREXTRA6
            // 
            this.colREXTRA6.Caption = "Extra 6";
            this.colREXTRA6.FieldName = "EXTRA6";
            this.colREXTRA6.Name = "colREXTRA6";
            this.colREXTRA6.Visible = true;
            this.colREXTRA6.VisibleIndex = 17;
            // 
            // colREXTRA7
            // 
            this.colREXTRA7.Caption = "Extra 7";
            this.colREXTRA7.FieldName = "EXTRA7";
            this.colREXTRA7.Name = "colREXTRA7";
            this.colREXTRA7.Visible = true;
            this.colREXTRA7.VisibleIndex = 18;
            // 
            // gridControlGoodsDetail
            // 
            this.gridControlGoodsDetail.Location = new System.Drawing.Point(12, 323);
            this.gridControlGoodsDetail.MainView = this.gridViewGoodsDetail;
            this.gridControlGoodsDetail.Name = "gridControlGoodsDetail";
            this.gridControlGoodsDetail.ShowOnlyPredefinedDetails = true;
            this.gridControlGoodsDetail.Size = new System.Drawing.Size(985, 184);
            this.gridControlGoodsDetail.TabIndex = 37;
            this.gridControlGoodsDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGoodsDetail});
            this.gridControlGoodsDetail.Visible = false;
            // 
            // gridViewGoodsDetail
            // 
            this.gridViewGoodsDetail.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewGoodsDetail.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridViewGoodsDetail.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewGoodsDetail.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewGoodsDetail.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewGoodsDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewGoodsDetail.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridViewGoodsDetail.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewGoodsDetail.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewGoodsDetail.Appearance.Row.Options.UseForeColor = true;
            this.gridViewGoodsDetail.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewGoodsDetail.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridViewGoodsDetail.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewGoodsDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGFNAME,
            this.colGBALANCE,
            this.colGADDRESS2,
            this.colGEXPIRE_WARNING_DATE,
            this.colGADDRESS1,
            this.colGFIELD1,
            this.colGFIELD2,
            this.colGFIELD3,
            this.colGFIELD4,
            this.colGFIELD5,
            this.colGFIELD6,
            this.colGFIELD7,
            this.colGFIELD8,
            this.colGTOP,
            this.colGADDRESS4,
            this.colGADDRESS5,
            this.colGSALEMAN_NAME,
            this.colGREGISTER_DATE,
            this.colGEXTRA1,
            this.colGEXTRA2,
            this.colGEXTRA3,
            this.colGEXTRA4,
            this.colGEXTRA5,
            this.colGFIELD9,
            this.colGFIELD10,
            this.colGTAX_NO,
            this.colGFAX,
            this.colGEMAIL,
            this.colGEXTRA6,
            this.colGEXTRA7,
            this.colGFIELD11,
            this.colGFIELD12,
            this.colGFIELD13,
            this.colGFIELD14,
            this.colGFIELD15,
            this.colGFIELD16});
            this.gridViewGoodsDetail.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridViewGoodsDetail.GridControl = this.gridControlGoodsDetail;
            this.gridViewGoodsDetail.Name = "gridViewGoodsDetail";
            this.gridViewGoodsDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewGoodsDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewGoodsDetail.RowHeight = 22;
            // 
            // colGFNAME
            // 
            this.colGFNAME.Caption = "FNAME";
            this.colGFNAME.FieldName = "FNAME";
            this.colGFNAME.Name = "colGFNAME";
            this.colGFNAME.OptionsColumn.AllowEdit = false;
            this.colGFNAME.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colGFNAME.Visible = true;
            this.colGFNAME.VisibleIndex = 0;
            // 
            // colGBALANCE
            // 
            this.colGBALANCE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGBALANCE.AppearanceCell.Options.UseFont = true;
            this.colGBALANCE.Caption = "Balance";
            this.colGBALANCE.FieldName = "BALANCE";
            this.colGBALANCE.Name = "colGBALANCE";
            this.colGBALANCE.OptionsColumn.AllowEdit = false;
            this.colGBALANCE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colGBALANCE.Visible = true;
            this.colGBALANCE.VisibleIndex = 1;
            this.colGBALANCE.Width = 176;
            // 
            // colGADDRESS2
            // 
            this.colGADDRESS2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGADDRESS2.AppearanceCell.Options.UseFont = true;
            this.colGADDRESS2.Caption = "ADDRESS2";
            this.colGADDRESS2.FieldName = "ADDRESS2";
            this.colGADDRESS2.Name = "colGADDRESS2";
            this.colGADDRESS2.OptionsColumn.AllowEdit = false;
            this.colGADDRESS2.Visible = true;
            this.colGADDRESS2.VisibleIndex = 2;
            this.colGADDRESS2.Width = 65;
            // 
            // colGEXPIRE_WARNING_DATE
            // 
            this.colGEXPIRE_WARNING_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGEXPIRE_WARNING_DATE.AppearanceCell.Options.UseFont = true;
            this.colGEXPIRE_WARNING_DATE.Caption = "EXPIRE_WARNING_DATE";
            this.colGEXPIRE_WARNING_DATE.FieldName = "EXPIRE_WARNING_DATE";
            this.colGEXPIRE_WARNING_DATE.Name = "colGEXPIRE_WARNING_DATE";
            this.colGEXPIRE_WARNING_DATE.OptionsColumn.AllowEdit = false;
            this.colGEXPIRE_WARNING_DATE.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colGEXPIRE_WARNING_DATE.Visible = true;
            this.colGEXPIRE_WARNING_DATE.VisibleIndex = 3;
            this.colGEXPIRE_WARNING_DATE.Width = 79;
            // 
            // colGADDRESS1
            // 
            this.colGADDRESS1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGADDRESS1.AppearanceCell.Options.UseFont = true;
            this.colGADDRESS1.Caption = "ADDRESS1";
            this.colGADDRESS1.FieldName = "ADDRESS1";
            this.colGADDRESS1.Name = "colGADDRESS1";
            this.colGADDRESS1.OptionsColumn.AllowEdit = false;
            this.colGADDRESS1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colGADDRESS1.Visible = true;
            this.colGADDRESS1.VisibleIndex = 4;
            this.colGADDRESS1.Width = 78;
            // 
            // colGFIELD1
            // 
            this.colGFIELD1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGFIELD1.AppearanceCell.Options.UseFont = true;
            this.colGFIELD1.Caption = "FIELD1";
            this.colGFIELD1.FieldName = "FIELD1";
            this.colGFIELD1.Name = "colGFIELD1";
            this.colGFIELD1.OptionsColumn.AllowEdit = false;
            this.colGFIELD1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colGFIELD1.Visible = true;
            this.colGFIELD1.VisibleIndex = 5;
            this.colGFIELD1.Width = 181;
            // 
            // colGFIELD2
            // 
            this.colGFIELD2.Caption = "FIELD2";
            this.colGFIELD2.FieldName = "FIELD2";
            this.colGFIELD2.Name = "colGFIELD2";
            this.colGFIELD2.Visible = true;
            this.colGFIELD2.VisibleIndex = 6;
            // 
            // colGFIELD3
            // 
            this.colGFIELD3.Caption = "FIELD3";
            this.colGFIELD3.FieldName = "FIELD3";
            this.colGFIELD3.Name = "colGFIELD3";
            this.colGFIELD3.Visible = true;
            this.colGFIELD3.VisibleIndex = 7;
            // 
            // colGFIELD4
            // 
            this.colGFIELD4.Caption = "FIELD4";
            this.colGFIELD4.FieldName = "FIELD4";
            this.colGFIELD4.Name = "colGFIELD4";
            this.colGFIELD4.Visible = true;
            this.colGFIELD4.VisibleIndex = 8;
            // 
            // colGFIELD5
            // 
            this.colGFIELD5.Caption = "FIELD5";
            this.colGFIELD5.FieldName = "FIELD5";
            this.colGFIELD5.Name = "colGFIELD5";
            this.colGFIELD5.Visible = true;
            this.colGFIELD5.VisibleIndex = 9;
            // 
            // colGFIELD6
            // 
            this.colGFIELD6.Caption = "FIELD6";
            this.colGFIELD6.FieldName = "FIELD6";
            this.colGFIELD6.FieldNameSortGroup = "FIELD6";
            this.colGFIELD6.Name = "colGFIELD6";
            this.colGFIELD6.Visible = true;
            this.colGFIELD6.VisibleIndex = 10;
            // 
            // colGFIELD7
            // 
            this.colGFIELD7.Caption = "FIELD7";
            this.colGFIELD7.FieldName = "FIELD7";
            this.colGFIELD7.Name = "colGFIELD7";
            this.colGFIELD7.Visible = true;
            this.colGFIELD7.VisibleIndex = 11;
            // 
            // colGFIELD8
            // 
            this.colGFIELD8.Caption = "FIELD8";
            this.colGFIELD8.FieldName = "FIELD8";
            this.colGFIELD8.Name = "colGFIELD8";
            this.colGFIELD8.Visible = true;
            this.colGFIELD8.VisibleIndex = 12;
            // 
            // colGTOP
            // 
            this.colGTOP.AppearanceCell.Options.UseTextOptions = true;
            this.colGTOP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGTOP.AppearanceHeader.Options.UseTextOptions = true;
            this.colGTOP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGTOP.Caption = "Top";
            this.colGTOP.FieldName = "TOP";
            this.colGTOP.Name = "colGTOP";
            this.colGTOP.Visible = true;
            this.colGTOP.VisibleIndex = 34;
            // 
            // colGADDRESS4
            // 
            this.colGADDRESS4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGADDRESS4.AppearanceCell.Options.UseFont = true;
            this.colGADDRESS4.AppearanceCell.Options.UseTextOptions = true;
            this.colGADDRESS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGADDRESS4.AppearanceHeader.Options.UseTextOptions = true;
            this.colGADDRESS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGADDRESS4.Caption = "Tour ID";
            this.colGADDRESS4.FieldName = "ADDRESS4";
            this.colGADDRESS4.Name = "colGADDRESS4";
            this.colGADDRESS4.OptionsColumn.AllowEdit = false;
            this.colGADDRESS4.Visible = true;
            this.colGADDRESS4.VisibleIndex = 13;
            this.colGADDRESS4.Width = 93;
            // 
            // colGADDRESS5
            // 
            this.colGADDRESS5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGADDRESS5.AppearanceCell.Options.UseFont = true;
            this.colGADDRESS5.AppearanceCell.Options.UseTextOptions = true;
            this.colGADDRESS5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGADDRESS5.AppearanceHeader.Options.UseTextOptions = true;
            this.colGADDRESS5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGADDRESS5.Caption = "TourName";
            this.colGADDRESS5.FieldName = "ADDRESS5";
            this.colGADDRESS5.Name = "colGADDRESS5";
            this.colGADDRESS5.OptionsColumn.AllowEdit = false;
            this.colGADDRESS5.Visible = true;
            this.colGADDRESS5.VisibleIndex = 14;
            this.colGADDRESS5.Width = 100;
            // 
            // colGSALEMAN_NAME
            // 
            this.colGSALEMAN_NAME.Caption = "SALEMAN_NAME";
            this.colGSALEMAN_NAME.FieldName = "SALEMAN_NAME";
            this.colGSALEMAN_NAME.Name = "colGSALEMAN_NAME";
            this.colGSALEMAN_NAME.Visible = true;
            this.colGSALEMAN_NAME.VisibleIndex = 15;
            // 
            // colGREGISTER_DATE
            // 
            this.colGREGISTER_DATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.colGREGISTER_DATE.AppearanceCell.Options.UseFont = true;
            this.colGREGISTER_DATE.Caption = "Register date";
            this.colGREGISTER_DATE.FieldName = "REGISTER_DATE";
            this.colGREGISTER_DATE.Name = "colGREGISTER_DATE";
            this.colGREGISTER_DATE.OptionsColumn.AllowEdit = false;
            this.colGREGISTER_DATE.Visible = true;
            this.colGREGISTER_DATE.VisibleIndex = 16;
            this.colGREGISTER_DATE.Width = 65;
            // 
            // colGEXTRA1
            // 
            this.colGEXTRA1.Caption = "EXTRA1";
            this.colGEXTRA1.FieldName = "EXTRA1";
            this.colGEXTRA1.Name = "colGEXTRA1";
            this.colGEXTRA1.Visible = true;
            this.colGEXTRA1.VisibleIndex = 17;
            // 
            // colGEXTRA2
            // 
            this.colGEXTRA2.Caption = "EXTRA2";
            this.colGEXTRA2.FieldName = "EXTRA2";
            this.colGEXTRA2.Name = "colGEXTRA2";
            this.colGEXTRA2.Visible = true;
            this.colGEXTRA2.VisibleIndex = 18;
            // 
            // colGEXTRA3
            // 
            this.colGEXTRA3.Caption = "EXTRA3";
            this.colGEXTRA3.FieldName = "EXTRA3";
            this.colGEXTRA3.Name = "colGEXTRA3";
            this.colGEXTRA3.Visible = true;
            this.colGEXTRA3.VisibleIndex = 19;
            // 
            // colGEXTRA4
            // 
            this.colGEXTRA4.Caption = "EXTRA4";
            this.colGEXTRA4.FieldName = "EXTRA4";
            this.colGEXTRA4.Name = "colGEXTRA4";
            this.colGEXTRA4.Visible = true;
            this.colGEXTRA4.VisibleIndex = 20;
            // 
            // colGEXTRA5
            // 
            this.colGEXTRA5.Caption = "EXTRA5";
            this.colGEXTRA5.FieldName = "EXTRA5";
            this.colGEXTRA5.Name = "colGEXTRA5";
            this.colGEXTRA5.Visible = true;
            this.colGEXTRA5.VisibleIndex = 21;
            // 
            // colGFIELD9
            // 
            this.colGFIELD9.Caption = "FIELD9";
            this.colGFIELD9.FieldName = "FIELD9";
            this.colGFIELD9.Name = "colGFIELD9";
            this.colGFIELD9.Visible = true;
            this.colGFIELD9.VisibleIndex = 22;
            // 
            // colGFIELD10
            // 
            this.colGFIELD10.Caption = "FIELD10";
            this.colGFIELD10.FieldName = "FIELD10";
            this.colGFIELD10.Name = "colGFIELD10";
            this.colGFIELD10.Visible = true;
            this.colGFIELD10.VisibleIndex = 23;
            // 
            // colGTAX_NO
            // 
            this.colGTAX_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colGTAX_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGTAX_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colGTAX_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGTAX_NO.Caption = "TAX_NO";
            this.colGTAX_NO.FieldName = "TAX_NO";
            this.colGTAX_NO.Name = "colGTAX_NO";
            this.colGTAX_NO.Visible = true;
            this.colGTAX_NO.VisibleIndex = 24;
            // 
            // colGFAX
            // 
            this.colGFAX.Caption = "Fax No";
            this.colGFAX.FieldName = "FAX";
            this.colGFAX.Name = "colGFAX";
            this.colGFAX.Visible = true;
            this.colGFAX.VisibleIndex = 25;
            // 
            // colGEMAIL
            // 
            this.colGEMAIL.Caption = "Email";
            this.colGEMAIL.FieldName = "EMAIL";
            this.colGEMAIL.Name = "colGEMAIL";
            this.colGEMAIL.Visible = true;
            this.colGEMAIL.VisibleIndex = 26;
            // 
            // colGEXTRA6
            // 
            this.colGEXTRA6.Caption = "Extra 6";
            this.colGEXTRA6.FieldName = "EXTRA6";
            this.colGEXTRA6.Name = "colGEXTRA6";
            this.colGEXTRA6.Visible = true;
            this.colGEXTRA6.VisibleIndex = 27;
            // 
            // colGEXTRA7
            // 
            this.colGEXTRA7.Caption = "EXTRA7";
            this.colGEXTRA7.FieldName = "EXTRA7";
            this.colGEXTRA7.Name = "colGEXTRA7";
            this.colGEXTRA7.Visible = true;
            this.colGEXTRA7.VisibleIndex = 28;
            // 
            // colGFIELD11
            // 
            this.colGFIELD11.Caption = "FIELD11";
            this.colGFIELD11.FieldName = "FIELD11";
            this.colGFIELD11.Name = "colGFIELD11";
            this.colGFIELD11.Visible = true;
            this.colGFIELD11.VisibleIndex = 29;
            // 
            // colGFIELD12
            // 
            this.colGFIELD12.Caption = "FIELD12";
            this.colGFIELD12.FieldName = "FIELD12";
            this.colGFIELD12.Name = "colGFIELD12";
            this.colGFIELD12.Visible = true;
            this.colGFIELD12.VisibleIndex = 30;
            // 
            // colGFIELD13
            // 
            this.colGFIELD13.Caption = "FIELD13";
            this.colGFIELD13.FieldName = "FIELD13";
            this.colGFIELD13.Name = "colGFIELD13";
            this.colGFIELD13.Visible = true;
            this.colGFIELD13.VisibleIndex = 31;
            // 
            // colGFIELD14
            // 
            this.colGFIELD14.Caption = "FIELD14";
            this.colGFIELD14.FieldName = "FIELD14";
            this.colGFIELD14.Name = "colGFIELD14";
            this.colGFIELD14.Visible = true;
            this.colGFIELD14.VisibleIndex = 32;
            // 
            // colGFIELD15
            // 
            this.colGFIELD15.Caption = "FIELD15";
            this.colGFIELD15.FieldName = "FIELD15";
            this.colGFIELD15.Name = "colGFIELD15";
            this.colGFIELD15.Visible = true;
            this.colGFIELD15.VisibleIndex = 33;
            // 
            // colGFIELD16
            // 
            this.colGFIELD16.Caption = "FIELD16";
            this.colGFIELD16.FieldName = "FIELD16";
            this.colGFIELD16.Name = "colGFIELD16";
            this.colGFIELD16.Visible = true;
            this.colGFIELD16.VisibleIndex = 35;
            // 
            // fCustomer
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControlGoodsDetail);
            this.Controls.Add(this.gridControlPDetail);
            this.Controls.Add(this.gridControlP);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fCustomer";
            this.Text = "Customers / Suppliers";
            // Plain layout of the search bar the list's code uses, above its grid.
            this.panTop.Controls.Add(this.lookUpFilter);
            this.panTop.Size = new System.Drawing.Size(1024, 38);
            CommonFunction.LayOutInColumns(this.panTop, 0, 34);
            ((System.ComponentModel.ISupportInitialize)(this.txtFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luFilter.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGoodsDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGoodsDetail)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit txtFind;
        private DevExpress.XtraEditors.SimpleButton btnFind;
        private DevExpress.XtraEditors.LookUpEdit luFilter;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PictureEdit pbxInfo;
        private DevExpress.XtraEditors.RadioGroup rgFilter;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.GridControl gridControlP;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewP;
        private DevExpress.XtraGrid.Columns.GridColumn colRowHandle;
        private DevExpress.XtraGrid.Columns.GridColumn colPLEGACY_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colPLOGIN;
        private DevExpress.XtraGrid.Columns.GridColumn colPFNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colPBALANCE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREGISTER_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXPIRE_WARNING_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPADDRESS1;
        private DevExpress.XtraGrid.Columns.GridColumn colPADDRESS2;
        private DevExpress.XtraGrid.Columns.GridColumn colPADDRESS3;
        private DevExpress.XtraGrid.Columns.GridColumn colPADDRESS4;
        private DevExpress.XtraGrid.Columns.GridColumn colPADDRESS5;
        private DevExpress.XtraGrid.Columns.GridColumn colPPHONE;
        private DevExpress.XtraGrid.Columns.GridColumn colPFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colPEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colPTOP;
        private DevExpress.XtraGrid.Columns.GridColumn colPCREDIT_LIMIT;
        private DevExpress.XtraGrid.Columns.GridColumn colPDISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colPSALEMAN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colPTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA2;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA3;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA4;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA5;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA6;
        private DevExpress.XtraGrid.Columns.GridColumn colPEXTRA7;
        private DevExpress.XtraGrid.GridControl gridControlPDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colRFNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colRBALANCE;
        private DevExpress.XtraGrid.Columns.GridColumn colRREGISTER_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colREXPIRE_WARNING_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colRADDRESS1;
        private DevExpress.XtraGrid.Columns.GridColumn colRADDRESS2;
        private DevExpress.XtraGrid.Columns.GridColumn colRADDRESS3;
        private DevExpress.XtraGrid.Columns.GridColumn colRADDRESS4;
        private DevExpress.XtraGrid.Columns.GridColumn colRADDRESS5;
        private DevExpress.XtraGrid.Columns.GridColumn colRPHONE;
        private DevExpress.XtraGrid.Columns.GridColumn colRFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colREMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colRTOP;
        private DevExpress.XtraGrid.Columns.GridColumn colRCREDIT_LIMIT;
        private DevExpress.XtraGrid.Columns.GridColumn colRDISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colRSALEMAN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colRTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA2;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA3;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA4;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA5;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA6;
        private DevExpress.XtraGrid.Columns.GridColumn colREXTRA7;
        private DevExpress.XtraGrid.GridControl gridControlGoodsDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGoodsDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colGFNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colGBALANCE;
        private DevExpress.XtraGrid.Columns.GridColumn colGADDRESS2;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXPIRE_WARNING_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colGADDRESS1;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD1;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD2;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD3;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD4;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD5;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD6;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD7;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD8;
        private DevExpress.XtraGrid.Columns.GridColumn colGTOP;
        private DevExpress.XtraGrid.Columns.GridColumn colGADDRESS4;
        private DevExpress.XtraGrid.Columns.GridColumn colGADDRESS5;
        private DevExpress.XtraGrid.Columns.GridColumn colGSALEMAN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colGREGISTER_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA2;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA3;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA4;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA5;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD9;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD10;
        private DevExpress.XtraGrid.Columns.GridColumn colGTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colGFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colGEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA6;
        private DevExpress.XtraGrid.Columns.GridColumn colGEXTRA7;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD11;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD12;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD13;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD14;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD15;
        private DevExpress.XtraGrid.Columns.GridColumn colGFIELD16;
        private string _additionalLabel1;
        private string _additionalLabel2;
        private string _additionalLabel3;
        private string _additionalLabel4;
        private bool _additionalSelected1;
        private bool _additionalSelected2;
        private bool _additionalSelected3;
        private bool _additionalSelected4;
        private bool _additionalSelected5;
        private string _addtionalLabel5;
        private string _columnText1;
        private string _columnText2;
        private string _columnText3;
        private string _columnText4;
        private string _columnText5;
        private string _columnText6;
        private string _columnText7;
        private string _columnText8;
        private string _columnText9;
        private string _filterText;
        private string _text1;
        private string _text2;
        private string _text3;
        private DevExpress.XtraEditors.SimpleButton Button_Menu;
        private bool bSelectAll;
        private string msgConfirm;
        private string msgCaption;
        private string msgCompleted;
        private CommonFunction myCommonFunction = new CommonFunction();
        private System.Data.DataTable dtData;
        private DevExpress.XtraGrid.Columns.GridColumn colExport1;
        private DevExpress.XtraGrid.Columns.GridColumn colExport10;
        private DevExpress.XtraGrid.Columns.GridColumn colExport11;
        private DevExpress.XtraGrid.Columns.GridColumn colExport12;
        private DevExpress.XtraGrid.Columns.GridColumn colExport13;
        private DevExpress.XtraGrid.Columns.GridColumn colExport14;
        private DevExpress.XtraGrid.Columns.GridColumn colExport15;
        private DevExpress.XtraGrid.Columns.GridColumn colExport16;
        private DevExpress.XtraGrid.Columns.GridColumn colExport17;
        private DevExpress.XtraGrid.Columns.GridColumn colExport18;
        private DevExpress.XtraGrid.Columns.GridColumn colExport19;
        private DevExpress.XtraGrid.Columns.GridColumn colExport2;
        private DevExpress.XtraGrid.Columns.GridColumn colExport20;
        private DevExpress.XtraGrid.Columns.GridColumn colExport21;
        private DevExpress.XtraGrid.Columns.GridColumn colExport22;
        private DevExpress.XtraGrid.Columns.GridColumn colExport23;
        private DevExpress.XtraGrid.Columns.GridColumn colExport24;
        private DevExpress.XtraGrid.Columns.GridColumn colExport3;
        private DevExpress.XtraGrid.Columns.GridColumn colExport4;
        private DevExpress.XtraGrid.Columns.GridColumn colExport5;
        private DevExpress.XtraGrid.Columns.GridColumn colExport6;
        private DevExpress.XtraGrid.Columns.GridColumn colExport7;
        private DevExpress.XtraGrid.Columns.GridColumn colExport8;
        private DevExpress.XtraGrid.Columns.GridColumn colExport9;
        private string descActiveCustomer;
        private string descAllCustomer;
        private string descInactive;
        private string descJob;
        private string descLetterA;
        private string descLetterB;
        private string descLetterC;
        private string descLetterD;
        private string descLetterE;
        private string descLetterF;
        private string descReference;
        private string descSalesman;
        private string descState;
        private string descTerm;
        private string descTop10;
        private System.Data.DataTable dtCustomer;
        private DevExpress.XtraEditors.TextEdit edtRecordCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.GridControl gridExport;
        private DevExpress.XtraGrid.GridControl gridRawData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRawData;
        private DevExpress.XtraEditors.LabelControl Label_Filter;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lookUpFilter;
        private CommonFunction objError = new CommonFunction();
        private DevExpress.XtraEditors.RadioGroup RadioGroup_Filter;
        private bool showInactiveFilter;
        private bool showJobFilter;
        private bool showSalesmanFilter;
        private bool showTermFilter;
        private bool showTop10Filter;
    }
}

namespace ObveTra{
    public partial class fDeliveryNote : DevExpress.XtraEditors.XtraForm{
	private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fDeliveryNote));
            this.dtFrom = new DevExpress.XtraEditors.DateEdit();
            this.dtTo = new DevExpress.XtraEditors.DateEdit();
            this.chkDate = new DevExpress.XtraEditors.CheckEdit();
            this.pnMap = new System.Windows.Forms.Panel();
            this.picTitle = new DevExpress.XtraEditors.PictureEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.lkCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lbCustomer = new System.Windows.Forms.Label();
            this.lbCode = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMapNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treceptNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treceptDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treceptTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.branchCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.branchNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.qtyWait = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t_upb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalWait = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serialLotPo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtypecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.soffice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treceptNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.branchCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.branchNote2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pYear2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pMonth2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.qtyWait2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tqty2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pdate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t_upb2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtypecode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slocation2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sstatus2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.soffice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalWait2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.qty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.upb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discpc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discamt11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discamt21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discamt31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.disctotalpc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.disctotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.custpart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serialLotGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stypeCodeofNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.costpricePerPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.costPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marginRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.savedWait = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalWaitD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalWaitForBackOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.treceptNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treceptTime3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.qtyWait3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tqty3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryType3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pdate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pMonth3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.branchNote3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pYear3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalWait3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serialLotPo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t_upb3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtypecode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slocation3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sstatus3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.soffice3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
            this.pnMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();

            this.dtFrom.EditValue =  null;
            this.dtFrom.Location = new System.Drawing.Point(491, 9);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrom.Size = new System.Drawing.Size(100, 20);
            this.dtFrom.TabIndex = 4;
            
            this.dtTo.EditValue = null;
            this.dtTo.Location = new System.Drawing.Point(365, 9);
            this.dtTo.Name = "dtTo";
            this.dtTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTo.Size = new System.Drawing.Size(100, 20);
            this.dtTo.TabIndex = 3;

            this.chkDate.Location = new System.Drawing.Point(311, 10);
            this.chkDate.Name = "chkDate";
            this.chkDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkDate.Properties.Appearance.Options.UseForeColor = true;
            this.chkDate.Properties.Caption = "วันที่";
            this.chkDate.Size = new System.Drawing.Size(56, 19);
            this.chkDate.TabIndex = 2;

            this.pnMap.BackColor = System.Drawing.Color.Transparent;
            this.pnMap.Controls.Add(this.picTitle);
            this.pnMap.Controls.Add(this.btnDummyFocus);
            this.pnMap.Controls.Add(this.dtFrom);
            this.pnMap.Controls.Add(this.dtTo);
            this.pnMap.Controls.Add(this.chkDate);
            this.pnMap.Controls.Add(this.lkCustomer);
            this.pnMap.Controls.Add(this.txCode);
            this.pnMap.Controls.Add(this.btnSearch);
            this.pnMap.Controls.Add(this.lbCustomer);
            this.pnMap.Controls.Add(this.lbCode);
            this.pnMap.Location = new System.Drawing.Point(0, 0);
            this.pnMap.Name = "pnMap";
            this.pnMap.Size = new System.Drawing.Size(1009, 38);
            this.pnMap.TabIndex = 32;

            this.picTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTitle.EditValue = global::ObveTra.Properties.Resources.RestoreOriginal;
            this.picTitle.Location = new System.Drawing.Point(969, 11);
            this.picTitle.Name = "picTitle";
            this.picTitle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picTitle.Properties.Appearance.Options.UseBackColor = true;
            this.picTitle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picTitle.Size = new System.Drawing.Size(18, 18);
            this.picTitle.TabIndex = 49;
            this.picTitle.ToolTip = "Click เพื่อเลือกวันที่ตามที่ระบบแนะนำ";
            this.picTitle.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;

            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(708, 0);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 48;
            this.btnDummyFocus.Text = "btnDummyFocus";

            this.lkCustomer.Location = new System.Drawing.Point(178, 9);
            this.lkCustomer.Name = "lkCustomer";
            this.lkCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lkCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.lkCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lkCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lkCustomer.Properties.ShowFooter = false;
            this.lkCustomer.Properties.ShowHeader = false;
            this.lkCustomer.Properties.ShowLines = false;
            this.lkCustomer.Size = new System.Drawing.Size(127, 20);
            this.lkCustomer.TabIndex = 1;
            
            this.txCode.Location = new System.Drawing.Point(55, 9);
            this.txCode.Name = "txCode";
            this.txCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txCode.Properties.Appearance.Options.UseForeColor = true;
            this.txCode.Properties.MaxLength = 255;
            this.txCode.Size = new System.Drawing.Size(120, 20);
            this.txCode.TabIndex = 0;

            this.btnSearch.Location = new System.Drawing.Point(603, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "ค้นหา";
            
            this.lbCustomer.AutoSize = true;
            this.lbCustomer.Location = new System.Drawing.Point(467, 12);
            this.lbCustomer.Name = "lbCustomer";
            this.lbCustomer.Size = new System.Drawing.Size(23, 13);
            this.lbCustomer.TabIndex = 12;
            this.lbCustomer.Text = "ลูกค้า";
            
            this.lbCode.AutoSize = true;
            this.lbCode.Location = new System.Drawing.Point(9, 12);
            this.lbCode.Name = "lbCode";
            this.lbCode.Size = new System.Drawing.Size(44, 13);
            this.lbCode.TabIndex = 9;
            this.lbCode.Text = "เลขที่ ส.";

            this.gridControl1.Location = new System.Drawing.Point(0, 37);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(1009, 577);
            this.gridControl1.TabIndex = 34;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });

            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.Row.Options.UseForeColor = true;

            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMapNo,
            this.colNo,
            this.treceptDate1,
            this.treceptNo1,
            this.treceptTime1,
            this.branchCode1,
            this.branchNote1,
            this.itemCode1,
            this.pYear,
            this.pMonth,
            this.qtyWait,
            this.tqty,
            this.deliveryType1,
            this.pdate,
            this.t_upb,
            this.rtypecode,
            this.slocation,
            this.sstatus,
            this.soffice,
            this.totalWait,
            this.serialLotPo});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;

            this.colMapNo.Caption = "MapNo";
            this.colMapNo.FieldName = "colMapNo";
            this.colMapNo.Name = "colMapNo";
            this.colMapNo.OptionsColumn.AllowShowHide = false;
            this.colMapNo.Width = 24;

            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "ลำดับ";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 31;

            this.treceptNo1.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.treceptNo1.AppearanceCell.Options.UseForeColor = true;
            this.treceptNo1.Caption = "treceptNo";
            this.treceptNo1.FieldName = "Code";
            this.treceptNo1.Name = "treceptNo1";
            this.treceptNo1.OptionsColumn.AllowEdit = false;
            this.treceptNo1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.treceptNo1.Visible = true;
            this.treceptNo1.VisibleIndex = 2;
            this.treceptNo1.Width = 121;

            this.treceptDate1.Visible = true;
            this.treceptDate1.Width = 43;
            this.treceptDate1.Caption = "ลำดับ";
            this.treceptDate1.FieldName = "treceptDate";
            this.treceptDate1.Name = "treceptDate1";
            this.treceptDate1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.treceptDate1.VisibleIndex = 1;

            this.treceptTime1.Caption = "เวลา";
            this.treceptTime1.FieldName = "DateTime";
            this.treceptTime1.Name = "treceptTime1";
            this.treceptTime1.OptionsColumn.AllowEdit = false;
            this.treceptTime1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.treceptTime1.Visible = true;
            this.treceptTime1.VisibleIndex = 3;
            this.treceptTime1.Width = 256;

            this.branchCode1.Caption = "branchCode";
            this.branchCode1.FieldName = "branchCode";
            this.branchCode1.Name = "branchCode1";
            this.branchCode1.OptionsColumn.AllowEdit = false;
            this.branchCode1.Visible = true;
            this.branchCode1.VisibleIndex = 4;
            this.branchCode1.Width = 107;

            this.branchNote1.Caption = "ชื่อลูกค้า";
            this.branchNote1.FieldName = "CustomerName";
            this.branchNote1.Name = "branchNote1";
            this.branchNote1.OptionsColumn.AllowEdit = false;
            this.branchNote1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.branchNote1.Visible = true;
            this.branchNote1.VisibleIndex = 5;
            this.branchNote1.Width = 129;

            this.itemCode1.AppearanceCell.Options.UseTextOptions = true;
            this.itemCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.itemCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemCode1.Caption = "itemCodeMain";
            this.itemCode1.FieldName = "itemCodeMain";
            this.itemCode1.Name = "itemCode1";
            this.itemCode1.OptionsColumn.AllowEdit = false;
            this.itemCode1.Visible = true;
            this.itemCode1.VisibleIndex = 6;
            this.itemCode1.Width = 79;

            this.pYear.AppearanceCell.Options.UseTextOptions = true;
            this.pYear.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pYear.AppearanceHeader.Options.UseTextOptions = true;
            this.pYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pYear.Caption = "pYear";
            this.pYear.FieldName = "pYear";
            this.pYear.Name = "pYear";
            this.pYear.OptionsColumn.AllowEdit = false;
            this.pYear.Visible = true;
            this.pYear.VisibleIndex = 7;
            this.pYear.Width = 71;

            this.pMonth.Caption = "pMonth";
            this.pMonth.FieldName = "pMonth";
            this.pMonth.Name = "pMonth";
            this.pMonth.OptionsColumn.AllowEdit = false;

            this.t_upb.Caption = "t_upb";
            this.t_upb.FieldName = "t_upb";
            this.t_upb.Name = "t_upb";
            this.t_upb.OptionsColumn.AllowEdit = false;

            this.pdate.Caption = "pdate";
            this.pdate.FieldName = "pdate";
            this.pdate.Name = "pdate";
            this.pdate.OptionsColumn.AllowEdit = false;

            this.tqty.Caption = "tqty";
            this.tqty.FieldName = "tqty";
            this.tqty.Name = "tqty";
            this.tqty.OptionsColumn.AllowEdit = false;

            this.deliveryType1.Caption = "deliveryType";
            this.deliveryType1.FieldName = "deliveryType";
            this.deliveryType1.Name = "deliveryType1";
            this.deliveryType1.OptionsColumn.AllowEdit = false;

            this.qtyWait.Caption = "qtyWait";
            this.qtyWait.FieldName = "qtyWait";
            this.qtyWait.Name = "qtyWait";
            this.qtyWait.OptionsColumn.AllowEdit = false;

            this.totalWait.Caption = "ค้างรวม";
            this.totalWait.FieldName = "totalWait";
            this.totalWait.Name = "totalWait";
            this.totalWait.OptionsColumn.AllowEdit = false;
            this.totalWait.Visible = true;
            this.totalWait.VisibleIndex = 8;
            this.totalWait.Width = 73;

            this.serialLotPo.Caption = "เลขที่ P/O";
            this.serialLotPo.FieldName = "OrderNo";
            this.serialLotPo.Name = "serialLotPo";
            this.serialLotPo.OptionsColumn.AllowEdit = false;
            this.serialLotPo.Visible = true;
            this.serialLotPo.VisibleIndex = 9;
            this.serialLotPo.Width = 78;
            
            this.rtypecode.Caption = "rtypecode";
            this.rtypecode.FieldName = "rtypecode";
            this.rtypecode.Name = "rtypecode";
            this.rtypecode.OptionsColumn.AllowEdit = false;

            this.slocation.Caption = "slocation";
            this.slocation.FieldName = "slocation";
            this.slocation.Name = "slocation";
            this.slocation.OptionsColumn.AllowEdit = false;

            this.sstatus.Caption = "sstatus";
            this.sstatus.FieldName = "sstatus";
            this.sstatus.Name = "sstatus";
            this.sstatus.OptionsColumn.AllowEdit = false;

            this.soffice.Caption = "soffice";
            this.soffice.FieldName = "soffice";
            this.soffice.Name = "soffice";
            this.soffice.OptionsColumn.AllowEdit = false;

            this.gridControl2.Location = new System.Drawing.Point(29, 155);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ShowOnlyPredefinedDetails = true;
            this.gridControl2.Size = new System.Drawing.Size(916, 170);
            this.gridControl2.TabIndex = 49;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridControl2.Visible = false;

            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView2.Appearance.Row.Options.UseForeColor = true;

            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoD,
            this.treceptNo2,
            this.branchCode2,
            this.branchNote2,
            this.itemCode2,
            this.pYear2,
            this.pMonth2,
            this.qtyWait2,
            this.tqty2,
            this.deliveryType2,
            this.pdate2,
            this.t_upb2,
            this.rtypecode2,
            this.slocation2,
            this.sstatus2,
            this.soffice2,
            this.totalWait2,
            this.serialLotGrid});
            this.gridView2.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 22;

            this.colNoD.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.colNoD.AppearanceCell.Options.UseForeColor = true;
            this.colNoD.Caption = "treceptNo";
            this.colNoD.FieldName = "treceptNo";
            this.colNoD.Name = "colNoD";
            this.colNoD.OptionsColumn.AllowEdit = false;
            this.colNoD.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colNoD.Visible = true;
            this.colNoD.VisibleIndex = 0;
            this.colNoD.Width = 137;
                
            this.treceptNo2.Caption = "เวลา";
            this.treceptNo2.FieldName = "treceptTime";
            this.treceptNo2.Name = "treceptNo2";
            this.treceptNo2.OptionsColumn.AllowEdit = false;
            this.treceptNo2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.treceptNo2.Visible = true;
            this.treceptNo2.VisibleIndex = 1;
            this.treceptNo2.Width = 288;
            
            this.branchCode2.Caption = "branchCode";
            this.branchCode2.FieldName = "branchCode";
            this.branchCode2.Name = "branchCode2";
            this.branchCode2.OptionsColumn.AllowEdit = false;
            this.branchCode2.Visible = true;
            this.branchCode2.VisibleIndex = 2;
            this.branchCode2.Width = 122;
            
            this.branchNote2.Caption = "ชื่อลูกค้า";
            this.branchNote2.FieldName = "branchNote";
            this.branchNote2.Name = "branchNote2";
            this.branchNote2.OptionsColumn.AllowEdit = false;
            this.branchNote2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.branchNote2.Visible = true;
            this.branchNote2.VisibleIndex = 3;
            this.branchNote2.Width = 174;

            this.itemCode2.AppearanceCell.Options.UseTextOptions = true;
            this.itemCode2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.itemCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemCode2.Caption = "itemCodeMain";
            this.itemCode2.FieldName = "itemCodeMain";
            this.itemCode2.Name = "itemCode2";
            this.itemCode2.Visible = true;
            this.itemCode2.VisibleIndex = 4;

            this.pYear2.AppearanceCell.Options.UseTextOptions = true;
            this.pYear2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pYear2.AppearanceHeader.Options.UseTextOptions = true;
            this.pYear2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pYear2.Caption = "pYear";
            this.pYear2.FieldName = "pYear";
            this.pYear2.Name = "pYear2";
            this.pYear2.Visible = true;
            this.pYear2.VisibleIndex = 5;

            this.pMonth2.Caption = "pMonth";
            this.pMonth2.FieldName = "pMonth";
            this.pMonth2.Name = "pMonth2";

            this.qtyWait2.Caption = "qtyWait";
            this.qtyWait2.FieldName = "qtyWait";
            this.qtyWait2.Name = "qtyWait2";

            this.tqty2.Caption = "tqty";
            this.tqty2.FieldName = "tqty";
            this.tqty2.Name = "tqty2";

            this.deliveryType2.Caption = "deliveryType";
            this.deliveryType2.FieldName = "deliveryType";
            this.deliveryType2.Name = "deliveryType2";

            this.pdate2.Caption = "pdate";
            this.pdate2.FieldName = "pdate";
            this.pdate2.Name = "pdate2";

            this.t_upb2.Caption = "t_upb";
            this.t_upb2.FieldName = "t_upb";
            this.t_upb2.Name = "t_upb2";

            this.rtypecode2.Caption = "rtypecode";
            this.rtypecode2.FieldName = "rtypecode";
            this.rtypecode2.Name = "rtypecode2";

            this.slocation2.Caption = "slocation";
            this.slocation2.FieldName = "slocation";
            this.slocation2.Name = "slocation2";

            this.sstatus2.Caption = "sstatus";
            this.sstatus2.FieldName = "sstatus";
            this.sstatus2.Name = "sstatus2";

            this.soffice2.Caption = "soffice";
            this.soffice2.FieldName = "soffice";
            this.soffice2.Name = "soffice2";

            this.totalWait2.Caption = "ค้างรวม";
            this.totalWait2.FieldName = "totalWait";
            this.totalWait2.Name = "totalWait2";
            this.totalWait2.Visible = true;
            this.totalWait2.VisibleIndex = 6;

            this.serialLotGrid.Caption = "เลขที่ P/O";
            this.serialLotGrid.FieldName = "po";
            this.serialLotGrid.Name = "serialLotGrid";
            this.serialLotGrid.Visible = true;
            this.serialLotGrid.VisibleIndex = 7;

            this.gridControl3.Location = new System.Drawing.Point(12, 340);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ShowOnlyPredefinedDetails = true;
            this.gridControl3.Size = new System.Drawing.Size(916, 173);
            this.gridControl3.TabIndex = 50;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView3 });
            this.gridControl3.Visible = false;

            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView3.Appearance.Row.Options.UseForeColor = true;

            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.treceptNo3,
            this.qty1,
            this.treceptTime3,
            this.upb,
            this.amt1,
            this.discpc1,
            this.qtyWait3,
            this.discamt11,
            this.discamt21,
            this.discamt31,
            this.disctotalpc1,
            this.disctotal1,
            this.custpart1,
            this.itemName1,
            this.tqty3,
            this.stypeCodeofNo,
            this.costpricePerPiece,
            this.costPrice,
            this.marginRate,
            this.factor,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.deliveryType3,
            this.pdate3,
            this.gridColumn4,
            this.pMonth3,
            this.branchNote3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.itemCode3,
            this.pYear3,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.totalWait3,
            this.serialLotPo3,
            this.t_upb3,
            this.rtypecode3,
            this.slocation3,
            this.sstatus3,
            this.soffice3,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.savedWait,
            this.totalWaitD,
            this.totalWaitForBackOrder,
            this.gridColumn14});
            this.gridView3.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 22;

            this.treceptNo3.Caption = "treceptNo";
            this.treceptNo3.FieldName = "treceptNo";
            this.treceptNo3.Name = "treceptNo3";
            this.treceptNo3.Visible = true;
            this.treceptNo3.VisibleIndex = 0;
            this.treceptNo3.Width = 20;

            this.qty1.Caption = "qty";
            this.qty1.FieldName = "qty";
            this.qty1.Name = "qty1";
            this.qty1.Visible = true;
            this.qty1.VisibleIndex = 1;
            this.qty1.Width = 20;

            this.treceptTime3.Caption = "treceptTime";
            this.treceptTime3.FieldName = "treceptTime";
            this.treceptTime3.Name = "treceptTime3";
            this.treceptTime3.Visible = true;
            this.treceptTime3.VisibleIndex = 2;
            this.treceptTime3.Width = 20;

            this.upb.Caption = "upb";
            this.upb.FieldName = "upb";
            this.upb.Name = "upb";
            this.upb.Visible = true;
            this.upb.VisibleIndex = 3;
            this.upb.Width = 20;

            this.amt1.Caption = "amt";
            this.amt1.FieldName = "amt";
            this.amt1.Name = "amt1";
            this.amt1.Visible = true;
            this.amt1.VisibleIndex = 4;
            this.amt1.Width = 20;

            this.discpc1.Caption = "discpc";
            this.discpc1.FieldName = "discpc";
            this.discpc1.Name = "discpc1";
            this.discpc1.Visible = true;
            this.discpc1.VisibleIndex = 5;
            this.discpc1.Width = 20;

            this.qtyWait3.Caption = "qtyWait";
            this.qtyWait3.FieldName = "qtyWait";
            this.qtyWait3.Name = "qtyWait3";
            this.qtyWait3.Visible = true;
            this.qtyWait3.VisibleIndex = 6;
            this.qtyWait3.Width = 20;

            this.discamt11.Caption = "discamt1";
            this.discamt11.FieldName = "discamt1";
            this.discamt11.Name = "discamt11";
            this.discamt11.Visible = true;
            this.discamt11.VisibleIndex = 7;
            this.discamt11.Width = 20;

            this.discamt21.Caption = "discamt2";
            this.discamt21.FieldName = "discamt2";
            this.discamt21.Name = "discamt21";
            this.discamt21.Visible = true;
            this.discamt21.VisibleIndex = 8;
            this.discamt21.Width = 20;

            this.discamt31.Caption = "discamt3";
            this.discamt31.FieldName = "discamt3";
            this.discamt31.Name = "discamt31";
            this.discamt31.Visible = true;
            this.discamt31.VisibleIndex = 9;
            this.discamt31.Width = 20;

            this.disctotalpc1.Caption = "disctotalpc";
            this.disctotalpc1.FieldName = "disctotalpc";
            this.disctotalpc1.Name = "disctotalpc1";
            this.disctotalpc1.Visible = true;
            this.disctotalpc1.VisibleIndex = 10;
            this.disctotalpc1.Width = 20;

            this.disctotal1.Caption = "disctotal";
            this.disctotal1.FieldName = "disctotal";
            this.disctotal1.Name = "disctotal1";
            this.disctotal1.Visible = true;
            this.disctotal1.VisibleIndex = 11;
            this.disctotal1.Width = 20;

            this.custpart1.Caption = "custpart";
            this.custpart1.FieldName = "custpart";
            this.custpart1.Name = "custpart1";
            this.custpart1.Visible = true;
            this.custpart1.VisibleIndex = 12;
            this.custpart1.Width = 20;

            this.itemName1.Caption = "itemName";
            this.itemName1.FieldName = "itemName";
            this.itemName1.Name = "itemName1";
            this.itemName1.Visible = true;
            this.itemName1.VisibleIndex = 13;
            this.itemName1.Width = 20;

            this.tqty3.Caption = "tqty";
            this.tqty3.FieldName = "tqty";
            this.tqty3.Name = "tqty3";
            this.tqty3.Visible = true;
            this.tqty3.VisibleIndex = 14;
            this.tqty3.Width = 20;

            this.stypeCodeofNo.Caption = "stypeCodeofNo";
            this.stypeCodeofNo.FieldName = "stypeCodeofNo";
            this.stypeCodeofNo.Name = "stypeCodeofNo";
            this.stypeCodeofNo.Visible = true;
            this.stypeCodeofNo.VisibleIndex = 15;
            this.stypeCodeofNo.Width = 20;

            this.costpricePerPiece.Caption = "costpricePerPiece";
            this.costpricePerPiece.FieldName = "costpricePerPiece";
            this.costpricePerPiece.Name = "costpricePerPiece";
            this.costpricePerPiece.Visible = true;
            this.costpricePerPiece.VisibleIndex = 16;
            this.costpricePerPiece.Width = 20;

            this.costPrice.Caption = "costPrice";
            this.costPrice.FieldName = "costPrice";
            this.costPrice.Name = "costPrice";
            this.costPrice.Visible = true;
            this.costPrice.VisibleIndex = 17;
            this.costPrice.Width = 20;

            this.marginRate.Caption = "marginRate";
            this.marginRate.FieldName = "marginRate";
            this.marginRate.Name = "marginRate";
            this.marginRate.Visible = true;
            this.marginRate.VisibleIndex = 18;
            this.marginRate.Width = 20;

            this.factor.Caption = "factor";
            this.factor.FieldName = "factor";
            this.factor.Name = "factor";
            this.factor.Visible = true;
            this.factor.VisibleIndex = 19;
            this.factor.Width = 20;

            this.gridColumn1.Caption = "field1";
            this.gridColumn1.FieldName = "field1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 20;
            this.gridColumn1.Width = 20;

            this.gridColumn2.Caption = "field2";
            this.gridColumn2.FieldName = "field2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 22;
            this.gridColumn2.Width = 20;

            this.gridColumn3.Caption = "field3";
            this.gridColumn3.FieldName = "field3";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 23;
            this.gridColumn3.Width = 20;

            this.deliveryType3.Caption = "deliveryType";
            this.deliveryType3.FieldName = "deliveryType";
            this.deliveryType3.Name = "deliveryType3";
            this.deliveryType3.Visible = true;
            this.deliveryType3.VisibleIndex = 24;
            this.deliveryType3.Width = 20;

            this.pdate3.Caption = "pdate";
            this.pdate3.FieldName = "pdate";
            this.pdate3.Name = "pdate3";
            this.pdate3.Visible = true;
            this.pdate3.VisibleIndex = 25;
            this.pdate3.Width = 20;

            this.gridColumn4.Caption = "field4";
            this.gridColumn4.FieldName = "field4";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 21;

            this.pMonth3.Caption = "pMonth";
            this.pMonth3.FieldName = "pMonth";
            this.pMonth3.Name = "pMonth3";
            this.pMonth3.Visible = true;
            this.pMonth3.VisibleIndex = 26;
            this.pMonth3.Width = 20;

            this.branchNote3.Caption = "branchNote";
            this.branchNote3.FieldName = "branchNote";
            this.branchNote3.Name = "branchNote3";
            this.branchNote3.Visible = true;
            this.branchNote3.VisibleIndex = 27;
            this.branchNote3.Width = 20;

            this.gridColumn5.Caption = "field5";
            this.gridColumn5.FieldName = "field5";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 28;
            this.gridColumn5.Width = 20;

            this.gridColumn6.Caption = "field6";
            this.gridColumn6.FieldName = "field6";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 29;
            this.gridColumn6.Width = 20;

            this.gridColumn7.Caption = "field7";
            this.gridColumn7.FieldName = "field7";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 30;
            this.gridColumn7.Width = 20;

            this.itemCode3.Caption = "itemCodeMain";
            this.itemCode3.FieldName = "itemCodeMain";
            this.itemCode3.Name = "itemCode3";
            this.itemCode3.Visible = true;
            this.itemCode3.VisibleIndex = 31;

            this.pYear3.Caption = "pYear";
            this.pYear3.FieldName = "pYear";
            this.pYear3.Name = "pYear3";
            this.pYear3.Visible = true;
            this.pYear3.VisibleIndex = 32;

            this.gridColumn8.Caption = "field8";
            this.gridColumn8.FieldName = "field8";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 33;
            this.gridColumn8.Width = 20;

            this.gridColumn9.Caption = "field9";
            this.gridColumn9.FieldName = "field9";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 34;

            this.gridColumn10.Caption = "field10";
            this.gridColumn10.FieldName = "field10";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 35;
            this.gridColumn10.Width = 20;

            this.totalWait3.Caption = "ค้างรวม";
            this.totalWait3.FieldName = "totalWait";
            this.totalWait3.Name = "totalWait3";
            this.totalWait3.Visible = true;
            this.totalWait3.VisibleIndex = 36;

            this.serialLotPo3.Caption = "เลขที่ P/O";
            this.serialLotPo3.FieldName = "po";
            this.serialLotPo3.Name = "serialLotPo3";
            this.serialLotPo3.Visible = true;
            this.serialLotPo3.VisibleIndex = 37;
            this.serialLotPo3.Width = 20;

            this.t_upb3.Caption = "t_upb";
            this.t_upb3.FieldName = "t_upb";
            this.t_upb3.Name = "t_upb3";
            this.t_upb3.Visible = true;
            this.t_upb3.VisibleIndex = 38;
            this.t_upb3.Width = 20;

            this.rtypecode3.Caption = "rtypecode";
            this.rtypecode3.FieldName = "rtypecode";
            this.rtypecode3.Name = "rtypecode3";
            this.rtypecode3.Visible = true;
            this.rtypecode3.VisibleIndex = 39;
            this.rtypecode3.Width = 20;

            this.slocation3.Caption = "slocation";
            this.slocation3.FieldName = "slocation";
            this.slocation3.Name = "slocation3";
            this.slocation3.Visible = true;
            this.slocation3.VisibleIndex = 40;
            this.slocation3.Width = 20;

            this.sstatus3.Caption = "sstatus";
            this.sstatus3.FieldName = "sstatus";
            this.sstatus3.Name = "sstatus3";
            this.sstatus3.Visible = true;
            this.sstatus3.VisibleIndex = 41;
            this.sstatus3.Width = 20;

            this.soffice3.Caption = "soffice";
            this.soffice3.FieldName = "soffice";
            this.soffice3.Name = "soffice3";
            this.soffice3.Visible = true;
            this.soffice3.VisibleIndex = 42;
            this.soffice3.Width = 20;

            this.gridColumn11.Caption = "field11";
            this.gridColumn11.FieldName = "field11";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 43;
            this.gridColumn11.Width = 20;

            this.gridColumn12.Caption = "field12";
            this.gridColumn12.FieldName = "field12";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 44;
            this.gridColumn12.Width = 20;

            this.gridColumn13.Caption = "field13";
            this.gridColumn13.FieldName = "field13";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 45;
            this.gridColumn13.Width = 20;

            this.savedWait.Caption = "savedWait";
            this.savedWait.FieldName = "savedWait";
            this.savedWait.Name = "savedWait";
            this.savedWait.Visible = true;
            this.savedWait.VisibleIndex = 46;
            this.savedWait.Width = 20;

            this.totalWaitD.Caption = "totalWaitD";
            this.totalWaitD.FieldName = "totalWaitD";
            this.totalWaitD.Name = "totalWaitD";
            this.totalWaitD.Visible = true;
            this.totalWaitD.VisibleIndex = 47;
            this.totalWaitD.Width = 20;

            this.totalWaitForBackOrder.Caption = "totalWaitForBackOrder";
            this.totalWaitForBackOrder.FieldName = "totalWaitForBackOrder";
            this.totalWaitForBackOrder.Name = "totalWaitForBackOrder";
            this.totalWaitForBackOrder.Visible = true;
            this.totalWaitForBackOrder.VisibleIndex = 48;

            this.gridColumn14.Caption = "field14";
            this.gridColumn14.FieldName = "field14";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 49;

            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnMap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fDeliveryNote";
            this.Text = "ใบส่งของ";

            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
            this.pnMap.ResumeLayout(false);
            this.pnMap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();

            this.ResumeLayout(false);
        }
    }
}

namespace ObveTra
{
    public partial class fPO : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fPO));
            this.deExpiredDate = new DevExpress.XtraEditors.DateEdit();
            this.deCreatedDate = new DevExpress.XtraEditors.DateEdit();
            this.cbNew = new DevExpress.XtraEditors.CheckEdit();
            this.pnlPObottom = new System.Windows.Forms.Panel();
            this.peCopy = new DevExpress.XtraEditors.PictureEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.cbExpired = new DevExpress.XtraEditors.CheckEdit();
            this.cbClosed = new DevExpress.XtraEditors.CheckEdit();
            this.cbIsSales = new DevExpress.XtraEditors.CheckEdit();
            this.cbReadyToSend = new DevExpress.XtraEditors.CheckEdit();
            this.lueCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPONum = new DevExpress.XtraEditors.TextEdit();
            this.btnShowData = new DevExpress.XtraEditors.SimpleButton();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblPONum = new System.Windows.Forms.Label();
            this.dgPODetail = new DevExpress.XtraGrid.GridControl();
            this.gvPODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clnMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAddDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnEngName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnBranNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPOrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnTaxCli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnProductNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPOCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAllQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnClosedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnClosedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnClosedMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnBOMID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnDEPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnCheckoutDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPPPToolMold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnOrderType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgPODetail1 = new DevExpress.XtraGrid.GridControl();
            this.gvPODetail1 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgrePODetailForEdit = new DevExpress.XtraGrid.GridControl();
            this.grvPODetailForEdit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clnDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAdd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnXinjiesentc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnShopNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnIQCNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnChn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnChnSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnMaterial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAmtp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnAmtn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPOCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPONo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnexQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnOQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnrate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnttlprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clntartp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnxcv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnpriceu1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clncommision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnTEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnMemo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnValueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clnPOApprovePerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.deExpiredDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpiredDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCreatedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNew.Properties)).BeginInit();
            this.pnlPObottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peCopy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExpired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIsSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReadyToSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPODetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrePODetailForEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPODetailForEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // deExpiredDate
            // 
            this.deExpiredDate.EditValue = null;
            this.deExpiredDate.Location = new System.Drawing.Point(491, 9);
            this.deExpiredDate.Name = "deExpiredDate";
            this.deExpiredDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpiredDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deExpiredDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deExpiredDate.Size = new System.Drawing.Size(100, 20);
            this.deExpiredDate.TabIndex = 4;
            // 
            // deCreatedDate
            // 
            this.deCreatedDate.EditValue = null;
            this.deCreatedDate.Location = new System.Drawing.Point(365, 9);
            this.deCreatedDate.Name = "deCreatedDate";
            this.deCreatedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCreatedDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deCreatedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deCreatedDate.Size = new System.Drawing.Size(100, 20);
            this.deCreatedDate.TabIndex = 3;
            // 
            // cbNew
            // 
            this.cbNew.Location = new System.Drawing.Point(311, 10);
            this.cbNew.Name = "cbNew";
            this.cbNew.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbNew.Properties.Appearance.Options.UseForeColor = true;
            this.cbNew.Properties.Caption = "New";
            this.cbNew.Size = new System.Drawing.Size(56, 19);
            this.cbNew.TabIndex = 2;
            // 
            // pnlPObottom
            // 
            this.pnlPObottom.BackColor = System.Drawing.Color.Transparent;
            this.pnlPObottom.Controls.Add(this.peCopy);
            this.pnlPObottom.Controls.Add(this.btnDummyFocus);
            this.pnlPObottom.Controls.Add(this.cbExpired);
            this.pnlPObottom.Controls.Add(this.cbClosed);
            this.pnlPObottom.Controls.Add(this.cbIsSales);
            this.pnlPObottom.Controls.Add(this.cbReadyToSend);
            this.pnlPObottom.Controls.Add(this.deExpiredDate);
            this.pnlPObottom.Controls.Add(this.deCreatedDate);
            this.pnlPObottom.Controls.Add(this.cbNew);
            this.pnlPObottom.Controls.Add(this.lueCurrency);
            this.pnlPObottom.Controls.Add(this.txtPONum);
            this.pnlPObottom.Controls.Add(this.btnShowData);
            this.pnlPObottom.Controls.Add(this.lblTransType);
            this.pnlPObottom.Controls.Add(this.lblPONum);
            this.pnlPObottom.Location = new System.Drawing.Point(0, 0);
            this.pnlPObottom.Name = "pnlPObottom";
            this.pnlPObottom.Size = new System.Drawing.Size(1009, 62);
            this.pnlPObottom.TabIndex = 32;
            // 
            // peCopy
            // 
            this.peCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.peCopy.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
            this.peCopy.Location = new System.Drawing.Point(966, 38);
            this.peCopy.Name = "peCopy";
            this.peCopy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peCopy.Properties.Appearance.Options.UseBackColor = true;
            this.peCopy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peCopy.Size = new System.Drawing.Size(18, 18);
            this.peCopy.TabIndex = 50;
            this.peCopy.ToolTip = "Copy the selected PO";
            this.peCopy.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(698, 6);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 49;
            this.btnDummyFocus.Text = "DummyFocus";
            // 
            // cbExpired
            // 
            this.cbExpired.EditValue = true;
            this.cbExpired.Location = new System.Drawing.Point(286, 36);
            this.cbExpired.Name = "cbExpired";
            this.cbExpired.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbExpired.Properties.Appearance.Options.UseForeColor = true;
            this.cbExpired.Properties.Caption = "Archived";
            this.cbExpired.Size = new System.Drawing.Size(85, 19);
            this.cbExpired.TabIndex = 8;
            // 
            // cbClosed
            // 
            this.cbClosed.EditValue = true;
            this.cbClosed.Location = new System.Drawing.Point(223, 36);
            this.cbClosed.Name = "cbClosed";
            this.cbClosed.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbClosed.Properties.Appearance.Options.UseForeColor = true;
            this.cbClosed.Properties.Caption = "OverClosed";
            this.cbClosed.Size = new System.Drawing.Size(71, 19);
            this.cbClosed.TabIndex = 7;
            // 
            // cbIsSales
            // 
            this.cbIsSales.EditValue = true;
            this.cbIsSales.Location = new System.Drawing.Point(127, 36);
            this.cbIsSales.Name = "cbIsSales";
            this.cbIsSales.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbIsSales.Properties.Appearance.Options.UseForeColor = true;
            this.cbIsSales.Properties.Caption = "Is Sales";
            this.cbIsSales.Size = new System.Drawing.Size(90, 19);
            this.cbIsSales.TabIndex = 6;
            // 
            // cbReadyToSend
            // 
            this.cbReadyToSend.EditValue = true;
            this.cbReadyToSend.Location = new System.Drawing.Point(51, 36);
            this.cbReadyToSend.Name = "cbReadyToSend";
            this.cbReadyToSend.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbReadyToSend.Properties.Appearance.Options.UseForeColor = true;
            this.cbReadyToSend.Properties.Caption = "Ready";
            this.cbReadyToSend.Size = new System.Drawing.Size(69, 19);
            this.cbReadyToSend.TabIndex = 5;
            // 
            // lueCurrency
            // 
            this.lueCurrency.Location = new System.Drawing.Point(178, 9);
            this.lueCurrency.Name = "lueCurrency";
            this.lueCurrency.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lueCurrency.Properties.Appearance.Options.UseForeColor = true;
            this.lueCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCurrency.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lueCurrency.Properties.ShowFooter = false;
            this.lueCurrency.Properties.ShowHeader = false;
            this.lueCurrency.Properties.ShowLines = false;
            this.lueCurrency.Size = new System.Drawing.Size(127, 20);
            this.lueCurrency.TabIndex = 1;
            // 
            // txtPONum
            // 
            this.txtPONum.Location = new System.Drawing.Point(55, 9);
            this.txtPONum.Name = "txtPONum";
            this.txtPONum.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPONum.Properties.Appearance.Options.UseForeColor = true;
            this.txtPONum.Properties.MaxLength = 255;
            this.txtPONum.Size = new System.Drawing.Size(120, 20);
            this.txtPONum.TabIndex = 0;
            // 
            // btnShowData
            // 
            this.btnShowData.Location = new System.Drawing.Point(603, 8);
            this.btnShowData.Name = "btnShowData";
            this.btnShowData.Size = new System.Drawing.Size(75, 23);
            this.btnShowData.TabIndex = 9;
            this.btnShowData.Text = "Show";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(467, 13);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(23, 13);
            this.lblTransType.TabIndex = 12;
            this.lblTransType.Text = "Exp.";
            // 
            // lblPONum
            // 
            this.lblPONum.AutoSize = true;
            this.lblPONum.Location = new System.Drawing.Point(9, 13);
            this.lblPONum.Name = "lblPONum";
            this.lblPONum.Size = new System.Drawing.Size(44, 13);
            this.lblPONum.TabIndex = 9;
            this.lblPONum.Text = "PO Num:";
            // 
            // dgPODetail
            // 
            this.dgPODetail.Location = new System.Drawing.Point(0, 61);
            this.dgPODetail.MainView = this.gvPODetail;
            this.dgPODetail.Name = "dgPODetail";
            this.dgPODetail.ShowOnlyPredefinedDetails = true;
            this.dgPODetail.Size = new System.Drawing.Size(1009, 535);
            this.dgPODetail.TabIndex = 10;
            this.dgPODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPODetail});
            // 
            // gvPODetail
            // 
            this.gvPODetail.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gvPODetail.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPODetail.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvPODetail.Appearance.OddRow.Options.UseBackColor = true;
            this.gvPODetail.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvPODetail.Appearance.Row.Options.UseForeColor = true;
            this.gvPODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clnMark,
            this.clnAddDel,
            this.clnItemNo,
            this.clnItemName,
            this.clnEngName,
            this.clnQty,
            this.clnType,
            this.clnBranNo,
            this.clnPOrate,
            this.clnAmount,
            this.clnTaxCli,
            this.clnProductNo,
            this.clnPPartNo,
            this.clnPOrderNo,
            this.clnPOCode,
            this.clnAllQty,
            this.clnClosedQty,
            this.clnClosedDate,
            this.clnClosedMemo,
            this.clnCost,
            this.clnBOMID,
            this.clnDEPT,
            this.clnCheckoutDate,
            this.clnPPPToolMold,
            this.clnOrderType});
            this.gvPODetail.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gvPODetail.GridControl = this.dgPODetail;
            this.gvPODetail.Name = "gvPODetail";
            this.gvPODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPODetail.OptionsView.ShowGroupPanel = false;
            this.gvPODetail.RowHeight = 22;
            // 
            // clnMark
            // 
            this.clnMark.Caption = " ";
            this.clnMark.FieldName = "Mark";
            this.clnMark.Name = "clnMark";
            this.clnMark.OptionsColumn.AllowShowHide = false;
            this.clnMark.Width = 24;
            // 
            // clnAddDel
            // 
            this.clnAddDel.AppearanceCell.Options.UseTextOptions = true;
            this.clnAddDel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clnAddDel.Caption = "Del";
            this.clnAddDel.Name = "clnAddDel";
            this.clnAddDel.OptionsColumn.AllowEdit = false;
            this.clnAddDel.Visible = true;
            this.clnAddDel.VisibleIndex = 0;
            this.clnAddDel.Width = 35;
            // 
            // clnItemNo
            // 
            this.clnItemNo.Caption = "Del";
            this.clnItemNo.FieldName = "Del";
            this.clnItemNo.Name = "clnItemNo";
            this.clnItemNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clnItemNo.Visible = true;
            this.clnItemNo.VisibleIndex = 1;
            this.clnItemNo.Width = 48;
            // 
            // clnItemName
            // 
            this.clnItemName.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.clnItemName.AppearanceCell.Options.UseForeColor = true;
            this.clnItemName.Caption = "Des.";
            this.clnItemName.FieldName = "Des";
            this.clnItemName.Name = "clnItemName";
            this.clnItemName.OptionsColumn.AllowEdit = false;
            this.clnItemName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.clnItemName.Visible = true;
            this.clnItemName.VisibleIndex = 2;
            this.clnItemName.Width = 99;
            // 
            // clnEngName
            // 
            this.clnEngName.Caption = "Item";
            this.clnEngName.FieldName = "Item";
            this.clnEngName.Name = "clnEngName";
            this.clnEngName.OptionsColumn.AllowEdit = false;
            this.clnEngName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.clnEngName.Visible = true;
            this.clnEngName.VisibleIndex = 3;
            this.clnEngName.Width = 162;
            // 
            // clnQty
            // 
            this.clnQty.Caption = "Shipdate";
            this.clnQty.FieldName = "Shipdate";
            this.clnQty.Name = "clnQty";
            this.clnQty.OptionsColumn.AllowEdit = false;
            this.clnQty.Visible = true;
            this.clnQty.VisibleIndex = 4;
            this.clnQty.Width = 82;
            // 
            // clnType
            // 
            this.clnType.Caption = "SupNo";
            this.clnType.FieldName = "SupNo";
            this.clnType.Name = "clnType";
            this.clnType.OptionsColumn.AllowEdit = false;
            this.clnType.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.clnType.Visible = true;
            this.clnType.VisibleIndex = 5;
            this.clnType.Width = 48;
            // 
            // clnBranNo
            // 
            this.clnBranNo.AppearanceCell.Options.UseTextOptions = true;
            this.clnBranNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clnBranNo.AppearanceHeader.Options.UseTextOptions = true;
            this.clnBranNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clnBranNo.Caption = "Num";
            this.clnBranNo.FieldName = "Num";
            this.clnBranNo.Name = "clnBranNo";
            this.clnBranNo.OptionsColumn.AllowEdit = false;
            this.clnBranNo.Visible = true;
            this.clnBranNo.VisibleIndex = 6;
            this.clnBranNo.Width = 74;
            // 
            // clnPOrate
            // 
            this.clnPOrate.Caption = "Unit";
            this.clnPOrate.FieldName = "Jhs";
            this.clnPOrate.Name = "clnPOrate";
            this.clnPOrate.OptionsColumn.AllowEdit = false;
            this.clnPOrate.Visible = true;
            this.clnPOrate.VisibleIndex = 7;
            this.clnPOrate.Width = 91;
            // 
            // clnAmount
            // 
            this.clnAmount.Caption = "Tamount";
            this.clnAmount.FieldName = "Tslsrmb";
            this.clnAmount.Name = "clnAmount";
            this.clnAmount.OptionsColumn.AllowEdit = false;
            this.clnAmount.Visible = true;
            this.clnAmount.VisibleIndex = 8;
            this.clnAmount.Width = 73;
            // 
            // clnTaxCli
            // 
            this.clnTaxCli.Caption = "SupName";
            this.clnTaxCli.FieldName = "SupName";
            this.clnTaxCli.Name = "clnTaxCli";
            this.clnTaxCli.OptionsColumn.AllowEdit = false;
            this.clnTaxCli.Visible = true;
            this.clnTaxCli.VisibleIndex = 9;
            this.clnTaxCli.Width = 85;
            // 
            // clnProductNo
            // 
            this.clnProductNo.AppearanceCell.Options.UseTextOptions = true;
            this.clnProductNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clnProductNo.AppearanceHeader.Options.UseTextOptions = true;
            this.clnProductNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clnProductNo.Caption = "Reference";
            this.clnProductNo.FieldName = "Memo";
            this.clnProductNo.Name = "clnProductNo";
            this.clnProductNo.OptionsColumn.AllowEdit = false;
            this.clnProductNo.Visible = true;
            this.clnProductNo.VisibleIndex = 10;
            this.clnProductNo.Width = 80;
            // 
            // clnPPartNo
            // 
            this.clnPPartNo.AppearanceCell.Options.UseTextOptions = true;
            this.clnPPartNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clnPPartNo.AppearanceHeader.Options.UseTextOptions = true;
            this.clnPPartNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clnPPartNo.Caption = "Remark";
            this.clnPPartNo.FieldName = "Remark";
            this.clnPPartNo.Name = "clnPPartNo";
            this.clnPPartNo.OptionsColumn.AllowEdit = false;
            this.clnPPartNo.Visible = true;
            this.clnPPartNo.VisibleIndex = 11;
            this.clnPPartNo.Width = 111;
            // 
            // clnPOrderNo
            // 
            this.clnPOrderNo.Caption = "PO";
            this.clnPOrderNo.FieldName = "PO";
            this.clnPOrderNo.Name = "clnPOrderNo";
            this.clnPOrderNo.OptionsColumn.AllowShowHide = false;
            // 
            // clnPOCode
            // 
            this.clnPOCode.Caption = "no";
            this.clnPOCode.FieldName = "no";
            this.clnPOCode.Name = "clnPOCode";
            this.clnPOCode.OptionsColumn.AllowEdit = false;
            // 
            // clnAllQty
            // 
            this.clnAllQty.Caption = "total";
            this.clnAllQty.FieldName = "total";
            this.clnAllQty.Name = "clnAllQty";
            this.clnAllQty.OptionsColumn.AllowEdit = false;
            // 
            // clnClosedQty
            // 
            this.clnClosedQty.Caption = "Invoicenum";
            this.clnClosedQty.FieldName = "Invoicenum";
            this.clnClosedQty.Name = "clnClosedQty";
            this.clnClosedQty.OptionsColumn.AllowEdit = false;
            // 
            // clnClosedDate
            // 
            this.clnClosedDate.Caption = "PayDate";
            this.clnClosedDate.FieldName = "PayDate";
            this.clnClosedDate.Name = "clnClosedDate";
            this.clnClosedDate.OptionsColumn.AllowEdit = false;
            // 
            // clnClosedMemo
            // 
            this.clnClosedMemo.Caption = "VfyDate";
            this.clnClosedMemo.FieldName = "VfyDate";
            this.clnClosedMemo.Name = "clnClosedMemo";
            this.clnClosedMemo.OptionsColumn.AllowEdit = false;
            // 
            // clnCost
            // 
            this.clnCost.Caption = "ConfirmDate";
            this.clnCost.FieldName = "ConfirmDate";
            this.clnCost.Name = "clnCost";
            this.clnCost.OptionsColumn.AllowEdit = false;
            // 
            // clnBOMID
            // 
            this.clnBOMID.Caption = "InsertDate";
            this.clnBOMID.FieldName = "InsertDate";
            this.clnBOMID.Name = "clnBOMID";
            this.clnBOMID.OptionsColumn.AllowEdit = false;
            // 
            // clnDEPT
            // 
            this.clnDEPT.Caption = "isAccepted";
            this.clnDEPT.FieldName = "isAccepted";
            this.clnDEPT.Name = "clnDEPT";
            this.clnDEPT.OptionsColumn.AllowEdit = false;
            // 
            // clnCheckoutDate
            // 
            this.clnCheckoutDate.Caption = "checkoutdate";
            this.clnCheckoutDate.FieldName = "checkoutdate";
            this.clnCheckoutDate.Name = "clnCheckoutDate";
            this.clnCheckoutDate.OptionsColumn.AllowEdit = false;
            // 
            // clnPPPToolMold
            // 
            this.clnPPPToolMold.Caption = "PrintTime";
            this.clnPPPToolMold.FieldName = "PrintTime";
            this.clnPPPToolMold.Name = "clnPPPToolMold";
            this.clnPPPToolMold.OptionsColumn.AllowEdit = false;
            this.clnPPPToolMold.Visible = true;
            this.clnPPPToolMold.VisibleIndex = 12;
            // 
            // clnOrderType
            // 
            this.clnOrderType.Caption = "IQC";
            this.clnOrderType.FieldName = "isIQC";
            this.clnOrderType.Name = "clnOrderType";
            this.clnOrderType.OptionsColumn.AllowEdit = false;
            this.clnOrderType.Visible = true;
            this.clnOrderType.VisibleIndex = 13;
            // 
            // dgPODetail1
            // 
            this.dgPODetail1.Location = new System.Drawing.Point(12, 145);
            this.dgPODetail1.MainView = this.gvPODetail1;
            this.dgPODetail1.Name = "dgPODetail1";
            this.dgPODetail1.ShowOnlyPredefinedDetails = true;
            this.dgPODetail1.Size = new System.Drawing.Size(989, 168);
            this.dgPODetail1.TabIndex = 33;
            this.dgPODetail1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPODetail1});
            this.dgPODetail1.Visible = false;
            // 
            // gvPODetail1
            // 
            this.gvPODetail1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gvPODetail1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPODetail1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvPODetail1.Appearance.OddRow.Options.UseBackColor = true;
            this.gvPODetail1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvPODetail1.Appearance.Row.Options.UseForeColor = true;
            this.gvPODetail1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gvPODetail1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gvPODetail1.GridControl = this.dgPODetail1;
            this.gvPODetail1.Name = "gvPODetail1";
            this.gvPODetail1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPODetail1.OptionsView.ShowGroupPanel = false;
            this.gvPODetail1.RowHeight = 22;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumn1.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn1.Caption = "Del";
            this.gridColumn1.FieldName = "Del";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 101;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Item";
            this.gridColumn2.FieldName = "Item";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 165;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Shipdate";
            this.gridColumn3.FieldName = "Shipdate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 84;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "SupNo";
            this.gridColumn4.FieldName = "SupNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 50;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "Num";
            this.gridColumn5.FieldName = "Num";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 76;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Unit";
            this.gridColumn6.FieldName = "Jhs";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tamount";
            this.gridColumn7.FieldName = "Tslsrmb";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "SupName";
            this.gridColumn8.FieldName = "SupName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 87;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "Reference";
            this.gridColumn9.FieldName = "Memo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 82;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "Remark";
            this.gridColumn10.FieldName = "Remark";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 101;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "PO";
            this.gridColumn11.FieldName = "PO";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "no";
            this.gridColumn12.FieldName = "no";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "total";
            this.gridColumn13.FieldName = "total";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Invoicenum";
            this.gridColumn14.FieldName = "Invoicenum";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "PayDate";
            this.gridColumn15.FieldName = "PayDate";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "VfyDate";
            this.gridColumn16.FieldName = "VfyDate";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "ConfirmDate";
            this.gridColumn17.FieldName = "ConfirmDate";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "InsertDate";
            this.gridColumn18.FieldName = "InsertDate";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "isAccepted";
            this.gridColumn19.FieldName = "isAccepted";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "checkoutdate";
            this.gridColumn20.FieldName = "checkoutdate";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "PrintTime";
            this.gridColumn21.FieldName = "PrintTime";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 10;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "IQC";
            this.gridColumn22.FieldName = "isIQC";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 11;
            // 
            // dgrePODetailForEdit
            // 
            this.dgrePODetailForEdit.Location = new System.Drawing.Point(12, 319);
            this.dgrePODetailForEdit.MainView = this.grvPODetailForEdit;
            this.dgrePODetailForEdit.Name = "dgrePODetailForEdit";
            this.dgrePODetailForEdit.ShowOnlyPredefinedDetails = true;
            this.dgrePODetailForEdit.Size = new System.Drawing.Size(916, 173);
            this.dgrePODetailForEdit.TabIndex = 50;
            this.dgrePODetailForEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPODetailForEdit});
            this.dgrePODetailForEdit.Visible = false;
            // 
            // grvPODetailForEdit
            // 
            this.grvPODetailForEdit.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.grvPODetailForEdit.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPODetailForEdit.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grvPODetailForEdit.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPODetailForEdit.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.grvPODetailForEdit.Appearance.Row.Options.UseForeColor = true;
            this.grvPODetailForEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clnDel,
            this.clnAdd,
            this.gridColumn23,
            this.gridColumn24,
            this.clnXinjiesentc1,
            this.clnShopNo1,
            this.clnIQCNote1,
            this.clnType1,
            this.clnChn1,
            this.clnChnSpec,
            this.clnMaterial1,
            this.gridColumn33,
            this.gridColumn34,
            this.clnAmtp1,
            this.clnAmtn1,
            this.gridColumn37,
            this.clnPOCode1,
            this.clnPONo1,
            this.clnqty1,
            this.gridColumn42,
            this.clnexQty1,
            this.clnOQty1,
            this.gridColumn45,
            this.clnrate1,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.clnttlprice1,
            this.clntartp1,
            this.clnxcv1,
            this.gridColumn56,
            this.clnpriceu1,
            this.gridColumn58,
            this.clncommision,
            this.gridColumn60,
            this.clnPartNo,
            this.clnContactPerson,
            this.clnTEL,
            this.clnCompanyName,
            this.clnCountry,
            this.clnMemo1,
            this.clnValueDate,
            this.clnPOApprovePerson,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75,
            this.gridColumn76,
            this.gridColumn77,
            this.gridColumn78,
            this.gridColumn79});
            this.grvPODetailForEdit.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.grvPODetailForEdit.GridControl = this.dgrePODetailForEdit;
            this.grvPODetailForEdit.Name = "grvPODetailForEdit";
            this.grvPODetailForEdit.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvPODetailForEdit.OptionsView.ShowGroupPanel = false;
            this.grvPODetailForEdit.RowHeight = 22;
            // 
            // clnDel
            // 
            this.clnDel.Caption = "Del";
            this.clnDel.FieldName = "Del";
            this.clnDel.Name = "clnDel";
            this.clnDel.Visible = true;
            this.clnDel.VisibleIndex = 0;
            this.clnDel.Width = 20;
            // 
            // clnAdd
            // 
            this.clnAdd.Caption = "Add";
            this.clnAdd.FieldName = "Add";
            this.clnAdd.Name = "clnAdd";
            this.clnAdd.Visible = true;
            this.clnAdd.VisibleIndex = 1;
            this.clnAdd.Width = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "FMark";
            this.gridColumn23.FieldName = "FMark";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            this.gridColumn23.Width = 55;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "ETA";
            this.gridColumn24.FieldName = "ETA";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 3;
            this.gridColumn24.Width = 20;
            // 
            // clnXinjiesentc1
            // 
            this.clnXinjiesentc1.Caption = "EtaOrDg";
            this.clnXinjiesentc1.FieldName = "EtaOrDG";
            this.clnXinjiesentc1.Name = "clnXinjiesentc1";
            this.clnXinjiesentc1.Visible = true;
            this.clnXinjiesentc1.VisibleIndex = 4;
            this.clnXinjiesentc1.Width = 20;
            // 
            // clnShopNo1
            // 
            this.clnShopNo1.Caption = "InVfyDate";
            this.clnShopNo1.FieldName = "InVfyDate";
            this.clnShopNo1.Name = "clnShopNo1";
            this.clnShopNo1.Visible = true;
            this.clnShopNo1.VisibleIndex = 5;
            this.clnShopNo1.Width = 20;
            // 
            // clnIQCNote1
            // 
            this.clnIQCNote1.Caption = "SupNo";
            this.clnIQCNote1.FieldName = "SupNo";
            this.clnIQCNote1.Name = "clnIQCNote1";
            this.clnIQCNote1.Visible = true;
            this.clnIQCNote1.VisibleIndex = 6;
            this.clnIQCNote1.Width = 20;
            // 
            // clnType1
            // 
            this.clnType1.Caption = "SupName";
            this.clnType1.FieldName = "SupName";
            this.clnType1.Name = "clnType1";
            this.clnType1.Visible = true;
            this.clnType1.VisibleIndex = 7;
            this.clnType1.Width = 20;
            // 
            // clnChn1
            // 
            this.clnChn1.Caption = "WXNo";
            this.clnChn1.FieldName = "WXNo";
            this.clnChn1.Name = "clnChn1";
            this.clnChn1.Visible = true;
            this.clnChn1.VisibleIndex = 8;
            this.clnChn1.Width = 20;
            // 
            // clnChnSpec
            // 
            this.clnChnSpec.Caption = "WXName";
            this.clnChnSpec.FieldName = "WXName";
            this.clnChnSpec.Name = "clnChnSpec";
            this.clnChnSpec.Visible = true;
            this.clnChnSpec.VisibleIndex = 9;
            this.clnChnSpec.Width = 20;
            // 
            // clnMaterial1
            // 
            this.clnMaterial1.Caption = "Invoicenum";
            this.clnMaterial1.FieldName = "Invoicenum";
            this.clnMaterial1.Name = "clnMaterial1";
            this.clnMaterial1.Visible = true;
            this.clnMaterial1.VisibleIndex = 10;
            this.clnMaterial1.Width = 20;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Sale";
            this.gridColumn33.FieldName = "Sale";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 11;
            this.gridColumn33.Width = 20;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "DESCREAPWARE";
            this.gridColumn34.FieldName = "DESCREAPWARE";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 12;
            this.gridColumn34.Width = 20;
            // 
            // clnAmtp1
            // 
            this.clnAmtp1.Caption = "20inch";
            this.clnAmtp1.FieldName = "20inch";
            this.clnAmtp1.Name = "clnAmtp1";
            this.clnAmtp1.Visible = true;
            this.clnAmtp1.VisibleIndex = 13;
            this.clnAmtp1.Width = 20;
            // 
            // clnAmtn1
            // 
            this.clnAmtn1.Caption = "40HQ";
            this.clnAmtn1.FieldName = "40HQ";
            this.clnAmtn1.Name = "clnAmtn1";
            this.clnAmtn1.Visible = true;
            this.clnAmtn1.VisibleIndex = 14;
            this.clnAmtn1.Width = 20;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "WED";
            this.gridColumn37.FieldName = "WED";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 15;
            this.gridColumn37.Width = 20;
            // 
            // clnPOCode1
            // 
            this.clnPOCode1.Caption = "CBM";
            this.clnPOCode1.FieldName = "CBM";
            this.clnPOCode1.Name = "clnPOCode1";
            this.clnPOCode1.Visible = true;
            this.clnPOCode1.VisibleIndex = 16;
            this.clnPOCode1.Width = 20;
            // 
            // clnPONo1
            // 
            this.clnPONo1.Caption = "Price";
            this.clnPONo1.FieldName = "Price";
            this.clnPONo1.Name = "clnPONo1";
            this.clnPONo1.Visible = true;
            this.clnPONo1.VisibleIndex = 17;
            this.clnPONo1.Width = 20;
            // 
            // clnqty1
            // 
            this.clnqty1.Caption = "QD";
            this.clnqty1.FieldName = "QD";
            this.clnqty1.Name = "clnqty1";
            this.clnqty1.Visible = true;
            this.clnqty1.VisibleIndex = 18;
            this.clnqty1.Width = 20;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "T/C";
            this.gridColumn42.FieldName = "T/C";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 19;
            this.gridColumn42.Width = 20;
            // 
            // clnexQty1
            // 
            this.clnexQty1.Caption = "contractnumber";
            this.clnexQty1.FieldName = "contractnumber";
            this.clnexQty1.Name = "clnexQty1";
            this.clnexQty1.Visible = true;
            this.clnexQty1.VisibleIndex = 20;
            this.clnexQty1.Width = 20;
            // 
            // clnOQty1
            // 
            this.clnOQty1.Caption = "DUP";
            this.clnOQty1.FieldName = "DUP";
            this.clnOQty1.Name = "clnOQty1";
            this.clnOQty1.Visible = true;
            this.clnOQty1.VisibleIndex = 21;
            this.clnOQty1.Width = 20;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Num";
            this.gridColumn45.FieldName = "Num";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 22;
            // 
            // clnrate1
            // 
            this.clnrate1.Caption = "Unit";
            this.clnrate1.FieldName = "Unit";
            this.clnrate1.Name = "clnrate1";
            this.clnrate1.Visible = true;
            this.clnrate1.VisibleIndex = 23;
            this.clnrate1.Width = 20;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "RW";
            this.gridColumn47.FieldName = "RW";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 24;
            this.gridColumn47.Width = 20;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "CarryOut";
            this.gridColumn48.FieldName = "CarryOut";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 25;
            this.gridColumn48.Width = 20;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "insert";
            this.gridColumn49.FieldName = "insert";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 26;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "update";
            this.gridColumn50.FieldName = "update";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Width = 20;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "dels";
            this.gridColumn51.FieldName = "dels";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 27;
            this.gridColumn51.Width = 20;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "save";
            this.gridColumn52.FieldName = "save";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Width = 20;
            // 
            // clnttlprice1
            // 
            this.clnttlprice1.Caption = "save1";
            this.clnttlprice1.FieldName = "save1";
            this.clnttlprice1.Name = "clnttlprice1";
            this.clnttlprice1.Visible = true;
            this.clnttlprice1.VisibleIndex = 28;
            this.clnttlprice1.Width = 20;
            // 
            // clntartp1
            // 
            this.clntartp1.Caption = "save2";
            this.clntartp1.FieldName = "save2";
            this.clntartp1.Name = "clntartp1";
            this.clntartp1.Width = 20;
            // 
            // clnxcv1
            // 
            this.clnxcv1.Caption = "BOMID";
            this.clnxcv1.FieldName = "BOMID";
            this.clnxcv1.Name = "clnxcv1";
            this.clnxcv1.Visible = true;
            this.clnxcv1.VisibleIndex = 29;
            this.clnxcv1.Width = 20;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "LaunchYear";
            this.gridColumn56.FieldName = "LaunchYear";
            this.gridColumn56.Name = "gridColumn56";
            // 
            // clnpriceu1
            // 
            this.clnpriceu1.Caption = "UPC";
            this.clnpriceu1.FieldName = "UPC";
            this.clnpriceu1.Name = "clnpriceu1";
            this.clnpriceu1.Visible = true;
            this.clnpriceu1.VisibleIndex = 30;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "PPPToolMold";
            this.gridColumn58.FieldName = "PPPToolMold";
            this.gridColumn58.Name = "gridColumn58";
            // 
            // clncommision
            // 
            this.clncommision.Caption = "CheckOutDate";
            this.clncommision.FieldName = "CheckOutDate";
            this.clncommision.Name = "clncommision";
            this.clncommision.Visible = true;
            this.clncommision.VisibleIndex = 31;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "SupportPart";
            this.gridColumn60.FieldName = "SupportPart";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 32;
            this.gridColumn60.Width = 20;
            // 
            // clnPartNo
            // 
            this.clnPartNo.Caption = "RefN";
            this.clnPartNo.FieldName = "RefN";
            this.clnPartNo.Name = "clnPartNo";
            this.clnPartNo.Visible = true;
            this.clnPartNo.VisibleIndex = 33;
            // 
            // clnContactPerson
            // 
            this.clnContactPerson.Caption = "Builder";
            this.clnContactPerson.FieldName = "Builder";
            this.clnContactPerson.Name = "clnContactPerson";
            this.clnContactPerson.Visible = true;
            this.clnContactPerson.VisibleIndex = 34;
            this.clnContactPerson.Width = 20;
            // 
            // clnTEL
            // 
            this.clnTEL.Caption = "AccNo";
            this.clnTEL.FieldName = "AccNo";
            this.clnTEL.Name = "clnTEL";
            this.clnTEL.Visible = true;
            this.clnTEL.VisibleIndex = 35;
            // 
            // clnCompanyName
            // 
            this.clnCompanyName.Caption = "Cover";
            this.clnCompanyName.FieldName = "Cover";
            this.clnCompanyName.Name = "clnCompanyName";
            this.clnCompanyName.Visible = true;
            this.clnCompanyName.VisibleIndex = 36;
            this.clnCompanyName.Width = 20;
            // 
            // clnCountry
            // 
            this.clnCountry.Caption = "FreeLight";
            this.clnCountry.FieldName = "FreeLight";
            this.clnCountry.Name = "clnCountry";
            this.clnCountry.Visible = true;
            this.clnCountry.VisibleIndex = 37;
            this.clnCountry.Width = 20;
            // 
            // clnMemo1
            // 
            this.clnMemo1.Caption = "GBatteryType";
            this.clnMemo1.FieldName = "GBatteryType";
            this.clnMemo1.Name = "clnMemo1";
            this.clnMemo1.Visible = true;
            this.clnMemo1.VisibleIndex = 38;
            this.clnMemo1.Width = 20;
            // 
            // clnValueDate
            // 
            this.clnValueDate.Caption = "value";
            this.clnValueDate.FieldName = "value";
            this.clnValueDate.Name = "clnValueDate";
            this.clnValueDate.Visible = true;
            this.clnValueDate.VisibleIndex = 39;
            this.clnValueDate.Width = 20;
            // 
            // clnPOApprovePerson
            // 
            this.clnPOApprovePerson.Caption = "std";
            this.clnPOApprovePerson.FieldName = "std";
            this.clnPOApprovePerson.Name = "clnPOApprovePerson";
            this.clnPOApprovePerson.Visible = true;
            this.clnPOApprovePerson.VisibleIndex = 40;
            this.clnPOApprovePerson.Width = 20;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "checkoutdate";
            this.gridColumn61.FieldName = "checkoutdate";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 41;
            this.gridColumn61.Width = 20;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Column62";
            this.gridColumn62.FieldName = "Column62";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 42;
            this.gridColumn62.Width = 20;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Column63";
            this.gridColumn63.FieldName = "Column63";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 43;
            this.gridColumn63.Width = 20;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "Column64";
            this.gridColumn64.FieldName = "Column64";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 44;
            this.gridColumn64.Width = 20;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Column65";
            this.gridColumn65.FieldName = "Column65";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 45;
            this.gridColumn65.Width = 20;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "Column66";
            this.gridColumn66.FieldName = "Column66";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 46;
            this.gridColumn66.Width = 20;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "Column67";
            this.gridColumn67.FieldName = "Column67";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 47;
            this.gridColumn67.Width = 20;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Num";
            this.gridColumn68.FieldName = "Num";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 48;
            this.gridColumn68.Width = 20;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "Column69";
            this.gridColumn69.FieldName = "Column69";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 49;
            this.gridColumn69.Width = 20;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "Column70";
            this.gridColumn70.FieldName = "Column70";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 50;
            this.gridColumn70.Width = 20;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "Column71";
            this.gridColumn71.FieldName = "Column71";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 51;
            this.gridColumn71.Width = 20;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "Column72";
            this.gridColumn72.FieldName = "Column72";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 52;
            // 
            // gridColumn73
            // 
            this.gridColumn73.Caption = "Column73";
            this.gridColumn73.FieldName = "Column73";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 53;
            // 
            // gridColumn74
            // 
            this.gridColumn74.Caption = "Column74";
            this.gridColumn74.FieldName = "Column74";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 54;
            this.gridColumn74.Width = 20;
            // 
            // gridColumn75
            // 
            this.gridColumn75.Caption = "Column75";
            this.gridColumn75.FieldName = "Column75";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 55;
            this.gridColumn75.Width = 20;
            // 
            // gridColumn76
            // 
            this.gridColumn76.Caption = "Column76";
            this.gridColumn76.FieldName = "Field76";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 56;
            this.gridColumn76.Width = 20;
            // 
            // gridColumn77
            // 
            this.gridColumn77.Caption = "Column77";
            this.gridColumn77.FieldName = "Field77";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 57;
            this.gridColumn77.Width = 20;
            // 
            // gridColumn78
            // 
            this.gridColumn78.Caption = "Column78";
            this.gridColumn78.FieldName = "Column78";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 58;
            // 
            // gridColumn79
            // 
            this.gridColumn79.Caption = "Column79";
            this.gridColumn79.FieldName = "Column79";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 59;
            // 
            // fPO
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.dgrePODetailForEdit);
            this.Controls.Add(this.dgPODetail1);
            this.Controls.Add(this.dgPODetail);
            this.Controls.Add(this.pnlPObottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fPO";
            this.Text = "fPO";
            ((System.ComponentModel.ISupportInitialize)(this.deExpiredDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpiredDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCreatedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNew.Properties)).EndInit();
            this.pnlPObottom.ResumeLayout(false);
            this.pnlPObottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peCopy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExpired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIsSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReadyToSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPODetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPODetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrePODetailForEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPODetailForEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit deExpiredDate;
        private DevExpress.XtraEditors.DateEdit deCreatedDate;
        private DevExpress.XtraEditors.CheckEdit cbNew;
        private System.Windows.Forms.Panel pnlPObottom;
        private DevExpress.XtraEditors.LookUpEdit lueCurrency;
        private DevExpress.XtraEditors.TextEdit txtPONum;
        private DevExpress.XtraEditors.SimpleButton btnShowData;
        private System.Windows.Forms.Label lblTransType;
        private System.Windows.Forms.Label lblPONum;
        private DevExpress.XtraGrid.GridControl dgPODetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPODetail;
        private DevExpress.XtraGrid.Columns.GridColumn clnMark;
        private DevExpress.XtraGrid.Columns.GridColumn clnAddDel;
        private DevExpress.XtraGrid.Columns.GridColumn clnItemNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnItemName;
        private DevExpress.XtraGrid.Columns.GridColumn clnEngName;
        private DevExpress.XtraGrid.Columns.GridColumn clnQty;
        private DevExpress.XtraGrid.Columns.GridColumn clnType;
        private DevExpress.XtraGrid.Columns.GridColumn clnBranNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnPOrate;
        private DevExpress.XtraGrid.Columns.GridColumn clnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clnTaxCli;
        private DevExpress.XtraGrid.Columns.GridColumn clnProductNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnPPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnPOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnPOCode;
        private DevExpress.XtraGrid.Columns.GridColumn clnAllQty;
        private DevExpress.XtraGrid.Columns.GridColumn clnClosedQty;
        private DevExpress.XtraGrid.Columns.GridColumn clnClosedDate;
        private DevExpress.XtraGrid.Columns.GridColumn clnClosedMemo;
        private DevExpress.XtraGrid.Columns.GridColumn clnCost;
        private DevExpress.XtraGrid.Columns.GridColumn clnBOMID;
        private DevExpress.XtraGrid.Columns.GridColumn clnDEPT;
        private DevExpress.XtraGrid.Columns.GridColumn clnCheckoutDate;
        private DevExpress.XtraGrid.Columns.GridColumn clnPPPToolMold;
        private DevExpress.XtraGrid.Columns.GridColumn clnOrderType;
        private DevExpress.XtraGrid.GridControl dgPODetail1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPODetail1;
        private DevExpress.XtraEditors.CheckEdit cbClosed;
        private DevExpress.XtraEditors.CheckEdit cbIsSales;
        private DevExpress.XtraEditors.CheckEdit cbReadyToSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.GridControl dgrePODetailForEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPODetailForEdit;
        private DevExpress.XtraGrid.Columns.GridColumn clnDel;
        private DevExpress.XtraGrid.Columns.GridColumn clnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn clnXinjiesentc1;
        private DevExpress.XtraGrid.Columns.GridColumn clnShopNo1;
        private DevExpress.XtraGrid.Columns.GridColumn clnIQCNote1;
        private DevExpress.XtraGrid.Columns.GridColumn clnType1;
        private DevExpress.XtraGrid.Columns.GridColumn clnChn1;
        private DevExpress.XtraGrid.Columns.GridColumn clnChnSpec;
        private DevExpress.XtraGrid.Columns.GridColumn clnMaterial1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn clnAmtp1;
        private DevExpress.XtraGrid.Columns.GridColumn clnAmtn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn clnPOCode1;
        private DevExpress.XtraGrid.Columns.GridColumn clnPONo1;
        private DevExpress.XtraGrid.Columns.GridColumn clnqty1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn clnexQty1;
        private DevExpress.XtraGrid.Columns.GridColumn clnOQty1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn clnrate1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn clnttlprice1;
        private DevExpress.XtraGrid.Columns.GridColumn clntartp1;
        private DevExpress.XtraGrid.Columns.GridColumn clnxcv1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn clnpriceu1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn clncommision;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn clnPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn clnContactPerson;
        private DevExpress.XtraGrid.Columns.GridColumn clnTEL;
        private DevExpress.XtraGrid.Columns.GridColumn clnCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn clnCountry;
        private DevExpress.XtraGrid.Columns.GridColumn clnMemo1;
        private DevExpress.XtraGrid.Columns.GridColumn clnValueDate;
        private DevExpress.XtraGrid.Columns.GridColumn clnPOApprovePerson;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraEditors.CheckEdit cbExpired;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraEditors.PictureEdit peCopy;
    }
}

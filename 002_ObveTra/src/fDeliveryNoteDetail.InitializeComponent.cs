/*
 * Builds the delivery note detail form's header panels, line-item grid, side tabs and audit box,
 * with all names and captions looked up from a string table.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

using DevExpress.XtraBars ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;


namespace ObveTra
{
	/// <summary>
	/// Summary description for fDeliveryNoteDetail.
	/// </summary>
	public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Each BeginInit or SuspendLayout call at the top is matched by an EndInit or ResumeLayout
		/// at the end, so the property changes in between apply together.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fDeliveryNoteDetail));
			this.lbCaption = new System.Windows.Forms.Label();
			this.ttClient = new DevExpress.Utils.ToolTipController(this.components);
			this.txtNote = new DevExpress.XtraEditors.MemoEdit();
			this.gcInvoiceDtl = new DevExpress.XtraGrid.GridControl();
			this.gvInvoiceDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIsVolatile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemove = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteRemove = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteNo = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceItemNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteCategory = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteLocation = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colRack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RiteRack = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colLotNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteColorNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colColorBatch = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteRemark1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colRemark2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteRemark2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colItemSpec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpiItemSpec = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumnColorNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridColumnColorBatchNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.itemLookUpEditItemSpec = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repositoryItemTextEditItemNo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemTextEditUnitCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemLookUpEditAmount = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pnlCustomerRight = new System.Windows.Forms.Panel();
			this.cboBillingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.pnlCustomerLeft = new System.Windows.Forms.Panel();
			this.cboShippingDateTime = new DevExpress.XtraEditors.LookUpEdit();
			this.txtCarr = new DevExpress.XtraEditors.TextEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.dtShippingDateTime = new DevExpress.XtraEditors.DateEdit();
			this.cboShippingCustomerContact = new DevExpress.XtraEditors.LookUpEdit();
			this.txtShpAddr = new DevExpress.XtraEditors.TextEdit();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.picSales = new DevExpress.XtraEditors.PictureEdit();
			this.picCustomer = new DevExpress.XtraEditors.PictureEdit();
			this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
			this.cboSales = new DevExpress.XtraEditors.LookUpEdit();
			this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
			this.txtCloseDiscount = new DevExpress.XtraEditors.TextEdit();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cboDateTime = new DevExpress.XtraEditors.LookUpEdit();
			this.pic_time = new DevExpress.XtraEditors.PictureEdit();
			this.dt = new DevExpress.XtraEditors.DateEdit();
			this.txtCode = new DevExpress.XtraEditors.TextEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.spcTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tabUDF = new DevExpress.XtraTab.XtraTabPage();
			this.picUserID1 = new DevExpress.XtraEditors.PictureEdit();
			this.rbApVol5 = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue5 = new DevExpress.XtraEditors.LookUpEdit();
			this.rbApVol4 = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue4 = new DevExpress.XtraEditors.LookUpEdit();
			this.rbApVol3 = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue3 = new DevExpress.XtraEditors.LookUpEdit();
			this.rbApVol2 = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue2 = new DevExpress.XtraEditors.LookUpEdit();
			this.rbApVol1 = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue1 = new DevExpress.XtraEditors.LookUpEdit();
			this.txtSalesTaxNumber = new DevExpress.XtraEditors.TextEdit();
			this.txtPaymentTerms = new DevExpress.XtraEditors.TextEdit();
			this.txtF_o_b_ = new DevExpress.XtraEditors.TextEdit();
			this.txtSalesPerson = new DevExpress.XtraEditors.TextEdit();
			this.txtF_o_b = new DevExpress.XtraEditors.TextEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.tabWFlow = new DevExpress.XtraTab.XtraTabPage();
			this.tabRemark = new DevExpress.XtraTab.XtraTabPage();
			this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
			this.tabAudit = new DevExpress.XtraTab.XtraTabPage();
			this.grbBottomRight = new System.Windows.Forms.GroupBox();
			this.txtAuditUpdate = new DevExpress.XtraEditors.TextEdit();
			this.txtAuditCreate = new DevExpress.XtraEditors.TextEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.picUserID = new DevExpress.XtraEditors.PictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcInvoiceDtl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoiceDtl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemove)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceItemNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RiteRack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteColorNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemark1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemark2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpiItemSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnColorNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnColorBatchNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemLookUpEditItemSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditItemNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditUnitCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.pnlCustomerRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).BeginInit();
			this.pnlCustomerLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtShippingDateTime.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtShippingDateTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShpAddr.Properties)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCloseDiscount.Properties)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_time.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dt.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcTabControl)).BeginInit();
			this.spcTabControl.SuspendLayout();
			this.tabUDF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picUserID1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentTerms.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF_o_b_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSalesPerson.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF_o_b.Properties)).BeginInit();
			this.tabRemark.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
			this.grbBottomRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAuditUpdate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuditCreate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picUserID.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lbCaption
			// 
			this.lbCaption.AutoSize = true;
			this.lbCaption.BackColor = System.Drawing.Color.Transparent;
			this.lbCaption.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbCaption.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.lbCaption.Location = new System.Drawing.Point(8, 592);
			this.lbCaption.Name = EmbeddedStrings.StringTable.GetString(113589);
			this.lbCaption.Size = new System.Drawing.Size(34, 13);
			this.lbCaption.TabIndex = 72;
			this.lbCaption.Text = EmbeddedStrings.StringTable.GetString(78328);
			// 
			// ttClient
			// 
			this.ttClient.InitialDelay = 100;
			this.ttClient.Rounded = true;
			this.ttClient.ShowBeak = true;
			// 
			// txtNote
			// 
			this.txtNote.Location = new System.Drawing.Point(88, 589);
			this.txtNote.Name = EmbeddedStrings.StringTable.GetString(115143);
			this.txtNote.Properties.MaxLength = 2000;
			this.txtNote.Size = new System.Drawing.Size(933, 42);
			this.txtNote.TabIndex = 7;
			// 
			// gcInvoiceDtl
			// 
			this.gcInvoiceDtl.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.gcInvoiceDtl.Location = new System.Drawing.Point(0, 199);
			this.gcInvoiceDtl.MainView = this.gvInvoiceDtl;
			this.gcInvoiceDtl.Name = EmbeddedStrings.StringTable.GetString(82462);
			this.gcInvoiceDtl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.riteRemove,
				this.riteNo,
				this.riteDescription,
				this.rpiItemSpec,
				this.riceItemNo,
				this.riteCategory,
				this.gridColumnColorNo,
				this.riteColorNo,
				this.gridColumnColorBatchNo,
				this.itemLookUpEditItemSpec,
				this.repositoryItemTextEditItemNo,
				this.repositoryItemTextEditUnitCost,
				this.repositoryItemLookUpEditAmount,
				this.riteRemark1,
				this.riteRemark2,
				this.riteLocation,
				this.RiteRack});
			this.gcInvoiceDtl.ShowOnlyPredefinedDetails = true;
			this.gcInvoiceDtl.Size = new System.Drawing.Size(1021, 280);
			this.gcInvoiceDtl.TabIndex = 20;
			this.gcInvoiceDtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvInvoiceDtl});
			// 
			// gvInvoiceDtl
			// 
			this.gvInvoiceDtl.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
			this.gvInvoiceDtl.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvInvoiceDtl.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.gvInvoiceDtl.Appearance.OddRow.Options.UseBackColor = true;
			this.gvInvoiceDtl.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.gvInvoiceDtl.Appearance.Row.Options.UseForeColor = true;
			this.gvInvoiceDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colIsVolatile,
				this.colRemove,
				this.colNo,
				this.colQty,
				this.colItemNo,
				this.colDescription,
				this.colCategory,
				this.colLocation,
				this.colRack,
				this.colLotNo,
				this.colColorBatch,
				this.colUnitCost,
				this.colRemark1,
				this.colRemark2,
				this.colItemSpec});
			this.gvInvoiceDtl.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
			this.gvInvoiceDtl.GridControl = this.gcInvoiceDtl;
			this.gvInvoiceDtl.Name = EmbeddedStrings.StringTable.GetString(82467);
			this.gvInvoiceDtl.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvInvoiceDtl.OptionsCustomization.AllowFilter = false;
			this.gvInvoiceDtl.OptionsCustomization.AllowGroup = false;
			this.gvInvoiceDtl.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvInvoiceDtl.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvInvoiceDtl.OptionsView.RowAutoHeight = true;
			this.gvInvoiceDtl.OptionsView.ShowGroupPanel = false;
			this.gvInvoiceDtl.RowHeight = 22;
			// 
			// colIsVolatile
			// 
			this.colIsVolatile.Caption = EmbeddedStrings.StringTable.GetString(77697);
			this.colIsVolatile.FieldName = EmbeddedStrings.StringTable.GetString(68986);
			this.colIsVolatile.Name = EmbeddedStrings.StringTable.GetString(82486);
			this.colIsVolatile.OptionsColumn.AllowShowHide = false;
			this.colIsVolatile.Width = 24;
			// 
			// colRemove
			// 
			this.colRemove.AppearanceCell.Options.UseTextOptions = true;
			this.colRemove.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRemove.Caption = EmbeddedStrings.StringTable.GetString(8209);
			this.colRemove.ColumnEdit = this.riteRemove;
			this.colRemove.FieldName = EmbeddedStrings.StringTable.GetString(68986);
			this.colRemove.Name = EmbeddedStrings.StringTable.GetString(81308);
			this.colRemove.OptionsColumn.AllowShowHide = false;
			this.colRemove.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRemove.Visible = true;
			this.colRemove.VisibleIndex = 0;
			this.colRemove.Width = 35;
			// 
			// riteRemove
			// 
			this.riteRemove.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.riteRemove.Appearance.Options.UseTextOptions = true;
			this.riteRemove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.riteRemove.AutoHeight = false;
			this.riteRemove.Caption = EmbeddedStrings.StringTable.GetString(82692);
			this.riteRemove.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
			this.riteRemove.Name = EmbeddedStrings.StringTable.GetString(82705);
			// 
			// colNo
			// 
			this.colNo.AppearanceCell.Options.UseTextOptions = true;
			this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNo.Caption = EmbeddedStrings.StringTable.GetString(8209);
			this.colNo.ColumnEdit = this.riteNo;
			this.colNo.FieldName = EmbeddedStrings.StringTable.GetString(68986);
			this.colNo.Name = EmbeddedStrings.StringTable.GetString(112192);
			this.colNo.OptionsColumn.AllowShowHide = false;
			this.colNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colNo.Visible = true;
			this.colNo.VisibleIndex = 1;
			this.colNo.Width = 35;
			// 
			// riteNo
			// 
			this.riteNo.Appearance.Options.UseTextOptions = true;
			this.riteNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.riteNo.AutoHeight = false;
			this.riteNo.Caption = EmbeddedStrings.StringTable.GetString(7249);
			this.riteNo.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
			this.riteNo.Name = EmbeddedStrings.StringTable.GetString(112211);
			// 
			// colQty
			// 
			this.colQty.AppearanceCell.Options.UseTextOptions = true;
			this.colQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colQty.AppearanceHeader.Options.UseTextOptions = true;
			this.colQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colQty.Caption = EmbeddedStrings.StringTable.GetString(112228);
			this.colQty.FieldName = EmbeddedStrings.StringTable.GetString(112228);
			this.colQty.Name = EmbeddedStrings.StringTable.GetString(112235);
			this.colQty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colQty.Visible = true;
			this.colQty.VisibleIndex = 2;
			this.colQty.Width = 26;
			// 
			// colItemNo
			// 
			this.colItemNo.Caption = EmbeddedStrings.StringTable.GetString(112248);
			this.colItemNo.ColumnEdit = this.riceItemNo;
			this.colItemNo.FieldName = EmbeddedStrings.StringTable.GetString(112267);
			this.colItemNo.Name = EmbeddedStrings.StringTable.GetString(112284);
			this.colItemNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colItemNo.Visible = true;
			this.colItemNo.VisibleIndex = 3;
			this.colItemNo.Width = 76;
			// 
			// riceItemNo
			// 
			this.riceItemNo.AutoHeight = false;
			this.riceItemNo.MaxLength = 50;
			this.riceItemNo.Name = EmbeddedStrings.StringTable.GetString(112307);
			// 
			// colDescription
			// 
			this.colDescription.Caption = EmbeddedStrings.StringTable.GetString(112328);
			this.colDescription.ColumnEdit = this.riteDescription;
			this.colDescription.FieldName = EmbeddedStrings.StringTable.GetString(112351);
			this.colDescription.Name = EmbeddedStrings.StringTable.GetString(112382);
			this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 4;
			this.colDescription.Width = 260;
			// 
			// riteDescription
			// 
			this.riteDescription.MaxLength = 1000;
			this.riteDescription.Name = EmbeddedStrings.StringTable.GetString(112419);
			// 
			// colCategory
			// 
			this.colCategory.Caption = EmbeddedStrings.StringTable.GetString(34424);
			this.colCategory.ColumnEdit = this.riteCategory;
			this.colCategory.FieldName = EmbeddedStrings.StringTable.GetString(34424);
			this.colCategory.Name = EmbeddedStrings.StringTable.GetString(112454);
			this.colCategory.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCategory.Visible = true;
			this.colCategory.VisibleIndex = 5;
			this.colCategory.Width = 60;
			// 
			// riteCategory
			// 
			this.riteCategory.AutoHeight = false;
			this.riteCategory.MaxLength = 20;
			this.riteCategory.Name = EmbeddedStrings.StringTable.GetString(112469);
			// 
			// colLocation
			// 
			this.colLocation.AppearanceCell.Options.UseTextOptions = true;
			this.colLocation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLocation.AppearanceHeader.Options.UseTextOptions = true;
			this.colLocation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLocation.Caption = EmbeddedStrings.StringTable.GetString(466319);
			this.colLocation.ColumnEdit = this.riteLocation;
			this.colLocation.FieldName = EmbeddedStrings.StringTable.GetString(466319);
			this.colLocation.Name = EmbeddedStrings.StringTable.GetString(466350);
			this.colLocation.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colLocation.Visible = true;
			this.colLocation.VisibleIndex = 6;
			// 
			// riteLocation
			// 
			this.riteLocation.AutoHeight = false;
			this.riteLocation.MaxLength = 20;
			this.riteLocation.Name = EmbeddedStrings.StringTable.GetString(466387);
			// 
			// colRack
			// 
			this.colRack.AppearanceCell.Options.UseTextOptions = true;
			this.colRack.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRack.AppearanceHeader.Options.UseTextOptions = true;
			this.colRack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRack.Caption = EmbeddedStrings.StringTable.GetString(466422);
			this.colRack.ColumnEdit = this.RiteRack;
			this.colRack.FieldName = EmbeddedStrings.StringTable.GetString(466422);
			this.colRack.Name = EmbeddedStrings.StringTable.GetString(466449);
			this.colRack.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRack.Visible = true;
			this.colRack.VisibleIndex = 7;
			// 
			// RiteRack
			// 
			this.RiteRack.AutoHeight = false;
			this.RiteRack.MaxLength = 20;
			this.RiteRack.Name = EmbeddedStrings.StringTable.GetString(466482);
			// 
			// colLotNo
			// 
			this.colLotNo.AppearanceCell.Options.UseTextOptions = true;
			this.colLotNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLotNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colLotNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLotNo.Caption = EmbeddedStrings.StringTable.GetString(34433);
			this.colLotNo.ColumnEdit = this.riteColorNo;
			this.colLotNo.FieldName = EmbeddedStrings.StringTable.GetString(34433);
			this.colLotNo.Name = EmbeddedStrings.StringTable.GetString(112549);
			this.colLotNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colLotNo.Visible = true;
			this.colLotNo.VisibleIndex = 8;
			this.colLotNo.Width = 66;
			// 
			// riteColorNo
			// 
			this.riteColorNo.AutoHeight = false;
			this.riteColorNo.MaxLength = 20;
			this.riteColorNo.Name = EmbeddedStrings.StringTable.GetString(112572);
			// 
			// colColorBatch
			// 
			this.colColorBatch.AppearanceCell.Options.UseTextOptions = true;
			this.colColorBatch.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colColorBatch.AppearanceHeader.Options.UseTextOptions = true;
			this.colColorBatch.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colColorBatch.Caption = EmbeddedStrings.StringTable.GetString(116929);
			this.colColorBatch.FieldName = EmbeddedStrings.StringTable.GetString(116929);
			this.colColorBatch.Name = EmbeddedStrings.StringTable.GetString(466513);
			this.colColorBatch.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colColorBatch.Visible = true;
			this.colColorBatch.VisibleIndex = 9;
			// 
			// colUnitCost
			// 
			this.colUnitCost.AppearanceCell.Options.UseTextOptions = true;
			this.colUnitCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colUnitCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colUnitCost.Caption = EmbeddedStrings.StringTable.GetString(116952);
			this.colUnitCost.ColumnEdit = this.RiteRack;
			this.colUnitCost.FieldName = EmbeddedStrings.StringTable.GetString(116952);
			this.colUnitCost.Name = EmbeddedStrings.StringTable.GetString(466542);
			this.colUnitCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colUnitCost.Visible = true;
			this.colUnitCost.VisibleIndex = 10;
			// 
			// colRemark1
			// 
			this.colRemark1.Caption = EmbeddedStrings.StringTable.GetString(112970);
			this.colRemark1.ColumnEdit = this.riteRemark1;
			this.colRemark1.FieldName = EmbeddedStrings.StringTable.GetString(112970);
			this.colRemark1.Name = EmbeddedStrings.StringTable.GetString(113003);
			this.colRemark1.OptionsColumn.AllowShowHide = false;
			this.colRemark1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRemark1.Visible = true;
			this.colRemark1.VisibleIndex = 11;
			// 
			// riteRemark1
			// 
			this.riteRemark1.MaxLength = 255;
			this.riteRemark1.Name = EmbeddedStrings.StringTable.GetString(113042);
			// 
			// colRemark2
			// 
			this.colRemark2.Caption = EmbeddedStrings.StringTable.GetString(113079);
			this.colRemark2.ColumnEdit = this.riteRemark2;
			this.colRemark2.FieldName = EmbeddedStrings.StringTable.GetString(113079);
			this.colRemark2.Name = EmbeddedStrings.StringTable.GetString(113112);
			this.colRemark2.OptionsColumn.AllowShowHide = false;
			this.colRemark2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRemark2.Visible = true;
			this.colRemark2.VisibleIndex = 12;
			// 
			// riteRemark2
			// 
			this.riteRemark2.MaxLength = 255;
			this.riteRemark2.Name = EmbeddedStrings.StringTable.GetString(113151);
			// 
			// colItemSpec
			// 
			this.colItemSpec.Caption = EmbeddedStrings.StringTable.GetString(34543);
			this.colItemSpec.FieldName = EmbeddedStrings.StringTable.GetString(34543);
			this.colItemSpec.Name = EmbeddedStrings.StringTable.GetString(113439);
			this.colItemSpec.OptionsColumn.AllowShowHide = false;
			// 
			// rpiItemSpec
			// 
			this.rpiItemSpec.AutoHeight = false;
			this.rpiItemSpec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rpiItemSpec.DropDownRows = 4;
			this.rpiItemSpec.Name = EmbeddedStrings.StringTable.GetString(113235);
			this.rpiItemSpec.ShowFooter = false;
			this.rpiItemSpec.ShowHeader = false;
			this.rpiItemSpec.ShowLines = false;
			// 
			// gridColumnColorNo
			// 
			this.gridColumnColorNo.AutoHeight = false;
			this.gridColumnColorNo.MaxLength = 20;
			this.gridColumnColorNo.Name = EmbeddedStrings.StringTable.GetString(112526);
			// 
			// gridColumnColorBatchNo
			// 
			this.gridColumnColorBatchNo.AutoHeight = false;
			this.gridColumnColorBatchNo.MaxLength = 20;
			this.gridColumnColorBatchNo.Name = EmbeddedStrings.StringTable.GetString(112612);
			// 
			// itemLookUpEditItemSpec
			// 
			this.itemLookUpEditItemSpec.AutoHeight = false;
			this.itemLookUpEditItemSpec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.itemLookUpEditItemSpec.Name = EmbeddedStrings.StringTable.GetString(113570);
			this.itemLookUpEditItemSpec.PopupWidth = 400;
			this.itemLookUpEditItemSpec.ShowLines = false;
			// 
			// repositoryItemTextEditItemNo
			// 
			this.repositoryItemTextEditItemNo.AutoHeight = false;
			this.repositoryItemTextEditItemNo.MaxLength = 20;
			this.repositoryItemTextEditItemNo.Name = EmbeddedStrings.StringTable.GetString(112730);
			// 
			// repositoryItemTextEditUnitCost
			// 
			this.repositoryItemTextEditUnitCost.AutoHeight = false;
			this.repositoryItemTextEditUnitCost.MaxLength = 20;
			this.repositoryItemTextEditUnitCost.Name = EmbeddedStrings.StringTable.GetString(112860);
			// 
			// repositoryItemLookUpEditAmount
			// 
			this.repositoryItemLookUpEditAmount.AutoHeight = false;
			this.repositoryItemLookUpEditAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEditAmount.DropDownRows = 4;
			this.repositoryItemLookUpEditAmount.Name = EmbeddedStrings.StringTable.GetString(113280);
			this.repositoryItemLookUpEditAmount.ShowFooter = false;
			this.repositoryItemLookUpEditAmount.ShowHeader = false;
			this.repositoryItemLookUpEditAmount.ShowLines = false;
			// 
			// pnlCustomerRight
			// 
			this.pnlCustomerRight.BackColor = System.Drawing.Color.Transparent;
			this.pnlCustomerRight.Controls.Add(this.cboBillingCustomerContact);
			this.pnlCustomerRight.Controls.Add(this.label5);
			this.pnlCustomerRight.Controls.Add(this.label9);
			this.pnlCustomerRight.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.pnlCustomerRight.Location = new System.Drawing.Point(380, 100);
			this.pnlCustomerRight.Name = EmbeddedStrings.StringTable.GetString(113604);
			this.pnlCustomerRight.Size = new System.Drawing.Size(381, 100);
			this.pnlCustomerRight.TabIndex = 3;
			// 
			// cboBillingCustomerContact
			// 
			this.cboBillingCustomerContact.Location = new System.Drawing.Point(118, 25);
			this.cboBillingCustomerContact.Name = EmbeddedStrings.StringTable.GetString(113693);
			this.cboBillingCustomerContact.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboBillingCustomerContact.Properties.Appearance.Options.UseForeColor = true;
			this.cboBillingCustomerContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboBillingCustomerContact.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboBillingCustomerContact.Properties.ShowFooter = false;
			this.cboBillingCustomerContact.Properties.ShowHeader = false;
			this.cboBillingCustomerContact.Properties.ShowLines = false;
			this.cboBillingCustomerContact.Size = new System.Drawing.Size(219, 20);
			this.cboBillingCustomerContact.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 32);
			this.label5.Name = EmbeddedStrings.StringTable.GetString(113831);
			this.label5.Size = new System.Drawing.Size(38, 13);
			this.label5.TabIndex = 18;
			this.label5.Text = EmbeddedStrings.StringTable.GetString(113850);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(3, 10);
			this.label9.Name = EmbeddedStrings.StringTable.GetString(113777);
			this.label9.Size = new System.Drawing.Size(84, 13);
			this.label9.TabIndex = 17;
			this.label9.Text = EmbeddedStrings.StringTable.GetString(113806);
			// 
			// pnlCustomerLeft
			// 
			this.pnlCustomerLeft.BackColor = System.Drawing.Color.Transparent;
			this.pnlCustomerLeft.Controls.Add(this.cboShippingDateTime);
			this.pnlCustomerLeft.Controls.Add(this.txtCarr);
			this.pnlCustomerLeft.Controls.Add(this.label10);
			this.pnlCustomerLeft.Controls.Add(this.dtShippingDateTime);
			this.pnlCustomerLeft.Controls.Add(this.cboShippingCustomerContact);
			this.pnlCustomerLeft.Controls.Add(this.txtShpAddr);
			this.pnlCustomerLeft.Controls.Add(this.Label8);
			this.pnlCustomerLeft.Controls.Add(this.Label7);
			this.pnlCustomerLeft.Controls.Add(this.Label6);
			this.pnlCustomerLeft.Controls.Add(this.Label13);
			this.pnlCustomerLeft.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.pnlCustomerLeft.Location = new System.Drawing.Point(0, 76);
			this.pnlCustomerLeft.Name = EmbeddedStrings.StringTable.GetString(113927);
			this.pnlCustomerLeft.Size = new System.Drawing.Size(380, 124);
			this.pnlCustomerLeft.TabIndex = 2;
			// 
			// cboShippingDateTime
			// 
			this.cboShippingDateTime.Location = new System.Drawing.Point(210, 49);
			this.cboShippingDateTime.Name = EmbeddedStrings.StringTable.GetString(113950);
			this.cboShippingDateTime.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboShippingDateTime.Properties.Appearance.Options.UseForeColor = true;
			this.cboShippingDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboShippingDateTime.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboShippingDateTime.Properties.ShowFooter = false;
			this.cboShippingDateTime.Properties.ShowHeader = false;
			this.cboShippingDateTime.Properties.ShowLines = false;
			this.cboShippingDateTime.Size = new System.Drawing.Size(92, 20);
			this.cboShippingDateTime.TabIndex = 3;
			// 
			// txtCarr
			// 
			this.txtCarr.Location = new System.Drawing.Point(108, 94);
			this.txtCarr.Name = EmbeddedStrings.StringTable.GetString(466567);
			this.txtCarr.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtCarr.Properties.Appearance.Options.UseForeColor = true;
			this.txtCarr.Properties.MaxLength = 255;
			this.txtCarr.Size = new System.Drawing.Size(247, 20);
			this.txtCarr.TabIndex = 5;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(10, 97);
			this.label10.Name = EmbeddedStrings.StringTable.GetString(11675);
			this.label10.Size = new System.Drawing.Size(90, 13);
			this.label10.TabIndex = 23;
			this.label10.Text = EmbeddedStrings.StringTable.GetString(11710);
			// 
			// dtShippingDateTime
			// 
			this.dtShippingDateTime.EditValue = null;
			this.dtShippingDateTime.Location = new System.Drawing.Point(108, 49);
			this.dtShippingDateTime.Name = EmbeddedStrings.StringTable.GetString(113989);
			this.dtShippingDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtShippingDateTime.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtShippingDateTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtShippingDateTime.Size = new System.Drawing.Size(96, 20);
			this.dtShippingDateTime.TabIndex = 2;
			// 
			// cboShippingCustomerContact
			// 
			this.cboShippingCustomerContact.Location = new System.Drawing.Point(108, 25);
			this.cboShippingCustomerContact.Name = EmbeddedStrings.StringTable.GetString(114018);
			this.cboShippingCustomerContact.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboShippingCustomerContact.Properties.Appearance.Options.UseForeColor = true;
			this.cboShippingCustomerContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboShippingCustomerContact.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboShippingCustomerContact.Properties.ShowFooter = false;
			this.cboShippingCustomerContact.Properties.ShowHeader = false;
			this.cboShippingCustomerContact.Properties.ShowLines = false;
			this.cboShippingCustomerContact.Size = new System.Drawing.Size(247, 20);
			this.cboShippingCustomerContact.TabIndex = 1;
			// 
			// txtShpAddr
			// 
			this.txtShpAddr.Location = new System.Drawing.Point(108, 72);
			this.txtShpAddr.Name = EmbeddedStrings.StringTable.GetString(114071);
			this.txtShpAddr.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtShpAddr.Properties.Appearance.Options.UseForeColor = true;
			this.txtShpAddr.Properties.MaxLength = 255;
			this.txtShpAddr.Size = new System.Drawing.Size(247, 20);
			this.txtShpAddr.TabIndex = 4;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(10, 32);
			this.Label8.Name = EmbeddedStrings.StringTable.GetString(114162);
			this.Label8.Size = new System.Drawing.Size(46, 13);
			this.Label8.TabIndex = 22;
			this.Label8.Text = EmbeddedStrings.StringTable.GetString(114181);
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(10, 75);
			this.Label7.Name = EmbeddedStrings.StringTable.GetString(114198);
			this.Label7.Size = new System.Drawing.Size(83, 13);
			this.Label7.TabIndex = 18;
			this.Label7.Text = EmbeddedStrings.StringTable.GetString(114231);
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(10, 53);
			this.Label6.Name = EmbeddedStrings.StringTable.GetString(114262);
			this.Label6.Size = new System.Drawing.Size(77, 13);
			this.Label6.TabIndex = 17;
			this.Label6.Text = EmbeddedStrings.StringTable.GetString(114293);
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label13.Location = new System.Drawing.Point(3, 10);
			this.Label13.Name = EmbeddedStrings.StringTable.GetString(114104);
			this.Label13.Size = new System.Drawing.Size(81, 13);
			this.Label13.TabIndex = 16;
			this.Label13.Text = EmbeddedStrings.StringTable.GetString(114135);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.picSales);
			this.panel1.Controls.Add(this.picCustomer);
			this.panel1.Controls.Add(this.btnDummyFocus);
			this.panel1.Controls.Add(this.cboSales);
			this.panel1.Controls.Add(this.cboCustomer);
			this.panel1.Controls.Add(this.txtCloseDiscount);
			this.panel1.Controls.Add(this.Label12);
			this.panel1.Controls.Add(this.Label14);
			this.panel1.Controls.Add(this.Label16);
			this.panel1.Controls.Add(this.Label15);
			this.panel1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.panel1.Location = new System.Drawing.Point(380, 0);
			this.panel1.Name = EmbeddedStrings.StringTable.GetString(114322);
			this.panel1.Size = new System.Drawing.Size(381, 100);
			this.panel1.TabIndex = 1;
			// 
			// picSales
			// 
			this.picSales.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picSales.EditValue = Properties.Resources.Edit;
			this.picSales.Location = new System.Drawing.Point(342, 74);
			this.picSales.Name = EmbeddedStrings.StringTable.GetString(114345);
			this.picSales.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picSales.Properties.Appearance.Options.UseBackColor = true;
			this.picSales.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picSales.Size = new System.Drawing.Size(18, 18);
			this.picSales.TabIndex = 10;
			this.picSales.ToolTip = EmbeddedStrings.StringTable.GetString(114370);
			this.picSales.ToolTipController = this.ttClient;
			this.picSales.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picSales.ToolTipTitle = EmbeddedStrings.StringTable.GetString(32125);
			// 
			// picCustomer
			// 
			this.picCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picCustomer.EditValue = Properties.Resources.Edit;
			this.picCustomer.Location = new System.Drawing.Point(340, 26);
			this.picCustomer.Name = EmbeddedStrings.StringTable.GetString(114467);
			this.picCustomer.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picCustomer.Properties.Appearance.Options.UseBackColor = true;
			this.picCustomer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picCustomer.Size = new System.Drawing.Size(18, 18);
			this.picCustomer.TabIndex = 6;
			this.picCustomer.ToolTip = EmbeddedStrings.StringTable.GetString(32036);
			this.picCustomer.ToolTipController = this.ttClient;
			this.picCustomer.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picCustomer.ToolTipTitle = EmbeddedStrings.StringTable.GetString(32125);
			// 
			// btnDummyFocus
			// 
			this.btnDummyFocus.Appearance.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDummyFocus.Appearance.Options.UseFont = true;
			this.btnDummyFocus.Location = new System.Drawing.Point(301, 0);
			this.btnDummyFocus.Name = EmbeddedStrings.StringTable.GetString(114498);
			this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
			this.btnDummyFocus.TabIndex = 113;
			this.btnDummyFocus.TabStop = false;
			this.btnDummyFocus.Text = EmbeddedStrings.StringTable.GetString(114525);
			// 
			// cboSales
			// 
			this.cboSales.Location = new System.Drawing.Point(118, 71);
			this.cboSales.Name = EmbeddedStrings.StringTable.GetString(114536);
			this.cboSales.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboSales.Properties.Appearance.Options.UseForeColor = true;
			this.cboSales.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSales.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboSales.Properties.ShowFooter = false;
			this.cboSales.Properties.ShowHeader = false;
			this.cboSales.Properties.ShowLines = false;
			this.cboSales.Size = new System.Drawing.Size(219, 20);
			this.cboSales.TabIndex = 3;
			// 
			// cboCustomer
			// 
			this.cboCustomer.Location = new System.Drawing.Point(118, 25);
			this.cboCustomer.Name = EmbeddedStrings.StringTable.GetString(28604);
			this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
			this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboCustomer.Properties.ShowFooter = false;
			this.cboCustomer.Properties.ShowHeader = false;
			this.cboCustomer.Properties.ShowLines = false;
			this.cboCustomer.Size = new System.Drawing.Size(219, 20);
			this.cboCustomer.TabIndex = 1;
			// 
			// txtCloseDiscount
			// 
			this.txtCloseDiscount.Location = new System.Drawing.Point(118, 48);
			this.txtCloseDiscount.Name = EmbeddedStrings.StringTable.GetString(114553);
			this.txtCloseDiscount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtCloseDiscount.Properties.Appearance.Options.UseForeColor = true;
			this.txtCloseDiscount.Properties.MaxLength = 255;
			this.txtCloseDiscount.Size = new System.Drawing.Size(219, 20);
			this.txtCloseDiscount.TabIndex = 2;
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(10, 76);
			this.Label12.Name = EmbeddedStrings.StringTable.GetString(114660);
			this.Label12.Size = new System.Drawing.Size(58, 13);
			this.Label12.TabIndex = 21;
			this.Label12.Text = EmbeddedStrings.StringTable.GetString(114683);
			// 
			// Label14
			// 
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(10, 29);
			this.Label14.Name = EmbeddedStrings.StringTable.GetString(114704);
			this.Label14.Size = new System.Drawing.Size(57, 13);
			this.Label14.TabIndex = 18;
			this.Label14.Text = EmbeddedStrings.StringTable.GetString(33588);
			// 
			// Label16
			// 
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(10, 52);
			this.Label16.Name = EmbeddedStrings.StringTable.GetString(114727);
			this.Label16.Size = new System.Drawing.Size(59, 13);
			this.Label16.TabIndex = 22;
			this.Label16.Text = EmbeddedStrings.StringTable.GetString(114748);
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label15.Location = new System.Drawing.Point(3, 5);
			this.Label15.Name = EmbeddedStrings.StringTable.GetString(114574);
			this.Label15.Size = new System.Drawing.Size(135, 13);
			this.Label15.TabIndex = 16;
			this.Label15.Text = EmbeddedStrings.StringTable.GetString(114615);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.Transparent;
			this.panel6.Controls.Add(this.cboDateTime);
			this.panel6.Controls.Add(this.pic_time);
			this.panel6.Controls.Add(this.dt);
			this.panel6.Controls.Add(this.txtCode);
			this.panel6.Controls.Add(this.label20);
			this.panel6.Controls.Add(this.label3);
			this.panel6.Controls.Add(this.label1);
			this.panel6.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = EmbeddedStrings.StringTable.GetString(114769);
			this.panel6.Size = new System.Drawing.Size(380, 81);
			this.panel6.TabIndex = 0;
			// 
			// cboDateTime
			// 
			this.cboDateTime.Location = new System.Drawing.Point(210, 48);
			this.cboDateTime.Name = EmbeddedStrings.StringTable.GetString(114815);
			this.cboDateTime.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboDateTime.Properties.Appearance.Options.UseForeColor = true;
			this.cboDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboDateTime.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboDateTime.Properties.ShowFooter = false;
			this.cboDateTime.Properties.ShowHeader = false;
			this.cboDateTime.Properties.ShowLines = false;
			this.cboDateTime.Size = new System.Drawing.Size(92, 20);
			this.cboDateTime.TabIndex = 4;
			// 
			// pic_time
			// 
			this.pic_time.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pic_time.EditValue = Properties.Resources.Edit;
			this.pic_time.Location = new System.Drawing.Point(356, 26);
			this.pic_time.Name = EmbeddedStrings.StringTable.GetString(82305);
			this.pic_time.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pic_time.Properties.Appearance.Options.UseBackColor = true;
			this.pic_time.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pic_time.Size = new System.Drawing.Size(18, 18);
			this.pic_time.TabIndex = 1;
			this.pic_time.ToolTip = EmbeddedStrings.StringTable.GetString(82334);
			this.pic_time.ToolTipController = this.ttClient;
			this.pic_time.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.pic_time.ToolTipTitle = EmbeddedStrings.StringTable.GetString(32125);
			// 
			// dt
			// 
			this.dt.EditValue = null;
			this.dt.Location = new System.Drawing.Point(108, 48);
			this.dt.Name = EmbeddedStrings.StringTable.GetString(114932);
			this.dt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dt.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dt.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dt.Size = new System.Drawing.Size(96, 20);
			this.dt.TabIndex = 3;
			// 
			// txtCode
			// 
			this.txtCode.Location = new System.Drawing.Point(108, 24);
			this.txtCode.Name = EmbeddedStrings.StringTable.GetString(82436);
			this.txtCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtCode.Properties.MaxLength = 50;
			this.txtCode.Size = new System.Drawing.Size(247, 20);
			this.txtCode.TabIndex = 0;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(3, 6);
			this.label20.Name = EmbeddedStrings.StringTable.GetString(114976);
			this.label20.Size = new System.Drawing.Size(77, 13);
			this.label20.TabIndex = 15;
			this.label20.Text = EmbeddedStrings.StringTable.GetString(115005);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 52);
			this.label3.Name = EmbeddedStrings.StringTable.GetString(466602);
			this.label3.Size = new System.Drawing.Size(34, 13);
			this.label3.TabIndex = 13;
			this.label3.Text = EmbeddedStrings.StringTable.GetString(129430);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 29);
			this.label1.Name = EmbeddedStrings.StringTable.GetString(73384);
			this.label1.Size = new System.Drawing.Size(86, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = EmbeddedStrings.StringTable.GetString(269293);
			// 
			// spcTabControl
			// 
			this.spcTabControl.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spcTabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.spcTabControl.Location = new System.Drawing.Point(766, 5);
			this.spcTabControl.Name = EmbeddedStrings.StringTable.GetString(82849);
			this.spcTabControl.SelectedTabPage = this.tabUDF;
			this.spcTabControl.Size = new System.Drawing.Size(365, 195);
			this.spcTabControl.TabIndex = 4;
			this.spcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.tabUDF,
				this.tabWFlow,
				this.tabRemark,
				this.tabAudit});
			// 
			// tabUDF
			// 
			this.tabUDF.Controls.Add(this.picUserID1);
			this.tabUDF.Controls.Add(this.rbApVol5);
			this.tabUDF.Controls.Add(this.cboColumnValue5);
			this.tabUDF.Controls.Add(this.rbApVol4);
			this.tabUDF.Controls.Add(this.cboColumnValue4);
			this.tabUDF.Controls.Add(this.rbApVol3);
			this.tabUDF.Controls.Add(this.cboColumnValue3);
			this.tabUDF.Controls.Add(this.rbApVol2);
			this.tabUDF.Controls.Add(this.cboColumnValue2);
			this.tabUDF.Controls.Add(this.rbApVol1);
			this.tabUDF.Controls.Add(this.cboColumnValue1);
			this.tabUDF.Controls.Add(this.txtSalesTaxNumber);
			this.tabUDF.Controls.Add(this.txtPaymentTerms);
			this.tabUDF.Controls.Add(this.txtF_o_b_);
			this.tabUDF.Controls.Add(this.txtSalesPerson);
			this.tabUDF.Controls.Add(this.txtF_o_b);
			this.tabUDF.Controls.Add(this.label14);
			this.tabUDF.Controls.Add(this.label13);
			this.tabUDF.Controls.Add(this.label12);
			this.tabUDF.Controls.Add(this.label11);
			this.tabUDF.Controls.Add(this.label16);
			this.tabUDF.Name = EmbeddedStrings.StringTable.GetString(82858);
			this.tabUDF.Size = new System.Drawing.Size(358, 166);
			this.tabUDF.Text = EmbeddedStrings.StringTable.GetString(82893);
			// 
			// picUserID1
			// 
			this.picUserID1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picUserID1.EditValue = Properties.Resources.Edit;
			this.picUserID1.Location = new System.Drawing.Point(337, 3);
			this.picUserID1.Name = EmbeddedStrings.StringTable.GetString(82924);
			this.picUserID1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picUserID1.Properties.Appearance.Options.UseBackColor = true;
			this.picUserID1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picUserID1.Size = new System.Drawing.Size(18, 18);
			this.picUserID1.TabIndex = 64;
			this.picUserID1.ToolTip = EmbeddedStrings.StringTable.GetString(32036);
			this.picUserID1.ToolTipController = this.ttClient;
			this.picUserID1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picUserID1.ToolTipTitle = EmbeddedStrings.StringTable.GetString(32125);
			// 
			// rbApVol5
			// 
			this.rbApVol5.EditValue = EmbeddedStrings.StringTable.GetString(931);
			this.rbApVol5.Location = new System.Drawing.Point(107, 109);
			this.rbApVol5.Name = EmbeddedStrings.StringTable.GetString(82967);
			this.rbApVol5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbApVol5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.rbApVol5.Properties.Appearance.Options.UseBackColor = true;
			this.rbApVol5.Properties.Appearance.Options.UseForeColor = true;
			this.rbApVol5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbApVol5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(931), EmbeddedStrings.StringTable.GetString(39880)),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(3320), EmbeddedStrings.StringTable.GetString(39887))});
			this.rbApVol5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rbApVol5.Size = new System.Drawing.Size(146, 20);
			this.rbApVol5.TabIndex = 5;
			// 
			// cboColumnValue5
			// 
			this.cboColumnValue5.Location = new System.Drawing.Point(107, 109);
			this.cboColumnValue5.Name = EmbeddedStrings.StringTable.GetString(82998);
			this.cboColumnValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboColumnValue5.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue5.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnValue5.Properties.ShowFooter = false;
			this.cboColumnValue5.Properties.ShowHeader = false;
			this.cboColumnValue5.Properties.ShowLines = false;
			this.cboColumnValue5.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue5.TabIndex = 5;
			// 
			// rbApVol4
			// 
			this.rbApVol4.EditValue = EmbeddedStrings.StringTable.GetString(931);
			this.rbApVol4.Location = new System.Drawing.Point(107, 84);
			this.rbApVol4.Name = EmbeddedStrings.StringTable.GetString(83029);
			this.rbApVol4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbApVol4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.rbApVol4.Properties.Appearance.Options.UseBackColor = true;
			this.rbApVol4.Properties.Appearance.Options.UseForeColor = true;
			this.rbApVol4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbApVol4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(931), EmbeddedStrings.StringTable.GetString(39880)),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(3320), EmbeddedStrings.StringTable.GetString(39887))});
			this.rbApVol4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rbApVol4.Size = new System.Drawing.Size(146, 20);
			this.rbApVol4.TabIndex = 4;
			// 
			// cboColumnValue4
			// 
			this.cboColumnValue4.Location = new System.Drawing.Point(107, 84);
			this.cboColumnValue4.Name = EmbeddedStrings.StringTable.GetString(83060);
			this.cboColumnValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboColumnValue4.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue4.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnValue4.Properties.ShowFooter = false;
			this.cboColumnValue4.Properties.ShowHeader = false;
			this.cboColumnValue4.Properties.ShowLines = false;
			this.cboColumnValue4.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue4.TabIndex = 4;
			// 
			// rbApVol3
			// 
			this.rbApVol3.EditValue = EmbeddedStrings.StringTable.GetString(931);
			this.rbApVol3.Location = new System.Drawing.Point(107, 60);
			this.rbApVol3.Name = EmbeddedStrings.StringTable.GetString(83091);
			this.rbApVol3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbApVol3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.rbApVol3.Properties.Appearance.Options.UseBackColor = true;
			this.rbApVol3.Properties.Appearance.Options.UseForeColor = true;
			this.rbApVol3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbApVol3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(931), EmbeddedStrings.StringTable.GetString(39880)),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(3320), EmbeddedStrings.StringTable.GetString(39887))});
			this.rbApVol3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rbApVol3.Size = new System.Drawing.Size(146, 20);
			this.rbApVol3.TabIndex = 3;
			// 
			// cboColumnValue3
			// 
			this.cboColumnValue3.Location = new System.Drawing.Point(107, 60);
			this.cboColumnValue3.Name = EmbeddedStrings.StringTable.GetString(83122);
			this.cboColumnValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboColumnValue3.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue3.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnValue3.Properties.ShowFooter = false;
			this.cboColumnValue3.Properties.ShowHeader = false;
			this.cboColumnValue3.Properties.ShowLines = false;
			this.cboColumnValue3.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue3.TabIndex = 3;
			// 
			// rbApVol2
			// 
			this.rbApVol2.EditValue = EmbeddedStrings.StringTable.GetString(931);
			this.rbApVol2.Location = new System.Drawing.Point(107, 35);
			this.rbApVol2.Name = EmbeddedStrings.StringTable.GetString(83153);
			this.rbApVol2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbApVol2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.rbApVol2.Properties.Appearance.Options.UseBackColor = true;
			this.rbApVol2.Properties.Appearance.Options.UseForeColor = true;
			this.rbApVol2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbApVol2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(931), EmbeddedStrings.StringTable.GetString(39880)),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(3320), EmbeddedStrings.StringTable.GetString(39887))});
			this.rbApVol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rbApVol2.Size = new System.Drawing.Size(146, 20);
			this.rbApVol2.TabIndex = 2;
			// 
			// cboColumnValue2
			// 
			this.cboColumnValue2.Location = new System.Drawing.Point(107, 36);
			this.cboColumnValue2.Name = EmbeddedStrings.StringTable.GetString(83184);
			this.cboColumnValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboColumnValue2.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnValue2.Properties.ShowFooter = false;
			this.cboColumnValue2.Properties.ShowHeader = false;
			this.cboColumnValue2.Properties.ShowLines = false;
			this.cboColumnValue2.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue2.TabIndex = 2;
			// 
			// rbApVol1
			// 
			this.rbApVol1.EditValue = EmbeddedStrings.StringTable.GetString(931);
			this.rbApVol1.Location = new System.Drawing.Point(107, 12);
			this.rbApVol1.Name = EmbeddedStrings.StringTable.GetString(83215);
			this.rbApVol1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rbApVol1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.rbApVol1.Properties.Appearance.Options.UseBackColor = true;
			this.rbApVol1.Properties.Appearance.Options.UseForeColor = true;
			this.rbApVol1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rbApVol1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(931), EmbeddedStrings.StringTable.GetString(39880)),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(EmbeddedStrings.StringTable.GetString(3320), EmbeddedStrings.StringTable.GetString(39887))});
			this.rbApVol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rbApVol1.Size = new System.Drawing.Size(146, 20);
			this.rbApVol1.TabIndex = 1;
			// 
			// cboColumnValue1
			// 
			this.cboColumnValue1.Location = new System.Drawing.Point(107, 12);
			this.cboColumnValue1.Name = EmbeddedStrings.StringTable.GetString(83246);
			this.cboColumnValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.cboColumnValue1.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue1.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
			this.cboColumnValue1.Properties.ShowFooter = false;
			this.cboColumnValue1.Properties.ShowHeader = false;
			this.cboColumnValue1.Properties.ShowLines = false;
			this.cboColumnValue1.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue1.TabIndex = 1;
			// 
			// txtSalesTaxNumber
			// 
			this.txtSalesTaxNumber.Location = new System.Drawing.Point(107, 109);
			this.txtSalesTaxNumber.Name = EmbeddedStrings.StringTable.GetString(83277);
			this.txtSalesTaxNumber.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtSalesTaxNumber.Properties.Appearance.Options.UseForeColor = true;
			this.txtSalesTaxNumber.Properties.MaxLength = 255;
			this.txtSalesTaxNumber.Size = new System.Drawing.Size(227, 20);
			this.txtSalesTaxNumber.TabIndex = 5;
			// 
			// txtPaymentTerms
			// 
			this.txtPaymentTerms.Location = new System.Drawing.Point(107, 84);
			this.txtPaymentTerms.Name = EmbeddedStrings.StringTable.GetString(83308);
			this.txtPaymentTerms.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtPaymentTerms.Properties.Appearance.Options.UseForeColor = true;
			this.txtPaymentTerms.Properties.MaxLength = 255;
			this.txtPaymentTerms.Size = new System.Drawing.Size(227, 20);
			this.txtPaymentTerms.TabIndex = 4;
			// 
			// txtF_o_b_
			// 
			this.txtF_o_b_.Location = new System.Drawing.Point(107, 60);
			this.txtF_o_b_.Name = EmbeddedStrings.StringTable.GetString(83339);
			this.txtF_o_b_.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtF_o_b_.Properties.Appearance.Options.UseForeColor = true;
			this.txtF_o_b_.Properties.MaxLength = 255;
			this.txtF_o_b_.Size = new System.Drawing.Size(227, 20);
			this.txtF_o_b_.TabIndex = 3;
			// 
			// txtSalesPerson
			// 
			this.txtSalesPerson.Location = new System.Drawing.Point(107, 36);
			this.txtSalesPerson.Name = EmbeddedStrings.StringTable.GetString(83370);
			this.txtSalesPerson.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtSalesPerson.Properties.Appearance.Options.UseForeColor = true;
			this.txtSalesPerson.Properties.MaxLength = 255;
			this.txtSalesPerson.Size = new System.Drawing.Size(227, 20);
			this.txtSalesPerson.TabIndex = 2;
			// 
			// txtF_o_b
			// 
			this.txtF_o_b.Location = new System.Drawing.Point(107, 12);
			this.txtF_o_b.Name = EmbeddedStrings.StringTable.GetString(83401);
			this.txtF_o_b.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtF_o_b.Properties.Appearance.Options.UseForeColor = true;
			this.txtF_o_b.Properties.MaxLength = 255;
			this.txtF_o_b.Size = new System.Drawing.Size(227, 20);
			this.txtF_o_b.TabIndex = 1;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(16, 112);
			this.label14.Name = EmbeddedStrings.StringTable.GetString(83432);
			this.label14.Size = new System.Drawing.Size(45, 13);
			this.label14.TabIndex = 63;
			this.label14.Text = EmbeddedStrings.StringTable.GetString(83463);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(16, 87);
			this.label13.Name = EmbeddedStrings.StringTable.GetString(83480);
			this.label13.Size = new System.Drawing.Size(45, 13);
			this.label13.TabIndex = 62;
			this.label13.Text = EmbeddedStrings.StringTable.GetString(83511);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(16, 63);
			this.label12.Name = EmbeddedStrings.StringTable.GetString(83528);
			this.label12.Size = new System.Drawing.Size(45, 13);
			this.label12.TabIndex = 61;
			this.label12.Text = EmbeddedStrings.StringTable.GetString(83559);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(16, 39);
			this.label11.Name = EmbeddedStrings.StringTable.GetString(83576);
			this.label11.Size = new System.Drawing.Size(45, 13);
			this.label11.TabIndex = 60;
			this.label11.Text = EmbeddedStrings.StringTable.GetString(83607);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 15);
			this.label16.Name = EmbeddedStrings.StringTable.GetString(83624);
			this.label16.Size = new System.Drawing.Size(45, 13);
			this.label16.TabIndex = 59;
			this.label16.Text = EmbeddedStrings.StringTable.GetString(83655);
			// 
			// tabWFlow
			// 
			this.tabWFlow.Name = EmbeddedStrings.StringTable.GetString(83689);
			this.tabWFlow.Size = new System.Drawing.Size(358, 166);
			this.tabWFlow.Text = EmbeddedStrings.StringTable.GetString(81058);
			// 
			// tabRemark
			// 
			this.tabRemark.Controls.Add(this.txtRemark);
			this.tabRemark.Name = EmbeddedStrings.StringTable.GetString(83770);
			this.tabRemark.Size = new System.Drawing.Size(358, 166);
			this.tabRemark.Text = EmbeddedStrings.StringTable.GetString(2989);
			// 
			// txtRemark
			// 
			this.txtRemark.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRemark.Location = new System.Drawing.Point(0, 0);
			this.txtRemark.Name = EmbeddedStrings.StringTable.GetString(83789);
			this.txtRemark.Properties.MaxLength = 2000;
			this.txtRemark.Size = new System.Drawing.Size(358, 166);
			this.txtRemark.TabIndex = 10;
			// 
			// tabAudit
			// 
			this.tabAudit.Name = EmbeddedStrings.StringTable.GetString(83716);
			this.tabAudit.Size = new System.Drawing.Size(358, 166);
			this.tabAudit.Text = EmbeddedStrings.StringTable.GetString(83745);
			// 
			// grbBottomRight
			// 
			this.grbBottomRight.Controls.Add(this.txtAuditUpdate);
			this.grbBottomRight.Controls.Add(this.txtAuditCreate);
			this.grbBottomRight.Controls.Add(this.label19);
			this.grbBottomRight.Controls.Add(this.label17);
			this.grbBottomRight.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grbBottomRight.Location = new System.Drawing.Point(0, 537);
			this.grbBottomRight.Name = EmbeddedStrings.StringTable.GetString(111578);
			this.grbBottomRight.Size = new System.Drawing.Size(1021, 46);
			this.grbBottomRight.TabIndex = 73;
			this.grbBottomRight.TabStop = false;
			this.grbBottomRight.Text = EmbeddedStrings.StringTable.GetString(111597);
			// 
			// txtAuditUpdate
			// 
			this.txtAuditUpdate.EditValue = EmbeddedStrings.StringTable.GetString(111300);
			this.txtAuditUpdate.Enabled = false;
			this.txtAuditUpdate.Location = new System.Drawing.Point(88, 15);
			this.txtAuditUpdate.Name = EmbeddedStrings.StringTable.GetString(466641);
			this.txtAuditUpdate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtAuditUpdate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAuditUpdate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAuditUpdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAuditUpdate.Properties.MaxLength = 20;
			this.txtAuditUpdate.Size = new System.Drawing.Size(105, 20);
			this.txtAuditUpdate.TabIndex = 0;
			this.txtAuditUpdate.TabStop = false;
			// 
			// txtAuditCreate
			// 
			this.txtAuditCreate.EditValue = EmbeddedStrings.StringTable.GetString(111300);
			this.txtAuditCreate.Enabled = false;
			this.txtAuditCreate.Location = new System.Drawing.Point(288, 15);
			this.txtAuditCreate.Name = EmbeddedStrings.StringTable.GetString(466680);
			this.txtAuditCreate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.txtAuditCreate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAuditCreate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAuditCreate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAuditCreate.Properties.MaxLength = 20;
			this.txtAuditCreate.Size = new System.Drawing.Size(105, 20);
			this.txtAuditCreate.TabIndex = 1;
			this.txtAuditCreate.TabStop = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.label19.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label19.Location = new System.Drawing.Point(10, 17);
			this.label19.Name = EmbeddedStrings.StringTable.GetString(466715);
			this.label19.Size = new System.Drawing.Size(75, 13);
			this.label19.TabIndex = 41;
			this.label19.Text = EmbeddedStrings.StringTable.GetString(228277);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F);
			this.label17.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.label17.Location = new System.Drawing.Point(218, 17);
			this.label17.Name = EmbeddedStrings.StringTable.GetString(466744);
			this.label17.Size = new System.Drawing.Size(65, 13);
			this.label17.TabIndex = 31;
			this.label17.Text = EmbeddedStrings.StringTable.GetString(228304);
			// 
			// picUserID
			// 
			this.picUserID.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picUserID.EditValue = resources.GetObject(EmbeddedStrings.StringTable.GetString(115216));
			this.picUserID.Location = new System.Drawing.Point(45, 590);
			this.picUserID.Name = EmbeddedStrings.StringTable.GetString(115265);
			this.picUserID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picUserID.Properties.Appearance.Options.UseBackColor = true;
			this.picUserID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picUserID.Size = new System.Drawing.Size(18, 18);
			this.picUserID.TabIndex = 110;
			this.picUserID.ToolTip = EmbeddedStrings.StringTable.GetString(82334);
			this.picUserID.ToolTipController = this.ttClient;
			this.picUserID.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picUserID.ToolTipTitle = EmbeddedStrings.StringTable.GetString(32125);
			// 
			// fDeliveryNoteDetail
			// 
			this.Appearance.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.Appearance.Options.UseFont = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1142, 685);
			this.Controls.Add(this.picUserID);
			this.Controls.Add(this.grbBottomRight);
			this.Controls.Add(this.spcTabControl);
			this.Controls.Add(this.txtNote);
			this.Controls.Add(this.pnlCustomerRight);
			this.Controls.Add(this.pnlCustomerLeft);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.gcInvoiceDtl);
			this.Controls.Add(this.lbCaption);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(EmbeddedStrings.StringTable.GetString(1459))));
			this.Name = EmbeddedStrings.StringTable.GetString(163639);
			this.Text = EmbeddedStrings.StringTable.GetString(466769);
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcInvoiceDtl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoiceDtl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemove)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceItemNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiteRack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteColorNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemark1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteRemark2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpiItemSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnColorNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnColorBatchNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemLookUpEditItemSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditItemNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditUnitCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.pnlCustomerRight.ResumeLayout(false);
			this.pnlCustomerRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboBillingCustomerContact.Properties)).EndInit();
			this.pnlCustomerLeft.ResumeLayout(false);
			this.pnlCustomerLeft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboShippingDateTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtShippingDateTime.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtShippingDateTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboShippingCustomerContact.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShpAddr.Properties)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSales.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSales.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCloseDiscount.Properties)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDateTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_time.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dt.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spcTabControl)).EndInit();
			this.spcTabControl.ResumeLayout(false);
			this.tabUDF.ResumeLayout(false);
			this.tabUDF.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picUserID1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbApVol1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentTerms.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF_o_b_.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSalesPerson.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF_o_b.Properties)).EndInit();
			this.tabRemark.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
			this.grbBottomRight.ResumeLayout(false);
			this.grbBottomRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAuditUpdate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuditCreate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picUserID.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

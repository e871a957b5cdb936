using System;

namespace ObveTra
{
	public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
	{
		#region Component Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObveTra.fInventoryDetail));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.picEdit8 = new DevExpress.XtraEditors.PictureEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.cboUOM = new DevExpress.XtraEditors.LookUpEdit();
			this.picEdit3 = new DevExpress.XtraEditors.PictureEdit();
			this.rdbInventoryType = new DevExpress.XtraEditors.RadioGroup();
			this.lblInventoryType = new System.Windows.Forms.Label();
			this.rdbActiveInactive = new DevExpress.XtraEditors.RadioGroup();
			this.lblCategoryType = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtDescription = new DevExpress.XtraEditors.TextEdit();
			this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
			this.Label3 = new System.Windows.Forms.Label();
			this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
			this.Label6 = new System.Windows.Forms.Label();
			this.memNotes = new DevExpress.XtraEditors.MemoEdit();
			this.cboCategory = new DevExpress.XtraEditors.LookUpEdit();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtInventory = new DevExpress.XtraEditors.TextEdit();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtPrice = new DevExpress.XtraEditors.TextEdit();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtGLCode = new DevExpress.XtraEditors.TextEdit();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
			this.txtOnhand = new DevExpress.XtraEditors.TextEdit();
			this.txtMinOrder = new DevExpress.XtraEditors.TextEdit();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.chkShowBarcode = new System.Windows.Forms.CheckBox();
			this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
			this.btnAttachPicture = new DevExpress.XtraEditors.SimpleButton();
			this.pbItemPic = new System.Windows.Forms.PictureBox();
			this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.picEdit7 = new DevExpress.XtraEditors.PictureEdit();
			this.btnColumn05Quantity = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue5 = new DevExpress.XtraEditors.LookUpEdit();
			this.btnColumn04Quantity = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue4 = new DevExpress.XtraEditors.LookUpEdit();
			this.btnColumn03Quantity = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue3 = new DevExpress.XtraEditors.LookUpEdit();
			this.btnColumn02Quantity = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue2 = new DevExpress.XtraEditors.LookUpEdit();
			this.btnColumn01Quantity = new DevExpress.XtraEditors.RadioGroup();
			this.cboColumnValue1 = new DevExpress.XtraEditors.LookUpEdit();
			this.txtColumn05QtyFormula = new DevExpress.XtraEditors.TextEdit();
			this.txtColumn04QtyFormula = new DevExpress.XtraEditors.TextEdit();
			this.txtColumn03QtyFormula = new DevExpress.XtraEditors.TextEdit();
			this.txtColumn02QtyFormula = new DevExpress.XtraEditors.TextEdit();
			this.txtColumn01QtyFormula = new DevExpress.XtraEditors.TextEdit();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.picEdit6 = new DevExpress.XtraEditors.PictureEdit();
			this.txtOP_WHminOrder = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHmaxOrder = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHminLevel = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHdateUpdate = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHusrUpdate = new DevExpress.XtraEditors.TextEdit();
			this.txtExtraCost = new DevExpress.XtraEditors.TextEdit();
			this.txtReOrderValue = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHonhand = new DevExpress.XtraEditors.TextEdit();
			this.txtOP_WHinventory = new DevExpress.XtraEditors.TextEdit();
			this.Label52 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.txtOP_WHlastCost = new DevExpress.XtraEditors.TextEdit();
			this.Label47 = new System.Windows.Forms.Label();
			this.Label48 = new System.Windows.Forms.Label();
			this.Label49 = new System.Windows.Forms.Label();
			this.Label51 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label50 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.txtSummary = new DevExpress.XtraEditors.TextEdit();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtOP_WHaverageCostUpdate = new DevExpress.XtraEditors.TextEdit();
			this.Label28 = new System.Windows.Forms.Label();
			this.txtOP_WHavgCost = new DevExpress.XtraEditors.TextEdit();
			this.Label43 = new System.Windows.Forms.Label();
			this.gvwHistory = new DevExpress.XtraGrid.GridControl();
			this.grdHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hlDate = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hlXTra5 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Label53 = new System.Windows.Forms.Label();
			this.lblSites = new System.Windows.Forms.Label();
			this.lkSites = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.memRemark = new DevExpress.XtraEditors.MemoEdit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdbInventoryType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdbActiveInactive.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memNotes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnhand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbItemPic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn05Quantity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn04Quantity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn03Quantity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn02Quantity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn01Quantity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn05QtyFormula.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn04QtyFormula.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn03QtyFormula.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn02QtyFormula.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn01QtyFormula.Properties)).BeginInit();
			this.xtraTabPage4.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHminOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHmaxOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHminLevel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHdateUpdate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHusrUpdate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExtraCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReOrderValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHonhand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHinventory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHlastCost.Properties)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSummary.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHaverageCostUpdate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHavgCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvwHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hlDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hlXTra5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lkSites)).BeginInit();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.picEdit8);
			this.groupBox1.Controls.Add(this.cboUOM);
			this.groupBox1.Controls.Add(this.picEdit3);
			this.groupBox1.Controls.Add(this.rdbInventoryType);
			this.groupBox1.Controls.Add(this.lblInventoryType);
			this.groupBox1.Controls.Add(this.rdbActiveInactive);
			this.groupBox1.Controls.Add(this.lblCategoryType);
			this.groupBox1.Controls.Add(this.Label4);
			this.groupBox1.Controls.Add(this.Label8);
			this.groupBox1.Controls.Add(this.txtDescription);
			this.groupBox1.Controls.Add(this.cboDefaultTax2);
			this.groupBox1.Controls.Add(this.Label3);
			this.groupBox1.Controls.Add(this.cboDefaultTax);
			this.groupBox1.Controls.Add(this.Label6);
			this.groupBox1.Controls.Add(this.memNotes);
			this.groupBox1.Controls.Add(this.cboCategory);
			this.groupBox1.Controls.Add(this.Label12);
			this.groupBox1.Controls.Add(this.txtInventory);
			this.groupBox1.Controls.Add(this.Label1);
			this.groupBox1.Controls.Add(this.Label7);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(576, 261);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "About Inventory";
			// 
			// PictureEdit8
			// 
			this.picEdit8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEdit8.EditValue = global::ObveTra.Properties.Resources.Edit;
			this.picEdit8.Location = new System.Drawing.Point(444, 25);
			this.picEdit8.Name = "PictureEdit8";
			this.picEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picEdit8.Properties.Appearance.Options.UseBackColor = true;
			this.picEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picEdit8.Size = new System.Drawing.Size(18, 18);
			this.picEdit8.TabIndex = 135;
			this.picEdit8.ToolTip = "Click here if this inventory item is part of the Unit of Measurement family";
			this.picEdit8.ToolTipController = this.toolTipController1;
			this.picEdit8.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picEdit8.ToolTipTitle = "Unit of Measurement";
			// 
			// toolTipController1
			// 
			this.toolTipController1.InitialDelay = 100;
			this.toolTipController1.Rounded = true;
			this.toolTipController1.ShowBeak = true;
			// 
			// cboUOM
			// 
			this.cboUOM.Location = new System.Drawing.Point(139, 141);
			this.cboUOM.Name = "cboUOM";
			this.cboUOM.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboUOM.Properties.Appearance.Options.UseForeColor = true;
			this.cboUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboUOM.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboUOM.Properties.ShowFooter = false;
			this.cboUOM.Properties.ShowHeader = false;
			this.cboUOM.Properties.ShowLines = false;
			this.cboUOM.Size = new System.Drawing.Size(300, 20);
			this.cboUOM.TabIndex = 5;
			// 
			// picEdit3
			// 
			this.picEdit3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEdit3.EditValue = global::ObveTra.Properties.Resources.information;
			this.picEdit3.Location = new System.Drawing.Point(421, 214);
			this.picEdit3.Name = "picEdit3";
			this.picEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.picEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picEdit3.Size = new System.Drawing.Size(18, 18);
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem4.Text = "Linked (shared) or Local (Single Store)";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
			superToolTip2.Items.Add(toolTipTitleItem4);
			superToolTip2.Items.Add(toolTipItem4);
			this.picEdit3.SuperTip = superToolTip2;
			this.picEdit3.TabIndex = 134;
			this.picEdit3.ToolTip = "Local (Single Store) or Linked (shared) inventory";
			this.picEdit3.ToolTipController = this.toolTipController1;
			this.picEdit3.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picEdit3.ToolTipTitle = "Unit of Measurement";
			// 
			// rdbInventoryType
			// 
			this.rdbInventoryType.AutoSizeInLayoutControl = true;
			this.rdbInventoryType.EditValue = 1;
			this.rdbInventoryType.Location = new System.Drawing.Point(139, 212);
			this.rdbInventoryType.Name = "rdbInventoryType";
			this.rdbInventoryType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rdbInventoryType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.rdbInventoryType.Properties.Appearance.Options.UseBackColor = true;
			this.rdbInventoryType.Properties.Appearance.Options.UseForeColor = true;
			this.rdbInventoryType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rdbInventoryType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Product"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Labour"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Service")});
			this.rdbInventoryType.Size = new System.Drawing.Size(300, 20);
			this.rdbInventoryType.TabIndex = 7;
			// 
			// lblInventoryType
			// 
			this.lblInventoryType.AutoSize = true;
			this.lblInventoryType.Location = new System.Drawing.Point(22, 215);
			this.lblInventoryType.Name = "lblInventoryType";
			this.lblInventoryType.Size = new System.Drawing.Size(35, 13);
			this.lblInventoryType.TabIndex = 86;
			this.lblInventoryType.Text = "Type:";
			// 
			// rdbActiveInactive
			// 
			this.rdbActiveInactive.EditValue = true;
			this.rdbActiveInactive.Location = new System.Drawing.Point(139, 232);
			this.rdbActiveInactive.Name = "rdbActiveInactive";
			this.rdbActiveInactive.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rdbActiveInactive.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.rdbActiveInactive.Properties.Appearance.Options.UseBackColor = true;
			this.rdbActiveInactive.Properties.Appearance.Options.UseForeColor = true;
			this.rdbActiveInactive.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rdbActiveInactive.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Active"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Inactive")});
			this.rdbActiveInactive.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rdbActiveInactive.Size = new System.Drawing.Size(201, 20);
			this.rdbActiveInactive.TabIndex = 8;
			// 
			// lblCategoryType
			// 
			this.lblCategoryType.AutoSize = true;
			this.lblCategoryType.Location = new System.Drawing.Point(22, 236);
			this.lblCategoryType.Name = "lblCategoryType";
			this.lblCategoryType.Size = new System.Drawing.Size(42, 13);
			this.lblCategoryType.TabIndex = 85;
			this.lblCategoryType.Text = "Status:";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(22, 73);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(64, 13);
			this.Label4.TabIndex = 15;
			this.Label4.Text = "Description:";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(22, 145);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(30, 13);
			this.Label8.TabIndex = 4;
			this.Label8.Text = "UOM:";
			// 
			// txtDescription
			// 
			this.txtDescription.Location = new System.Drawing.Point(139, 47);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtDescription.Properties.Appearance.Options.UseForeColor = true;
			this.txtDescription.Properties.MaxLength = 255;
			this.txtDescription.Size = new System.Drawing.Size(300, 20);
			this.txtDescription.TabIndex = 1;
			// 
			// cboDefaultTax2
			// 
			this.cboDefaultTax2.Location = new System.Drawing.Point(139, 188);
			this.cboDefaultTax2.Name = "cboDefaultTax2";
			this.cboDefaultTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboDefaultTax2.Properties.Appearance.Options.UseForeColor = true;
			this.cboDefaultTax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboDefaultTax2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboDefaultTax2.Properties.ShowFooter = false;
			this.cboDefaultTax2.Properties.ShowHeader = false;
			this.cboDefaultTax2.Properties.ShowLines = false;
			this.cboDefaultTax2.Size = new System.Drawing.Size(300, 20);
			this.cboDefaultTax2.TabIndex = 6;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(22, 191);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(76, 13);
			this.Label3.TabIndex = 13;
			this.Label3.Text = "Default Tax 2:";
			// 
			// cboDefaultTax
			// 
			this.cboDefaultTax.Location = new System.Drawing.Point(139, 164);
			this.cboDefaultTax.Name = "cboDefaultTax";
			this.cboDefaultTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboDefaultTax.Properties.Appearance.Options.UseForeColor = true;
			this.cboDefaultTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboDefaultTax.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboDefaultTax.Properties.ShowFooter = false;
			this.cboDefaultTax.Properties.ShowHeader = false;
			this.cboDefaultTax.Properties.ShowLines = false;
			this.cboDefaultTax.Size = new System.Drawing.Size(300, 20);
			this.cboDefaultTax.TabIndex = 5;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(22, 168);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(76, 13);
			this.Label6.TabIndex = 10;
			this.Label6.Text = "Default Tax 1:";
			// 
			// memNotes
			// 
			this.memNotes.Location = new System.Drawing.Point(139, 71);
			this.memNotes.Name = "memNotes";
			this.memNotes.Properties.MaxLength = 1000;
			this.memNotes.Size = new System.Drawing.Size(300, 43);
			this.memNotes.TabIndex = 2;
			// 
			// cboCategory
			// 
			this.cboCategory.Location = new System.Drawing.Point(139, 118);
			this.cboCategory.Name = "cboCategory";
			this.cboCategory.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboCategory.Properties.Appearance.Options.UseForeColor = true;
			this.cboCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboCategory.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboCategory.Properties.ShowFooter = false;
			this.cboCategory.Properties.ShowHeader = false;
			this.cboCategory.Properties.ShowLines = false;
			this.cboCategory.Size = new System.Drawing.Size(300, 20);
			this.cboCategory.TabIndex = 3;
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(22, 119);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(56, 13);
			this.Label12.TabIndex = 9;
			this.Label12.Text = "Category:";
			// 
			// txtInventory
			// 
			this.txtInventory.Location = new System.Drawing.Point(139, 24);
			this.txtInventory.Name = "txtInventory";
			this.txtInventory.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtInventory.Properties.Appearance.Options.UseForeColor = true;
			this.txtInventory.Properties.MaxLength = 50;
			this.txtInventory.Size = new System.Drawing.Size(300, 20);
			this.txtInventory.TabIndex = 0;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(22, 46);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(89, 13);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "Add New Item Here:";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(22, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(36, 13);
			this.Label7.TabIndex = 1;
			this.Label7.Text = "Item #:";
			// 
			// txtPrice
			// 
			this.txtPrice.EditValue = "0.00";
			this.txtPrice.Location = new System.Drawing.Point(139, 24);
			this.txtPrice.Name = "txtPrice";
			this.txtPrice.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtPrice.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrice.Properties.MaxLength = 20;
			this.txtPrice.Size = new System.Drawing.Size(58, 20);
			this.txtPrice.TabIndex = 1;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(22, 26);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(96, 13);
			this.Label2.TabIndex = 18;
			this.Label2.Text = "Sell Price/Item Cost: ";
			// 
			// txtGLCode
			// 
			this.txtGLCode.EditValue = "0.00";
			this.txtGLCode.Location = new System.Drawing.Point(139, 47);
			this.txtGLCode.Name = "txtGLCode";
			this.txtGLCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtGLCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtGLCode.Properties.MaxLength = 20;
			this.txtGLCode.Properties.ReadOnly = true;
			this.txtGLCode.Size = new System.Drawing.Size(58, 20);
			this.txtGLCode.TabIndex = 2;
			this.txtGLCode.TabStop = false;
			// 
			// Label14
			// 
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(22, 50);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(72, 13);
			this.Label14.TabIndex = 16;
			this.Label14.Text = "Average Cost:";
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(22, 50);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(86, 13);
			this.Label13.TabIndex = 12;
			this.Label13.Text = "Last Order Price:";
			// 
			// txtItemCode
			// 
			this.txtItemCode.EditValue = "0.00";
			this.txtItemCode.Location = new System.Drawing.Point(139, 47);
			this.txtItemCode.Name = "txtItemCode";
			this.txtItemCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtItemCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtItemCode.Properties.MaxLength = 20;
			this.txtItemCode.Size = new System.Drawing.Size(194, 20);
			this.txtItemCode.TabIndex = 2;
			// 
			// txtOnhand
			// 
			this.txtOnhand.EditValue = "0.00";
			this.txtOnhand.Location = new System.Drawing.Point(139, 24);
			this.txtOnhand.Name = "txtOnhand";
			this.txtOnhand.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOnhand.Properties.Appearance.Options.UseForeColor = true;
			this.txtOnhand.Properties.MaxLength = 20;
			this.txtOnhand.Size = new System.Drawing.Size(194, 20);
			this.txtOnhand.TabIndex = 1;
			// 
			// txtMinOrder
			// 
			this.txtMinOrder.EditValue = "0.00";
			this.txtMinOrder.Location = new System.Drawing.Point(139, 70);
			this.txtMinOrder.Name = "txtMinOrder";
			this.txtMinOrder.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtMinOrder.Properties.Appearance.Options.UseForeColor = true;
			this.txtMinOrder.Properties.MaxLength = 20;
			this.txtMinOrder.Size = new System.Drawing.Size(194, 20);
			this.txtMinOrder.TabIndex = 3;
			// 
			// Label25
			// 
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(22, 26);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(33, 13);
			this.Label25.TabIndex = 8;
			this.Label25.Text = "In Stock:";
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(22, 74);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(56, 13);
			this.Label11.TabIndex = 7;
			this.Label11.Text = "Minimum :";
			// 
			// chkShowBarcode
			// 
			this.chkShowBarcode.AutoSize = true;
			this.chkShowBarcode.Checked = true;
			this.chkShowBarcode.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkShowBarcode.Location = new System.Drawing.Point(11, 14);
			this.chkShowBarcode.Name = "chkShowBarcode";
			this.chkShowBarcode.Size = new System.Drawing.Size(63, 17);
			this.chkShowBarcode.TabIndex = 6;
			this.chkShowBarcode.Text = "Show Barcode";
			this.chkShowBarcode.UseVisualStyleBackColor = true;
			// 
			// txtBarcode
			// 
			this.txtBarcode.Location = new System.Drawing.Point(84, 13);
			this.txtBarcode.Name = "txtBarcode";
			this.txtBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtBarcode.Properties.Appearance.Options.UseForeColor = true;
			this.txtBarcode.Properties.MaxLength = 255;
			this.txtBarcode.Properties.ReadOnly = true;
			this.txtBarcode.Size = new System.Drawing.Size(189, 20);
			this.txtBarcode.TabIndex = 4;
			// 
			// btnAttachPicture
			// 
			this.btnAttachPicture.Location = new System.Drawing.Point(279, 11);
			this.btnAttachPicture.Name = "btnAttachPicture";
			this.btnAttachPicture.Size = new System.Drawing.Size(26, 23);
			this.btnAttachPicture.TabIndex = 7;
			this.btnAttachPicture.Text = "Attach Picture";
			// 
			// pbItemPic
			// 
			this.pbItemPic.Location = new System.Drawing.Point(84, 37);
			this.pbItemPic.Name = "pbItemPic";
			this.pbItemPic.Size = new System.Drawing.Size(189, 168);
			this.pbItemPic.TabIndex = 112;
			this.pbItemPic.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Location = new System.Drawing.Point(594, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.tabControl1.SelectedTabPage = this.xtraTabPage1;
			this.tabControl1.Size = new System.Drawing.Size(409, 261);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.tabPage1,
            this.xtraTabPage6});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.picEdit7);
			this.xtraTabPage1.Controls.Add(this.btnColumn05Quantity);
			this.xtraTabPage1.Controls.Add(this.cboColumnValue5);
			this.xtraTabPage1.Controls.Add(this.btnColumn04Quantity);
			this.xtraTabPage1.Controls.Add(this.cboColumnValue4);
			this.xtraTabPage1.Controls.Add(this.btnColumn03Quantity);
			this.xtraTabPage1.Controls.Add(this.cboColumnValue3);
			this.xtraTabPage1.Controls.Add(this.btnColumn02Quantity);
			this.xtraTabPage1.Controls.Add(this.cboColumnValue2);
			this.xtraTabPage1.Controls.Add(this.btnColumn01Quantity);
			this.xtraTabPage1.Controls.Add(this.cboColumnValue1);
			this.xtraTabPage1.Controls.Add(this.txtColumn05QtyFormula);
			this.xtraTabPage1.Controls.Add(this.txtColumn04QtyFormula);
			this.xtraTabPage1.Controls.Add(this.txtColumn03QtyFormula);
			this.xtraTabPage1.Controls.Add(this.txtColumn02QtyFormula);
			this.xtraTabPage1.Controls.Add(this.txtColumn01QtyFormula);
			this.xtraTabPage1.Controls.Add(this.Label26);
			this.xtraTabPage1.Controls.Add(this.Label21);
			this.xtraTabPage1.Controls.Add(this.Label20);
			this.xtraTabPage1.Controls.Add(this.Label19);
			this.xtraTabPage1.Controls.Add(this.Label18);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(402, 232);
			this.xtraTabPage1.Text = "Recipe if Inventory is Labour or Service";
			// 
			// PictureEdit7
			// 
			this.picEdit7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEdit7.EditValue = global::ObveTra.Properties.Resources.Edit;
			this.picEdit7.Location = new System.Drawing.Point(381, 3);
			this.picEdit7.Name = "PictureEdit7";
			this.picEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picEdit7.Properties.Appearance.Options.UseBackColor = true;
			this.picEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picEdit7.Size = new System.Drawing.Size(18, 18);
			this.picEdit7.TabIndex = 144;
			this.picEdit7.ToolTip = "Local (Single Store) or Linked (shared) inventory";
			this.picEdit7.ToolTipController = this.toolTipController1;
			this.picEdit7.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picEdit7.ToolTipTitle = "Unit of Measurement";
			// 
			// btnColumn05Quantity
			// 
			this.btnColumn05Quantity.EditValue = "Qty:";
			this.btnColumn05Quantity.Location = new System.Drawing.Point(107, 109);
			this.btnColumn05Quantity.Name = "btnColumn05Quantity";
			this.btnColumn05Quantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnColumn05Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.btnColumn05Quantity.Properties.Appearance.Options.UseBackColor = true;
			this.btnColumn05Quantity.Properties.Appearance.Options.UseForeColor = true;
			this.btnColumn05Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnColumn05Quantity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Qty:", "Hours"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Minutes", "Minutes")});
			this.btnColumn05Quantity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnColumn05Quantity.Size = new System.Drawing.Size(146, 20);
			this.btnColumn05Quantity.TabIndex = 5;
			// 
			// cboColumnValue5
			// 
			this.cboColumnValue5.Location = new System.Drawing.Point(107, 109);
			this.cboColumnValue5.Name = "cboColumnValue5";
			this.cboColumnValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumnValue5.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue5.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumnValue5.Properties.ShowFooter = false;
			this.cboColumnValue5.Properties.ShowHeader = false;
			this.cboColumnValue5.Properties.ShowLines = false;
			this.cboColumnValue5.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue5.TabIndex = 5;
			// 
			// btnColumn04Quantity
			// 
			this.btnColumn04Quantity.EditValue = "Qty:";
			this.btnColumn04Quantity.Location = new System.Drawing.Point(107, 84);
			this.btnColumn04Quantity.Name = "btnColumn04Quantity";
			this.btnColumn04Quantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnColumn04Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.btnColumn04Quantity.Properties.Appearance.Options.UseBackColor = true;
			this.btnColumn04Quantity.Properties.Appearance.Options.UseForeColor = true;
			this.btnColumn04Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnColumn04Quantity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Qty:", "Hours"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Minutes", "Minutes")});
			this.btnColumn04Quantity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnColumn04Quantity.Size = new System.Drawing.Size(146, 20);
			this.btnColumn04Quantity.TabIndex = 4;
			// 
			// cboColumnValue4
			// 
			this.cboColumnValue4.Location = new System.Drawing.Point(107, 84);
			this.cboColumnValue4.Name = "cboColumnValue4";
			this.cboColumnValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumnValue4.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue4.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumnValue4.Properties.ShowFooter = false;
			this.cboColumnValue4.Properties.ShowHeader = false;
			this.cboColumnValue4.Properties.ShowLines = false;
			this.cboColumnValue4.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue4.TabIndex = 4;
			// 
			// btnColumn03Quantity
			// 
			this.btnColumn03Quantity.EditValue = "Qty:";
			this.btnColumn03Quantity.Location = new System.Drawing.Point(107, 60);
			this.btnColumn03Quantity.Name = "btnColumn03Quantity";
			this.btnColumn03Quantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnColumn03Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.btnColumn03Quantity.Properties.Appearance.Options.UseBackColor = true;
			this.btnColumn03Quantity.Properties.Appearance.Options.UseForeColor = true;
			this.btnColumn03Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnColumn03Quantity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Qty:", "Hours"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Minutes", "Minutes")});
			this.btnColumn03Quantity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnColumn03Quantity.Size = new System.Drawing.Size(146, 20);
			this.btnColumn03Quantity.TabIndex = 3;
			// 
			// cboColumnValue3
			// 
			this.cboColumnValue3.Location = new System.Drawing.Point(107, 60);
			this.cboColumnValue3.Name = "cboColumnValue3";
			this.cboColumnValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumnValue3.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue3.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumnValue3.Properties.ShowFooter = false;
			this.cboColumnValue3.Properties.ShowHeader = false;
			this.cboColumnValue3.Properties.ShowLines = false;
			this.cboColumnValue3.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue3.TabIndex = 3;
			// 
			// btnColumn02Quantity
			// 
			this.btnColumn02Quantity.EditValue = "Qty:";
			this.btnColumn02Quantity.Location = new System.Drawing.Point(107, 35);
			this.btnColumn02Quantity.Name = "btnColumn02Quantity";
			this.btnColumn02Quantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnColumn02Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.btnColumn02Quantity.Properties.Appearance.Options.UseBackColor = true;
			this.btnColumn02Quantity.Properties.Appearance.Options.UseForeColor = true;
			this.btnColumn02Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnColumn02Quantity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Qty:", "Hours"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Minutes", "Minutes")});
			this.btnColumn02Quantity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnColumn02Quantity.Size = new System.Drawing.Size(146, 20);
			this.btnColumn02Quantity.TabIndex = 2;
			// 
			// cboColumnValue2
			// 
			this.cboColumnValue2.Location = new System.Drawing.Point(107, 36);
			this.cboColumnValue2.Name = "cboColumnValue2";
			this.cboColumnValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumnValue2.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumnValue2.Properties.ShowFooter = false;
			this.cboColumnValue2.Properties.ShowHeader = false;
			this.cboColumnValue2.Properties.ShowLines = false;
			this.cboColumnValue2.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue2.TabIndex = 2;
			// 
			// btnColumn01Quantity
			// 
			this.btnColumn01Quantity.EditValue = "Qty:";
			this.btnColumn01Quantity.Location = new System.Drawing.Point(107, 12);
			this.btnColumn01Quantity.Name = "btnColumn01Quantity";
			this.btnColumn01Quantity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnColumn01Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.btnColumn01Quantity.Properties.Appearance.Options.UseBackColor = true;
			this.btnColumn01Quantity.Properties.Appearance.Options.UseForeColor = true;
			this.btnColumn01Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnColumn01Quantity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Qty:", "Hours"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Minutes", "Minutes")});
			this.btnColumn01Quantity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnColumn01Quantity.Size = new System.Drawing.Size(146, 20);
			this.btnColumn01Quantity.TabIndex = 1;
			// 
			// cboColumnValue1
			// 
			this.cboColumnValue1.Location = new System.Drawing.Point(107, 12);
			this.cboColumnValue1.Name = "cboColumnValue1";
			this.cboColumnValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.cboColumnValue1.Properties.Appearance.Options.UseForeColor = true;
			this.cboColumnValue1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboColumnValue1.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboColumnValue1.Properties.ShowFooter = false;
			this.cboColumnValue1.Properties.ShowHeader = false;
			this.cboColumnValue1.Properties.ShowLines = false;
			this.cboColumnValue1.Size = new System.Drawing.Size(182, 20);
			this.cboColumnValue1.TabIndex = 1;
			// 
			// txtColumn05QtyFormula
			// 
			this.txtColumn05QtyFormula.Location = new System.Drawing.Point(107, 109);
			this.txtColumn05QtyFormula.Name = "txtColumn05QtyFormula";
			this.txtColumn05QtyFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtColumn05QtyFormula.Properties.Appearance.Options.UseForeColor = true;
			this.txtColumn05QtyFormula.Properties.MaxLength = 255;
			this.txtColumn05QtyFormula.Size = new System.Drawing.Size(227, 20);
			this.txtColumn05QtyFormula.TabIndex = 5;
			// 
			// txtColumn04QtyFormula
			// 
			this.txtColumn04QtyFormula.Location = new System.Drawing.Point(107, 84);
			this.txtColumn04QtyFormula.Name = "txtColumn04QtyFormula";
			this.txtColumn04QtyFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtColumn04QtyFormula.Properties.Appearance.Options.UseForeColor = true;
			this.txtColumn04QtyFormula.Properties.MaxLength = 255;
			this.txtColumn04QtyFormula.Size = new System.Drawing.Size(227, 20);
			this.txtColumn04QtyFormula.TabIndex = 4;
			// 
			// txtColumn03QtyFormula
			// 
			this.txtColumn03QtyFormula.Location = new System.Drawing.Point(107, 60);
			this.txtColumn03QtyFormula.Name = "txtColumn03QtyFormula";
			this.txtColumn03QtyFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtColumn03QtyFormula.Properties.Appearance.Options.UseForeColor = true;
			this.txtColumn03QtyFormula.Properties.MaxLength = 255;
			this.txtColumn03QtyFormula.Size = new System.Drawing.Size(227, 20);
			this.txtColumn03QtyFormula.TabIndex = 3;
			// 
			// txtColumn02QtyFormula
			// 
			this.txtColumn02QtyFormula.Location = new System.Drawing.Point(107, 36);
			this.txtColumn02QtyFormula.Name = "txtColumn02QtyFormula";
			this.txtColumn02QtyFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtColumn02QtyFormula.Properties.Appearance.Options.UseForeColor = true;
			this.txtColumn02QtyFormula.Properties.MaxLength = 255;
			this.txtColumn02QtyFormula.Size = new System.Drawing.Size(227, 20);
			this.txtColumn02QtyFormula.TabIndex = 2;
			// 
			// txtColumn01QtyFormula
			// 
			this.txtColumn01QtyFormula.Location = new System.Drawing.Point(107, 12);
			this.txtColumn01QtyFormula.Name = "txtColumn01QtyFormula";
			this.txtColumn01QtyFormula.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtColumn01QtyFormula.Properties.Appearance.Options.UseForeColor = true;
			this.txtColumn01QtyFormula.Properties.MaxLength = 255;
			this.txtColumn01QtyFormula.Size = new System.Drawing.Size(227, 20);
			this.txtColumn01QtyFormula.TabIndex = 1;
			// 
			// Label26
			// 
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(16, 112);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(45, 13);
			this.Label26.TabIndex = 143;
			this.Label26.Text = "Column5";
			// 
			// Label21
			// 
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(16, 87);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(45, 13);
			this.Label21.TabIndex = 142;
			this.Label21.Text = "Column4";
			// 
			// Label20
			// 
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(16, 63);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(45, 13);
			this.Label20.TabIndex = 141;
			this.Label20.Text = "Column3";
			// 
			// Label19
			// 
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(16, 39);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(45, 13);
			this.Label19.TabIndex = 140;
			this.Label19.Text = "Column2";
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(16, 15);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(45, 13);
			this.Label18.TabIndex = 139;
			this.Label18.Text = "Column1";
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.pbItemPic);
			this.xtraTabPage4.Controls.Add(this.txtBarcode);
			this.xtraTabPage4.Controls.Add(this.chkShowBarcode);
			this.xtraTabPage4.Controls.Add(this.btnAttachPicture);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(402, 232);
			this.xtraTabPage4.Text = "Store Quantities";
			// 
			// xtraTabPage5
			// 
			this.xtraTabPage5.Name = "xtraTabPage5";
			this.xtraTabPage5.Size = new System.Drawing.Size(402, 232);
			this.xtraTabPage5.Text = "Advanced";
			// 
			// xtraTabPage6
			// 
			this.xtraTabPage6.Name = "xtraTabPage6";
			this.xtraTabPage6.Size = new System.Drawing.Size(402, 232);
			this.xtraTabPage6.Text = "Remarks";
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = System.Drawing.Color.Transparent;
			this.groupBox4.Controls.Add(this.picEdit6);
			this.groupBox4.Controls.Add(this.txtOP_WHminOrder);
			this.groupBox4.Controls.Add(this.txtOP_WHmaxOrder);
			this.groupBox4.Controls.Add(this.txtOP_WHminLevel);
			this.groupBox4.Controls.Add(this.txtOP_WHdateUpdate);
			this.groupBox4.Controls.Add(this.txtOP_WHusrUpdate);
			this.groupBox4.Controls.Add(this.txtExtraCost);
			this.groupBox4.Controls.Add(this.txtReOrderValue);
			this.groupBox4.Controls.Add(this.txtOP_WHonhand);
			this.groupBox4.Controls.Add(this.txtOP_WHinventory);
			this.groupBox4.Controls.Add(this.Label52);
			this.groupBox4.Controls.Add(this.Label44);
			this.groupBox4.Controls.Add(this.txtOP_WHlastCost);
			this.groupBox4.Controls.Add(this.Label47);
			this.groupBox4.Controls.Add(this.Label48);
			this.groupBox4.Controls.Add(this.Label49);
			this.groupBox4.Controls.Add(this.Label51);
			this.groupBox4.Controls.Add(this.Label15);
			this.groupBox4.Controls.Add(this.Label50);
			this.groupBox4.Controls.Add(this.Label11);
			this.groupBox4.Controls.Add(this.Label25);
			this.groupBox4.Controls.Add(this.txtMinOrder);
			this.groupBox4.Controls.Add(this.txtOnhand);
			this.groupBox4.Controls.Add(this.txtItemCode);
			this.groupBox4.Controls.Add(this.Label13);
			this.groupBox4.Location = new System.Drawing.Point(12, 284);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(354, 238);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Brief Information";
			// 
			// picEdit6
			// 
			this.picEdit6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEdit6.EditValue = global::ObveTra.Properties.Resources.Edit;
			this.picEdit6.Location = new System.Drawing.Point(329, 98);
			this.picEdit6.Name = "PictureEdit6";
			this.picEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.picEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picEdit6.Size = new System.Drawing.Size(18, 18);
			this.picEdit6.TabIndex = 136;
			this.picEdit6.ToolTip = "Click here if this inventory item is part of the Unit of Measurement family";
			this.picEdit6.ToolTipController = this.toolTipController1;
			this.picEdit6.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.picEdit6.ToolTipTitle = "Unit of Measurement";
			// 
			// txtOP_WHminOrder
			// 
			this.txtOP_WHminOrder.EditValue = "0.00";
			this.txtOP_WHminOrder.Location = new System.Drawing.Point(247, 211);
			this.txtOP_WHminOrder.Name = "txtOP_WHminOrder";
			this.txtOP_WHminOrder.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHminOrder.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHminOrder.Properties.MaxLength = 20;
			this.txtOP_WHminOrder.Size = new System.Drawing.Size(100, 20);
			this.txtOP_WHminOrder.TabIndex = 13;
			// 
			// txtOP_WHmaxOrder
			// 
			this.txtOP_WHmaxOrder.EditValue = "0.00";
			this.txtOP_WHmaxOrder.Location = new System.Drawing.Point(247, 188);
			this.txtOP_WHmaxOrder.Name = "txtOP_WHmaxOrder";
			this.txtOP_WHmaxOrder.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHmaxOrder.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHmaxOrder.Properties.MaxLength = 20;
			this.txtOP_WHmaxOrder.Size = new System.Drawing.Size(100, 20);
			this.txtOP_WHmaxOrder.TabIndex = 11;
			// 
			// txtOP_WHminLevel
			// 
			this.txtOP_WHminLevel.EditValue = "0.00";
			this.txtOP_WHminLevel.Location = new System.Drawing.Point(247, 165);
			this.txtOP_WHminLevel.Name = "txtOP_WHminLevel";
			this.txtOP_WHminLevel.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHminLevel.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHminLevel.Properties.MaxLength = 20;
			this.txtOP_WHminLevel.Size = new System.Drawing.Size(100, 20);
			this.txtOP_WHminLevel.TabIndex = 9;
			// 
			// txtOP_WHdateUpdate
			// 
			this.txtOP_WHdateUpdate.EditValue = "0.00";
			this.txtOP_WHdateUpdate.Location = new System.Drawing.Point(247, 142);
			this.txtOP_WHdateUpdate.Name = "txtOP_WHdateUpdate";
			this.txtOP_WHdateUpdate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHdateUpdate.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHdateUpdate.Properties.MaxLength = 20;
			this.txtOP_WHdateUpdate.Size = new System.Drawing.Size(100, 20);
			this.txtOP_WHdateUpdate.TabIndex = 7;
			// 
			// txtOP_WHusrUpdate
			// 
			this.txtOP_WHusrUpdate.EditValue = "0.00";
			this.txtOP_WHusrUpdate.Location = new System.Drawing.Point(247, 119);
			this.txtOP_WHusrUpdate.Name = "txtOP_WHusrUpdate";
			this.txtOP_WHusrUpdate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHusrUpdate.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHusrUpdate.Properties.MaxLength = 20;
			this.txtOP_WHusrUpdate.Size = new System.Drawing.Size(100, 20);
			this.txtOP_WHusrUpdate.TabIndex = 5;
			// 
			// txtExtraCost
			// 
			this.txtExtraCost.EditValue = "0.00";
			this.txtExtraCost.Location = new System.Drawing.Point(139, 211);
			this.txtExtraCost.Name = "txtExtraCost";
			this.txtExtraCost.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtExtraCost.Properties.Appearance.Options.UseForeColor = true;
			this.txtExtraCost.Properties.MaxLength = 20;
			this.txtExtraCost.Size = new System.Drawing.Size(101, 20);
			this.txtExtraCost.TabIndex = 12;
			// 
			// txtReOrderValue
			// 
			this.txtReOrderValue.EditValue = "0.00";
			this.txtReOrderValue.Location = new System.Drawing.Point(139, 188);
			this.txtReOrderValue.Name = "txtReOrderValue";
			this.txtReOrderValue.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtReOrderValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtReOrderValue.Properties.MaxLength = 20;
			this.txtReOrderValue.Size = new System.Drawing.Size(101, 20);
			this.txtReOrderValue.TabIndex = 10;
			// 
			// txtOP_WHonhand
			// 
			this.txtOP_WHonhand.EditValue = "0.00";
			this.txtOP_WHonhand.Location = new System.Drawing.Point(139, 165);
			this.txtOP_WHonhand.Name = "txtOP_WHonhand";
			this.txtOP_WHonhand.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHonhand.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHonhand.Properties.MaxLength = 20;
			this.txtOP_WHonhand.Size = new System.Drawing.Size(101, 20);
			this.txtOP_WHonhand.TabIndex = 8;
			// 
			// txtOP_WHinventory
			// 
			this.txtOP_WHinventory.EditValue = "0.00";
			this.txtOP_WHinventory.Location = new System.Drawing.Point(139, 142);
			this.txtOP_WHinventory.Name = "txtOP_WHinventory";
			this.txtOP_WHinventory.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHinventory.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHinventory.Properties.MaxLength = 20;
			this.txtOP_WHinventory.Size = new System.Drawing.Size(101, 20);
			this.txtOP_WHinventory.TabIndex = 6;
			// 
			// Label52
			// 
			this.Label52.AutoSize = true;
			this.Label52.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label52.Location = new System.Drawing.Point(244, 99);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(62, 13);
			this.Label52.TabIndex = 21;
			this.Label52.Text = "Order-Writer";
			// 
			// Label44
			// 
			this.Label44.AutoSize = true;
			this.Label44.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label44.Location = new System.Drawing.Point(136, 99);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(52, 13);
			this.Label44.TabIndex = 20;
			this.Label44.Text = "POSystem";
			// 
			// txtOP_WHlastCost
			// 
			this.txtOP_WHlastCost.EditValue = "0.00";
			this.txtOP_WHlastCost.Location = new System.Drawing.Point(139, 119);
			this.txtOP_WHlastCost.Name = "txtOP_WHlastCost";
			this.txtOP_WHlastCost.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHlastCost.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHlastCost.Properties.MaxLength = 20;
			this.txtOP_WHlastCost.Size = new System.Drawing.Size(101, 20);
			this.txtOP_WHlastCost.TabIndex = 4;
			// 
			// Label47
			// 
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(41, 214);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(17, 13);
			this.Label47.TabIndex = 18;
			this.Label47.Text = "Oo";
			// 
			// Label48
			// 
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(41, 191);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(17, 13);
			this.Label48.TabIndex = 17;
			this.Label48.Text = "Oo";
			// 
			// Label49
			// 
			this.Label49.AutoSize = true;
			this.Label49.Location = new System.Drawing.Point(41, 168);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(17, 13);
			this.Label49.TabIndex = 16;
			this.Label49.Text = "Oo";
			// 
			// Label51
			// 
			this.Label51.AutoSize = true;
			this.Label51.Location = new System.Drawing.Point(41, 145);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(17, 13);
			this.Label51.TabIndex = 15;
			this.Label51.Text = "Oo";
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(41, 122);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(17, 13);
			this.Label15.TabIndex = 14;
			this.Label15.Text = "Oo";
			// 
			// Label50
			// 
			this.Label50.AutoSize = true;
			this.Label50.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label50.Location = new System.Drawing.Point(22, 99);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(58, 13);
			this.Label50.TabIndex = 13;
			this.Label50.Text = "All Warehouse";
			// 
			// groupBox5
			// 
			this.groupBox5.BackColor = System.Drawing.Color.Transparent;
			this.groupBox5.Controls.Add(this.txtSummary);
			this.groupBox5.Controls.Add(this.Label10);
			this.groupBox5.Controls.Add(this.txtOP_WHaverageCostUpdate);
			this.groupBox5.Controls.Add(this.Label28);
			this.groupBox5.Controls.Add(this.txtOP_WHavgCost);
			this.groupBox5.Controls.Add(this.Label43);
			this.groupBox5.Controls.Add(this.txtPrice);
			this.groupBox5.Controls.Add(this.Label2);
			this.groupBox5.Controls.Add(this.Label14);
			this.groupBox5.Controls.Add(this.txtGLCode);
			this.groupBox5.Location = new System.Drawing.Point(372, 284);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(213, 238);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Operations Warehouse";
			// 
			// txtSummary
			// 
			this.txtSummary.EditValue = "0.00";
			this.txtSummary.Location = new System.Drawing.Point(139, 141);
			this.txtSummary.Name = "txtSummary";
			this.txtSummary.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtSummary.Properties.Appearance.Options.UseForeColor = true;
			this.txtSummary.Properties.MaxLength = 20;
			this.txtSummary.Size = new System.Drawing.Size(58, 20);
			this.txtSummary.TabIndex = 5;
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(22, 144);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(65, 13);
			this.Label10.TabIndex = 22;
			this.Label10.Text = "Extra Costs:";
			// 
			// txtOP_WHaverageCostUpdate
			// 
			this.txtOP_WHaverageCostUpdate.EditValue = "0.00";
			this.txtOP_WHaverageCostUpdate.Location = new System.Drawing.Point(139, 118);
			this.txtOP_WHaverageCostUpdate.Name = "txtOP_WHaverageCostUpdate";
			this.txtOP_WHaverageCostUpdate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHaverageCostUpdate.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHaverageCostUpdate.Properties.MaxLength = 20;
			this.txtOP_WHaverageCostUpdate.Size = new System.Drawing.Size(58, 20);
			this.txtOP_WHaverageCostUpdate.TabIndex = 4;
			// 
			// Label28
			// 
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(22, 122);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(75, 13);
			this.Label28.TabIndex = 20;
			this.Label28.Text = "Re-Order Val:";
			// 
			// txtOP_WHavgCost
			// 
			this.txtOP_WHavgCost.EditValue = "0.00";
			this.txtOP_WHavgCost.Location = new System.Drawing.Point(139, 70);
			this.txtOP_WHavgCost.Name = "txtOP_WHavgCost";
			this.txtOP_WHavgCost.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.txtOP_WHavgCost.Properties.Appearance.Options.UseForeColor = true;
			this.txtOP_WHavgCost.Properties.MaxLength = 20;
			this.txtOP_WHavgCost.Size = new System.Drawing.Size(58, 20);
			this.txtOP_WHavgCost.TabIndex = 3;
			// 
			// Label43
			// 
			this.Label43.AutoSize = true;
			this.Label43.Location = new System.Drawing.Point(22, 74);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(101, 13);
			this.Label43.TabIndex = 19;
			this.Label43.Text = "Headquart";
			// 
			// gvwHistory
			// 
			this.gvwHistory.Location = new System.Drawing.Point(594, 420);
			this.gvwHistory.MainView = this.grdHistory;
			this.gvwHistory.Name = "gvwHistory";
			this.gvwHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.hlDate,
            this.hlXTra5});
			this.gvwHistory.ShowOnlyPredefinedDetails = true;
			this.gvwHistory.Size = new System.Drawing.Size(401, 102);
			this.gvwHistory.TabIndex = 5;
			this.gvwHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdHistory});
			// 
			// grdHistory
			// 
			this.grdHistory.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
			this.grdHistory.Appearance.EvenRow.Options.UseBackColor = true;
			this.grdHistory.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
			this.grdHistory.Appearance.OddRow.Options.UseBackColor = true;
			this.grdHistory.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.grdHistory.Appearance.Row.Options.UseForeColor = true;
			this.grdHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn39,
            this.GridColumn1,
            this.GridColumn5,
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.colVendor});
			this.grdHistory.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
			this.grdHistory.GridControl = this.gvwHistory;
			this.grdHistory.Name = "grdHistory";
			this.grdHistory.OptionsBehavior.ReadOnly = true;
			this.grdHistory.OptionsCustomization.AllowQuickHideColumns = false;
			this.grdHistory.OptionsView.ShowGroupPanel = false;
			this.grdHistory.RowHeight = 22;
			// 
			// GridColumn39
			// 
			this.GridColumn39.Caption = "History";
			this.GridColumn39.FieldName = "XIDTransType";
			this.GridColumn39.Name = "GridColumn39";
			// 
			// GridColumn1
			// 
			this.GridColumn1.AppearanceCell.Options.UseTextOptions = true;
			this.GridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.GridColumn1.Caption = "Date";
			this.GridColumn1.ColumnEdit = this.hlDate;
			this.GridColumn1.FieldName = "XIDTransType";
			this.GridColumn1.Name = "GridColumn1";
			this.GridColumn1.Visible = true;
			this.GridColumn1.VisibleIndex = 0;
			this.GridColumn1.Width = 25;
			// 
			// hlDate
			// 
			this.hlDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.hlDate.Appearance.Options.UseFont = true;
			this.hlDate.AutoHeight = false;
			this.hlDate.Caption = "Preview";
			this.hlDate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.hlDate.Name = "hlDate";
			// 
			// GridColumn5
			// 
			this.GridColumn5.AppearanceCell.Options.UseTextOptions = true;
			this.GridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.GridColumn5.Caption = "Date";
			this.GridColumn5.ColumnEdit = this.hlXTra5;
			this.GridColumn5.FieldName = "XIDTransType";
			this.GridColumn5.Name = "GridColumn5";
			this.GridColumn5.Visible = true;
			this.GridColumn5.VisibleIndex = 1;
			this.GridColumn5.Width = 40;
			// 
			// hlXTra5
			// 
			this.hlXTra5.Appearance.Options.UseTextOptions = true;
			this.hlXTra5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.hlXTra5.AutoHeight = false;
			this.hlXTra5.Caption = "Preview";
			this.hlXTra5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
			this.hlXTra5.Name = "hlXTra5";
			// 
			// GridColumn2
			// 
			this.GridColumn2.Caption = "ID";
			this.GridColumn2.FieldName = "xidInvTrans";
			this.GridColumn2.Name = "GridColumn2";
			this.GridColumn2.OptionsColumn.AllowEdit = false;
			this.GridColumn2.Visible = true;
			this.GridColumn2.VisibleIndex = 2;
			this.GridColumn2.Width = 65;
			// 
			// GridColumn3
			// 
			this.GridColumn3.AppearanceCell.Options.UseTextOptions = true;
			this.GridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.GridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.GridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.GridColumn3.Caption = "Cost";
			this.GridColumn3.FieldName = "cost";
			this.GridColumn3.Name = "GridColumn3";
			this.GridColumn3.OptionsColumn.AllowEdit = false;
			this.GridColumn3.Visible = true;
			this.GridColumn3.VisibleIndex = 3;
			this.GridColumn3.Width = 77;
			// 
			// GridColumn4
			// 
			this.GridColumn4.Caption = "Quantity";
			this.GridColumn4.FieldName = "name";
			this.GridColumn4.Name = "GridColumn4";
			this.GridColumn4.OptionsColumn.AllowEdit = false;
			this.GridColumn4.Visible = true;
			this.GridColumn4.VisibleIndex = 4;
			this.GridColumn4.Width = 91;
			// 
			// colVendor
			// 
			this.colVendor.Caption = "Category";
			this.colVendor.FieldName = "Category";
			this.colVendor.Name = "colVendor";
			this.colVendor.OptionsColumn.AllowEdit = false;
			this.colVendor.Visible = true;
			this.colVendor.VisibleIndex = 5;
			this.colVendor.Width = 82;
			// 
			// Label53
			// 
			this.Label53.AutoSize = true;
			this.Label53.Location = new System.Drawing.Point(594, 405);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(92, 13);
			this.Label53.TabIndex = 19;
			this.Label53.Text = "Transaction History";
			// 
			// lblSites
			// 
			this.lblSites.AutoSize = true;
			this.lblSites.Location = new System.Drawing.Point(594, 276);
			this.lblSites.Name = "lblSites";
			this.lblSites.Size = new System.Drawing.Size(41, 13);
			this.lblSites.TabIndex = 20;
			this.lblSites.Text = "Sites:";
			// 
			// lkSites
			// 
			this.lkSites.Location = new System.Drawing.Point(594, 292);
			this.lkSites.Name = "lkSites";
			this.lkSites.Size = new System.Drawing.Size(409, 110);
			this.lkSites.TabIndex = 4;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.memRemark);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(402, 232);
			this.tabPage1.Text = "tabPage1";
			// 
			// memRemark
			// 
			this.memRemark.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memRemark.Location = new System.Drawing.Point(0, 0);
			this.memRemark.Name = "memRemark";
			this.memRemark.Properties.MaxLength = 2000;
			this.memRemark.Size = new System.Drawing.Size(402, 232);
			this.memRemark.TabIndex = 10;
			// 
			// fInventoryDetail
			// 
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1024, 650);
			this.Controls.Add(this.lkSites);
			this.Controls.Add(this.lblSites);
			this.Controls.Add(this.Label53);
			this.Controls.Add(this.gvwHistory);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "fInventoryDetail";
			this.Text = "Inventory - Add New";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdbInventoryType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdbActiveInactive.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memNotes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCategory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInventory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnhand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbItemPic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn05Quantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn04Quantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn03Quantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn02Quantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnColumn01Quantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn05QtyFormula.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn04QtyFormula.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn03QtyFormula.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn02QtyFormula.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColumn01QtyFormula.Properties)).EndInit();
			this.xtraTabPage4.ResumeLayout(false);
			this.xtraTabPage4.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHminOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHmaxOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHminLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHdateUpdate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHusrUpdate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExtraCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReOrderValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHonhand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHinventory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHlastCost.Properties)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSummary.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHaverageCostUpdate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOP_WHavgCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvwHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hlDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hlXTra5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkSites)).EndInit();
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}

}

/*
 * Lays out a search bar above four grids, three of which start hidden.
 */
#pragma warning disable 1591

namespace ObveTra {
    
    
    /// <summary>
    /// fInventory
    /// </summary>
    public partial class fInventory : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        /// rgFilter holds int values, while rgOtherFilter holds strings.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fInventory));
            this.txtFilter = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.luOtherFilterField = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.rgOtherFilter = new DevExpress.XtraEditors.RadioGroup();
            this.lblOtherFilter = new System.Windows.Forms.Label();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.lblFilter = new System.Windows.Forms.Label();
            this.picNewItem = new DevExpress.XtraEditors.PictureEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDescriptionMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col5U = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10049 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1_Details = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10050 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10052 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10053 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10054 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10055 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10056 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10057 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10058 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10059 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10060 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10062 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10063 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10064 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1_Barcodes = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10037 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10038 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10039 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10040 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10042 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10043 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10044 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10045 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10046 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10047 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1_Supplier = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_10095 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10096 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10097 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn_10098 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10099 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10102 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10103 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10104 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10105 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10106 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10107 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10109 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10112 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10113 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10114 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10115 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10116 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10117 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10118 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10065 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_10066 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luOtherFilterField.Properties)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgOtherFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Details)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Barcodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Supplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit6)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(55, 9);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtFilter.Properties.Appearance.Options.UseForeColor = true;
            this.txtFilter.Properties.MaxLength = 255;
            this.txtFilter.Size = new System.Drawing.Size(91, 20);
            this.txtFilter.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(892, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "New (F8)";
            // 
            // luOtherFilterField
            // 
            this.luOtherFilterField.Location = new System.Drawing.Point(149, 9);
            this.luOtherFilterField.Name = "luOtherFilterField";
            this.luOtherFilterField.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.luOtherFilterField.Properties.Appearance.Options.UseForeColor = true;
            this.luOtherFilterField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luOtherFilterField.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.luOtherFilterField.Properties.ShowFooter = false;
            this.luOtherFilterField.Properties.ShowHeader = false;
            this.luOtherFilterField.Properties.ShowLines = false;
            this.luOtherFilterField.Size = new System.Drawing.Size(85, 20);
            this.luOtherFilterField.TabIndex = 1;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Controls.Add(this.btnNew);
            this.pnlTop.Controls.Add(this.rgOtherFilter);
            this.pnlTop.Controls.Add(this.lblOtherFilter);
            this.pnlTop.Controls.Add(this.rgFilter);
            this.pnlTop.Controls.Add(this.lblFilter);
            this.pnlTop.Controls.Add(this.picNewItem);
            this.pnlTop.Controls.Add(this.luOtherFilterField);
            this.pnlTop.Controls.Add(this.txtFilter);
            this.pnlTop.Controls.Add(this.label1);
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1055, 38);
            this.pnlTop.TabIndex = 37;
            // 
            // rgOtherFilter
            // 
            // Status values as Inventory.List reads them: -1 any, 1 active, 0 inactive.
            this.rgOtherFilter.EditValue = "-1";
            this.rgOtherFilter.Location = new System.Drawing.Point(679, 9);
            this.rgOtherFilter.Name = "rgOtherFilter";
            this.rgOtherFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOtherFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgOtherFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgOtherFilter.Properties.Appearance.Options.UseForeColor = true;
            this.rgOtherFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOtherFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                        new DevExpress.XtraEditors.Controls.RadioGroupItem("-1", "All"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Active"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Inactive")});
            this.rgOtherFilter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgOtherFilter.Size = new System.Drawing.Size(216, 20);
            this.rgOtherFilter.TabIndex = 3;
            // 
            // lblOtherFilter
            // 
            this.lblOtherFilter.AutoSize = true;
            this.lblOtherFilter.Location = new System.Drawing.Point(631, 13);
            this.lblOtherFilter.Name = "lblOtherFilter";
            this.lblOtherFilter.Size = new System.Drawing.Size(42, 13);
            this.lblOtherFilter.TabIndex = 83;
            this.lblOtherFilter.Text = "Status";
            // 
            // rgFilter
            // 
            this.rgFilter.AutoSizeInLayoutControl = true;
            this.rgFilter.EditValue = 0;
            this.rgFilter.Location = new System.Drawing.Point(279, 9);
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.Appearance.Options.UseForeColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inventory"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Barcode"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Description")});
            this.rgFilter.Size = new System.Drawing.Size(357, 20);
            this.rgFilter.TabIndex = 2;
            // 
            // lblFilter
            // 
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new System.Drawing.Point(240, 13);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(35, 13);
            this.lblFilter.TabIndex = 85;
            this.lblFilter.Text = "Filter:";
            // 
            // picNewItem
            // 
            this.picNewItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNewItem.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
            this.picNewItem.Location = new System.Drawing.Point(1027, 11);
            this.picNewItem.Name = "picNewItem";
            this.picNewItem.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picNewItem.Properties.Appearance.Options.UseBackColor = true;
            this.picNewItem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picNewItem.Size = new System.Drawing.Size(18, 18);
            this.picNewItem.TabIndex = 5;
            this.picNewItem.ToolTip = "Get inventory\'s index";
            this.picNewItem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "> Search";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(876, 27);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 51;
            this.btnDummyFocus.Text = "New Item";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 37);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.colMemoEdit});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(1009, 577);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.gridColumn42,
                        this.gridColumn2,
                        this.colItemDescriptionMemo,
                        this.colProdName,
                        this.gridColumn41,
                        this.gridColumn15,
                        this.gridColumn7,
                        this.gridColumn17,
                        this.gridColumn18,
                        this.gridColumn3,
                        this.gridColumn20,
                        this.colQty,
                        this.gridColumn4,
                        this.gridColumn37,
                        this.colCost,
                        this.gridColumn8,
                        this.gridColumn9,
                        this.gridColumn10,
                        this.gridColumn5,
                        this.gridColumn11,
                        this.gridColumn12,
                        this.gridColumn14,
                        this.gridColumn16,
                        this.gridColumn21,
                        this.col2010,
                        this.col5U,
                        this.gridColumn22,
                        this.gridColumn25,
                        this.gridColumn26,
                        this.gridColumn31,
                        this.col2020,
                        this.gridColumn38,
                        this.gridColumn44,
                        this.gridColumn49,
                        this.gridColumn53,
                        this.gridColumn56,
                        this.gridColumn57,
                        this.gridColumn_10049});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "#";
            this.gridColumn42.FieldName = "ID";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowShowHide = false;
            this.gridColumn42.Width = 24;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "SL";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 31;
            // 
            // colItemDescriptionMemo
            // 
            this.colItemDescriptionMemo.Caption = "SL";
            this.colItemDescriptionMemo.FieldName = "Row_ID";
            this.colItemDescriptionMemo.Name = "colItemDescriptionMemo";
            this.colItemDescriptionMemo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescriptionMemo.Visible = true;
            this.colItemDescriptionMemo.VisibleIndex = 1;
            this.colItemDescriptionMemo.Width = 42;
            // 
            // colProdName
            // 
            this.colProdName.Caption = "Item Name";
            this.colProdName.FieldName = "InventoryName";
            this.colProdName.Name = "colProdName";
            this.colProdName.OptionsColumn.AllowEdit = false;
            this.colProdName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colProdName.Visible = true;
            this.colProdName.VisibleIndex = 2;
            this.colProdName.Width = 64;
            // 
            // colMemoEdit
            // 
            this.colMemoEdit.Name = "colMemoEdit";
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Description";
            this.gridColumn41.ColumnEdit = this.colMemoEdit;
            this.gridColumn41.FieldName = "Description";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 3;
            this.gridColumn41.Width = 143;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Source Barcode";
            this.gridColumn15.FieldName = "Source Barcode";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 98;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Last Purchase";
            this.gridColumn7.FieldName = "Enc. Source";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 110;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Last Date";
            this.gridColumn17.FieldName = "Source Modified At";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            this.gridColumn17.Width = 73;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn18.Caption = "Record Size";
            this.gridColumn18.FieldName = "Record Size";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 7;
            this.gridColumn18.Width = 67;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.Caption = "Unit";
            this.gridColumn3.FieldName = "Unit";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 68;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn20.Caption = "Last Location";
            this.gridColumn20.FieldName = "Last Location";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            this.gridColumn20.Width = 65;
            // 
            // colQty
            // 
            this.colQty.AppearanceCell.Options.UseTextOptions = true;
            this.colQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQty.Caption = "Qty";
            this.colQty.FieldName = "OnHand";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.AllowEdit = false;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 10;
            this.colQty.Width = 46;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Disc. %";
            this.gridColumn4.FieldName = "Last Disc. %";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 11;
            this.gridColumn4.Width = 57;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn37.Caption = "Tax";
            this.gridColumn37.FieldName = "Item Tax U";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 12;
            this.gridColumn37.Width = 51;
            // 
            // colCost
            // 
            this.colCost.AppearanceCell.Options.UseTextOptions = true;
            this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.Caption = "Amount";
            this.colCost.FieldName = "Amount";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 13;
            this.colCost.Width = 73;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Item Gross Cost";
            this.gridColumn8.FieldName = "Item Gross Cost";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Overall Disc.";
            this.gridColumn9.FieldName = "Overall Disc.";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Overall Disc.%";
            this.gridColumn10.FieldName = "Overall Disc.%";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Item Origin Tax U";
            this.gridColumn5.FieldName = "Item Origin Tax U";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Target Inventory Tax U";
            this.gridColumn11.FieldName = "Target Inventory Tax U";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Net Cost";
            this.gridColumn12.FieldName = "Net Cost";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Item Origin Unit Price";
            this.gridColumn14.FieldName = "Item Origin Unit Price";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Item Origin Unit Tax";
            this.gridColumn16.FieldName = "Item Origin Unit Tax";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Item Origin Unit Cost";
            this.gridColumn21.FieldName = "Item Origin Unit Cost";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            // 
            // col2010
            // 
            this.col2010.Caption = "Target Inventroy Unit Price";
            this.col2010.FieldName = "Target Inventroy Unit Price";
            this.col2010.Name = "col2010";
            this.col2010.OptionsColumn.AllowEdit = false;
            // 
            // col5U
            // 
            this.col5U.Caption = "Target Inventory Unit Tax";
            this.col5U.FieldName = "Target Inventory Unit Tax";
            this.col5U.Name = "col5U";
            this.col5U.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Target Inventory Unit Cost";
            this.gridColumn22.FieldName = "Target Inventory Unit Cost";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "Profit";
            this.gridColumn25.FieldName = "Profit";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "IO Profit";
            this.gridColumn26.FieldName = "IO Profit";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Item Origin Unit Price(Disc.)";
            this.gridColumn31.FieldName = "Item Origin Unit Price(Disc.)";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            // 
            // col2020
            // 
            this.col2020.Caption = "SL";
            this.col2020.FieldName = "Target Inventory Unit Price(Disc.)";
            this.col2020.Name = "col2020";
            this.col2020.OptionsColumn.AllowEdit = false;
            this.col2020.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Pack";
            this.gridColumn38.FieldName = "Pack";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Ref";
            this.gridColumn44.FieldName = "Ref";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "IO Unit Price(Pack)";
            this.gridColumn49.FieldName = "IO Unit Price(Pack)";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "IO Unit Price(Pack Disc.)";
            this.gridColumn53.FieldName = "IO Unit Price(Pack Disc.)";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "TI Unit Price(Pack)";
            this.gridColumn56.FieldName = "TI Unit Price(Pack)";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "TI Unit Price(Pack Disc.)";
            this.gridColumn57.FieldName = "TI Unit Price(Pack Disc.)";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 14;
            // 
            // gridColumn_10049
            // 
            this.gridColumn_10049.Caption = "Pack Qty";
            this.gridColumn_10049.FieldName = "Pack Qty";
            this.gridColumn_10049.Name = "gridColumn_10049";
            this.gridColumn_10049.OptionsColumn.AllowEdit = false;
            this.gridColumn_10049.Visible = true;
            this.gridColumn_10049.VisibleIndex = 15;
            // 
            // gridControl1_Details
            // 
            this.gridControl1_Details.Location = new System.Drawing.Point(12, 127);
            this.gridControl1_Details.MainView = this.gridView3;
            this.gridControl1_Details.Name = "gridControl1_Details";
            this.gridControl1_Details.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.repositoryItemMemoEdit2});
            this.gridControl1_Details.ShowOnlyPredefinedDetails = true;
            this.gridControl1_Details.Size = new System.Drawing.Size(993, 199);
            this.gridControl1_Details.TabIndex = 38;
            this.gridControl1_Details.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView3});
            this.gridControl1_Details.Visible = false;
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView3.Appearance.Row.Options.UseForeColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.gridColumn59,
                        this.gridColumn58,
                        this.gridColumn107,
                        this.gridColumn108,
                        this.gridColumn32,
                        this.gridColumn33,
                        this.gridColumn34,
                        this.gridColumn35,
                        this.gridColumn36,
                        this.gridColumn39,
                        this.gridColumn40,
                        this.gridColumn45,
                        this.gridColumn46,
                        this.gridColumn48,
                        this.gridColumn50,
                        this.gridColumn51,
                        this.gridColumn52,
                        this.gridColumn54,
                        this.gridColumn55,
                        this.gridColumn_10050,
                        this.gridColumn_10051,
                        this.gridColumn_10052,
                        this.gridColumn_10053,
                        this.gridColumn_10054,
                        this.gridColumn_10055,
                        this.gridColumn_10056,
                        this.gridColumn_10057,
                        this.gridColumn_10058,
                        this.gridColumn_10059,
                        this.gridColumn_10060,
                        this.gridColumn_10061,
                        this.gridColumn_10062,
                        this.gridColumn_10063,
                        this.gridColumn_10064});
            this.gridView3.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView3.GridControl = this.gridControl1_Details;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsView.RowAutoHeight = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 22;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Item Name";
            this.gridColumn59.FieldName = "Item Name";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 0;
            this.gridColumn59.Width = 36;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Description";
            this.gridColumn58.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn58.FieldName = "Description";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 1;
            this.gridColumn58.Width = 80;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gridColumn107
            // 
            this.gridColumn107.Caption = "Source Barcode";
            this.gridColumn107.FieldName = "Source Barcode";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 2;
            this.gridColumn107.Width = 66;
            // 
            // gridColumn108
            // 
            this.gridColumn108.Caption = "Last Purchase";
            this.gridColumn108.FieldName = "Enc. Source";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.OptionsColumn.AllowEdit = false;
            this.gridColumn108.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 3;
            this.gridColumn108.Width = 62;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Last Date";
            this.gridColumn32.FieldName = "Source Modified At";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 4;
            this.gridColumn32.Width = 40;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn33.Caption = "Record Size";
            this.gridColumn33.FieldName = "Record Size";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 5;
            this.gridColumn33.Width = 37;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn34.Caption = "Unit";
            this.gridColumn34.FieldName = "Unit";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 6;
            this.gridColumn34.Width = 38;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn35.Caption = "Last Location";
            this.gridColumn35.FieldName = "Last Location";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 7;
            this.gridColumn35.Width = 36;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.Caption = "Qty";
            this.gridColumn36.FieldName = "Last Qty";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 8;
            this.gridColumn36.Width = 26;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn39.Caption = "Disc. %";
            this.gridColumn39.FieldName = "Last Disc. %";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 9;
            this.gridColumn39.Width = 31;
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn40.Caption = "Tax";
            this.gridColumn40.FieldName = "Item Tax U";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 10;
            this.gridColumn40.Width = 28;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn45.Caption = "Amount";
            this.gridColumn45.FieldName = "Amount";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 11;
            this.gridColumn45.Width = 33;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Item Gross Cost";
            this.gridColumn46.FieldName = "Item Gross Cost";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 12;
            this.gridColumn46.Width = 33;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Overall Disc.";
            this.gridColumn48.FieldName = "Overall Disc.";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 13;
            this.gridColumn48.Width = 33;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Overall Disc.%";
            this.gridColumn50.FieldName = "Overall Disc.%";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 14;
            this.gridColumn50.Width = 33;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Item Origin Tax U";
            this.gridColumn51.FieldName = "Item Origin Tax U";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 15;
            this.gridColumn51.Width = 33;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Target Inventory Tax U";
            this.gridColumn52.FieldName = "Target Inventory Tax U";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 16;
            this.gridColumn52.Width = 33;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Net Cost";
            this.gridColumn54.FieldName = "Net Cost";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 17;
            this.gridColumn54.Width = 33;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Item Origin Unit Price";
            this.gridColumn55.FieldName = "Item Origin Unit Price";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 18;
            this.gridColumn55.Width = 33;
            // 
            // gridColumn_10050
            // 
            this.gridColumn_10050.Caption = "Item Origin Unit Tax";
            this.gridColumn_10050.FieldName = "Item Origin Unit Tax";
            this.gridColumn_10050.Name = "gridColumn_10050";
            this.gridColumn_10050.Visible = true;
            this.gridColumn_10050.VisibleIndex = 19;
            this.gridColumn_10050.Width = 33;
            // 
            // gridColumn_10051
            // 
            this.gridColumn_10051.Caption = "Item Origin Unit Cost";
            this.gridColumn_10051.FieldName = "Item Origin Unit Cost";
            this.gridColumn_10051.Name = "gridColumn_10051";
            this.gridColumn_10051.Visible = true;
            this.gridColumn_10051.VisibleIndex = 20;
            this.gridColumn_10051.Width = 33;
            // 
            // gridColumn_10052
            // 
            this.gridColumn_10052.Caption = "Target Inventroy Unit Price";
            this.gridColumn_10052.FieldName = "Target Inventroy Unit Price";
            this.gridColumn_10052.Name = "gridColumn_10052";
            this.gridColumn_10052.Visible = true;
            this.gridColumn_10052.VisibleIndex = 21;
            this.gridColumn_10052.Width = 33;
            // 
            // gridColumn_10053
            // 
            this.gridColumn_10053.Caption = "Target Inventory Unit Tax";
            this.gridColumn_10053.FieldName = "Target Inventory Unit Tax";
            this.gridColumn_10053.Name = "gridColumn_10053";
            this.gridColumn_10053.Visible = true;
            this.gridColumn_10053.VisibleIndex = 22;
            this.gridColumn_10053.Width = 33;
            // 
            // gridColumn_10054
            // 
            this.gridColumn_10054.Caption = "Target Inventory Unit Cost";
            this.gridColumn_10054.FieldName = "Target Inventory Unit Cost";
            this.gridColumn_10054.Name = "gridColumn_10054";
            this.gridColumn_10054.Visible = true;
            this.gridColumn_10054.VisibleIndex = 23;
            this.gridColumn_10054.Width = 33;
            // 
            // gridColumn_10055
            // 
            this.gridColumn_10055.Caption = "Profit";
            this.gridColumn_10055.FieldName = "Profit";
            this.gridColumn_10055.Name = "gridColumn_10055";
            this.gridColumn_10055.Visible = true;
            this.gridColumn_10055.VisibleIndex = 24;
            this.gridColumn_10055.Width = 63;
            // 
            // gridColumn_10056
            // 
            this.gridColumn_10056.Caption = "IO Profit";
            this.gridColumn_10056.FieldName = "IO Profit";
            this.gridColumn_10056.Name = "gridColumn_10056";
            this.gridColumn_10056.Visible = true;
            this.gridColumn_10056.VisibleIndex = 25;
            // 
            // gridColumn_10057
            // 
            this.gridColumn_10057.Caption = "Item Origin Unit Price(Disc.)";
            this.gridColumn_10057.FieldName = "Item Origin Unit Price(Disc.)";
            this.gridColumn_10057.Name = "gridColumn_10057";
            this.gridColumn_10057.Visible = true;
            this.gridColumn_10057.VisibleIndex = 26;
            // 
            // gridColumn_10058
            // 
            this.gridColumn_10058.Caption = "Pack";
            this.gridColumn_10058.FieldName = "Pack";
            this.gridColumn_10058.Name = "gridColumn_10058";
            // 
            // gridColumn_10059
            // 
            this.gridColumn_10059.Caption = "Ref";
            this.gridColumn_10059.FieldName = "Ref";
            this.gridColumn_10059.Name = "gridColumn_10059";
            // 
            // gridColumn_10060
            // 
            this.gridColumn_10060.Caption = "IO Unit Price(Pack)";
            this.gridColumn_10060.FieldName = "IO Unit Price(Pack)";
            this.gridColumn_10060.Name = "gridColumn_10060";
            // 
            // gridColumn_10061
            // 
            this.gridColumn_10061.Caption = "IO Unit Price(Pack Disc.)";
            this.gridColumn_10061.FieldName = "IO Unit Price(Pack Disc.)";
            this.gridColumn_10061.Name = "gridColumn_10061";
            // 
            // gridColumn_10062
            // 
            this.gridColumn_10062.Caption = "TI Unit Price(Pack)";
            this.gridColumn_10062.FieldName = "TI Unit Price(Pack)";
            this.gridColumn_10062.Name = "gridColumn_10062";
            // 
            // gridColumn_10063
            // 
            this.gridColumn_10063.Caption = "TI Unit Price(Pack Disc.)";
            this.gridColumn_10063.FieldName = "TI Unit Price(Pack Disc.)";
            this.gridColumn_10063.Name = "gridColumn_10063";
            this.gridColumn_10063.Visible = true;
            this.gridColumn_10063.VisibleIndex = 27;
            // 
            // gridColumn_10064
            // 
            this.gridColumn_10064.Caption = "Pack Qty";
            this.gridColumn_10064.FieldName = "Pack Qty";
            this.gridColumn_10064.Name = "gridColumn_10064";
            this.gridColumn_10064.Visible = true;
            this.gridColumn_10064.VisibleIndex = 28;
            // 
            // gridControl1_Barcodes
            // 
            this.gridControl1_Barcodes.Location = new System.Drawing.Point(12, 343);
            this.gridControl1_Barcodes.MainView = this.gridView4;
            this.gridControl1_Barcodes.Name = "gridControl1_Barcodes";
            this.gridControl1_Barcodes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.ceMemo});
            this.gridControl1_Barcodes.ShowOnlyPredefinedDetails = true;
            this.gridControl1_Barcodes.Size = new System.Drawing.Size(993, 199);
            this.gridControl1_Barcodes.TabIndex = 39;
            this.gridControl1_Barcodes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView4});
            this.gridControl1_Barcodes.Visible = false;
            // 
            // gridView4
            // 
            this.gridView4.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView4.Appearance.Row.Options.UseForeColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.gridColumn60,
                        this.gridColumn61,
                        this.gridColumn62,
                        this.gridColumn63,
                        this.gridColumn64,
                        this.gridColumn65,
                        this.gridColumn66,
                        this.gridColumn67,
                        this.gridColumn68,
                        this.gridColumn69,
                        this.gridColumn_10037,
                        this.gridColumn_10038,
                        this.gridColumn_4,
                        this.gridColumn71,
                        this.gridColumn72,
                        this.gridColumn73,
                        this.gridColumn74,
                        this.gridColumn75,
                        this.gridColumn76,
                        this.gridColumn77,
                        this.gridColumn78,
                        this.gridColumn79,
                        this.gridColumn80,
                        this.gridColumn81,
                        this.gridColumn82,
                        this.gridColumn_10039,
                        this.gridColumn_2,
                        this.gridColumn_10040,
                        this.gridColumn_10041,
                        this.gridColumn_10042,
                        this.gridColumn_10043,
                        this.gridColumn_10044,
                        this.gridColumn_10045,
                        this.gridColumn_10046,
                        this.gridColumn_10047});
            this.gridView4.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView4.GridControl = this.gridControl1_Barcodes;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsView.RowAutoHeight = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowHeight = 22;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Item Name";
            this.gridColumn60.FieldName = "Item Name";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 0;
            this.gridColumn60.Width = 51;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Description";
            this.gridColumn61.ColumnEdit = this.ceMemo;
            this.gridColumn61.FieldName = "Description";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 1;
            this.gridColumn61.Width = 78;
            // 
            // ceMemo
            // 
            this.ceMemo.Name = "ceMemo";
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Item Gross Cost";
            this.gridColumn62.FieldName = "Item Gross Cost";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 2;
            this.gridColumn62.Width = 52;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Source Barcode";
            this.gridColumn63.FieldName = "Source Barcode";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 3;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "Last Purchase";
            this.gridColumn64.FieldName = "Enc. Source";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.AllowEdit = false;
            this.gridColumn64.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 4;
            this.gridColumn64.Width = 95;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Last Date";
            this.gridColumn65.FieldName = "Source Modified At";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.AllowEdit = false;
            this.gridColumn65.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 5;
            this.gridColumn65.Width = 63;
            // 
            // gridColumn66
            // 
            this.gridColumn66.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn66.Caption = "Record Size";
            this.gridColumn66.FieldName = "Record Size";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.OptionsColumn.AllowEdit = false;
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 6;
            this.gridColumn66.Width = 58;
            // 
            // gridColumn67
            // 
            this.gridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn67.Caption = "Unit";
            this.gridColumn67.FieldName = "Unit";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.OptionsColumn.AllowEdit = false;
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 7;
            this.gridColumn67.Width = 59;
            // 
            // gridColumn68
            // 
            this.gridColumn68.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn68.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn68.Caption = "Last Location";
            this.gridColumn68.FieldName = "Last Location";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.AllowEdit = false;
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 8;
            this.gridColumn68.Width = 57;
            // 
            // gridColumn69
            // 
            this.gridColumn69.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn69.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn69.Caption = "Qty";
            this.gridColumn69.FieldName = "Last Qty";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.AllowEdit = false;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 9;
            this.gridColumn69.Width = 40;
            // 
            // gridColumn_10037
            // 
            this.gridColumn_10037.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10037.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10037.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10037.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10037.Caption = "Disc. %";
            this.gridColumn_10037.FieldName = "Last Disc. %";
            this.gridColumn_10037.Name = "gridColumn_10037";
            this.gridColumn_10037.OptionsColumn.AllowEdit = false;
            this.gridColumn_10037.Visible = true;
            this.gridColumn_10037.VisibleIndex = 10;
            this.gridColumn_10037.Width = 49;
            // 
            // gridColumn_10038
            // 
            this.gridColumn_10038.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10038.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10038.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10038.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10038.Caption = "Tax";
            this.gridColumn_10038.FieldName = "Item Tax U";
            this.gridColumn_10038.Name = "gridColumn_10038";
            this.gridColumn_10038.OptionsColumn.AllowEdit = false;
            this.gridColumn_10038.Visible = true;
            this.gridColumn_10038.VisibleIndex = 11;
            this.gridColumn_10038.Width = 44;
            // 
            // gridColumn_4
            // 
            this.gridColumn_4.Caption = "TI Net Cost U";
            this.gridColumn_4.FieldName = "Target Inventory Unit Cost";
            this.gridColumn_4.Name = "gridColumn_4";
            this.gridColumn_4.Visible = true;
            this.gridColumn_4.VisibleIndex = 12;
            this.gridColumn_4.Width = 52;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "Profit";
            this.gridColumn71.FieldName = "Profit";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 13;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "IO Profit";
            this.gridColumn72.FieldName = "IO Profit";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 14;
            // 
            // gridColumn73
            // 
            this.gridColumn73.Caption = "Item Origin Unit Price(Disc.)";
            this.gridColumn73.FieldName = "Item Origin Unit Price(Disc.)";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 15;
            // 
            // gridColumn74
            // 
            this.gridColumn74.Caption = "Pack";
            this.gridColumn74.FieldName = "Pack";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 16;
            this.gridColumn74.Width = 52;
            // 
            // gridColumn75
            // 
            this.gridColumn75.Caption = "Ref";
            this.gridColumn75.FieldName = "Ref";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 17;
            this.gridColumn75.Width = 52;
            // 
            // gridColumn76
            // 
            this.gridColumn76.Caption = "IO Unit Price(Pack)";
            this.gridColumn76.FieldName = "IO Unit Price(Pack)";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 18;
            this.gridColumn76.Width = 52;
            // 
            // gridColumn77
            // 
            this.gridColumn77.Caption = "IO Unit Price(Pack Disc.)";
            this.gridColumn77.FieldName = "IO Unit Price(Pack Disc.)";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 19;
            this.gridColumn77.Width = 52;
            // 
            // gridColumn78
            // 
            this.gridColumn78.Caption = "TI Unit Price(Pack)";
            this.gridColumn78.FieldName = "TI Unit Price(Pack)";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 20;
            this.gridColumn78.Width = 66;
            // 
            // gridColumn79
            // 
            this.gridColumn79.Caption = "Overall Disc.";
            this.gridColumn79.FieldName = "Overall Disc.";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 21;
            // 
            // gridColumn80
            // 
            this.gridColumn80.Caption = "Item Origin Unit Price";
            this.gridColumn80.FieldName = "Item Origin Unit Price";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 22;
            // 
            // gridColumn81
            // 
            this.gridColumn81.Caption = "Overall Disc.%";
            this.gridColumn81.FieldName = "Overall Disc.%";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 23;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "Item Origin Unit Tax";
            this.gridColumn82.FieldName = "Item Origin Unit Tax";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 24;
            // 
            // gridColumn_10039
            // 
            this.gridColumn_10039.Caption = "Item Origin Tax U";
            this.gridColumn_10039.FieldName = "Item Origin Tax U";
            this.gridColumn_10039.Name = "gridColumn_10039";
            this.gridColumn_10039.Visible = true;
            this.gridColumn_10039.VisibleIndex = 25;
            // 
            // gridColumn_2
            // 
            this.gridColumn_2.Caption = "Item Origin Unit Cost";
            this.gridColumn_2.FieldName = "Item Origin Unit Cost";
            this.gridColumn_2.Name = "gridColumn_2";
            this.gridColumn_2.Visible = true;
            this.gridColumn_2.VisibleIndex = 26;
            // 
            // gridColumn_10040
            // 
            this.gridColumn_10040.Caption = "Target Inventory Tax U";
            this.gridColumn_10040.FieldName = "Target Inventory Tax U";
            this.gridColumn_10040.Name = "gridColumn_10040";
            this.gridColumn_10040.Visible = true;
            this.gridColumn_10040.VisibleIndex = 27;
            // 
            // gridColumn_10041
            // 
            this.gridColumn_10041.Caption = "Target Inventroy Unit Price";
            this.gridColumn_10041.FieldName = "Target Inventroy Unit Price";
            this.gridColumn_10041.Name = "gridColumn_10041";
            this.gridColumn_10041.Visible = true;
            this.gridColumn_10041.VisibleIndex = 28;
            // 
            // gridColumn_10042
            // 
            this.gridColumn_10042.Caption = "Net Cost";
            this.gridColumn_10042.FieldName = "Net Cost";
            this.gridColumn_10042.Name = "gridColumn_10042";
            this.gridColumn_10042.Visible = true;
            this.gridColumn_10042.VisibleIndex = 29;
            // 
            // gridColumn_10043
            // 
            this.gridColumn_10043.Caption = "Target Inventory Unit Tax";
            this.gridColumn_10043.FieldName = "Target Inventory Unit Tax";
            this.gridColumn_10043.Name = "gridColumn_10043";
            this.gridColumn_10043.Visible = true;
            this.gridColumn_10043.VisibleIndex = 30;
            // 
            // gridColumn_10044
            // 
            this.gridColumn_10044.Caption = "TI Unit Price(Pack Disc.)";
            this.gridColumn_10044.FieldName = "TI Unit Price(Pack Disc.)";
            this.gridColumn_10044.Name = "gridColumn_10044";
            this.gridColumn_10044.Visible = true;
            this.gridColumn_10044.VisibleIndex = 31;
            // 
            // gridColumn_10045
            // 
            this.gridColumn_10045.Caption = "Pack Qty";
            this.gridColumn_10045.FieldName = "Pack Qty";
            this.gridColumn_10045.Name = "gridColumn_10045";
            this.gridColumn_10045.Visible = true;
            this.gridColumn_10045.VisibleIndex = 32;
            // 
            // gridColumn_10046
            // 
            this.gridColumn_10046.Caption = "Amount";
            this.gridColumn_10046.FieldName = "Amount";
            this.gridColumn_10046.Name = "gridColumn_10046";
            this.gridColumn_10046.Visible = true;
            this.gridColumn_10046.VisibleIndex = 33;
            // 
            // gridColumn_10047
            // 
            this.gridColumn_10047.Caption = "Inventory ID";
            this.gridColumn_10047.FieldName = "Inventory ID";
            this.gridColumn_10047.Name = "gridColumn_10047";
            this.gridColumn_10047.Visible = true;
            this.gridColumn_10047.VisibleIndex = 34;
            // 
            // gridControl1_Supplier
            // 
            this.gridControl1_Supplier.Location = new System.Drawing.Point(340, 175);
            this.gridControl1_Supplier.MainView = this.gridView6;
            this.gridControl1_Supplier.Name = "gridControl1_Supplier";
            this.gridControl1_Supplier.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.repositoryItemMemoEdit6});
            this.gridControl1_Supplier.ShowOnlyPredefinedDetails = true;
            this.gridControl1_Supplier.Size = new System.Drawing.Size(627, 310);
            this.gridControl1_Supplier.TabIndex = 52;
            this.gridControl1_Supplier.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView6});
            this.gridControl1_Supplier.Visible = false;
            // 
            // gridView6
            // 
            this.gridView6.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridView6.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView6.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView6.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView6.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView6.Appearance.Row.Options.UseForeColor = true;
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.gridColumn_10095,
                        this.gridColumn_10096,
                        this.gridColumn_10097,
                        this.gridColumn_10098,
                        this.gridColumn_10099,
                        this.gridColumn_10100,
                        this.gridColumn_10101,
                        this.gridColumn_10102,
                        this.gridColumn_10103,
                        this.gridColumn_10104,
                        this.gridColumn_10105,
                        this.gridColumn_10106,
                        this.gridColumn_10107,
                        this.gridColumn_10108,
                        this.gridColumn_10109,
                        this.gridColumn_10110,
                        this.gridColumn_10111,
                        this.gridColumn_10112,
                        this.gridColumn_10113,
                        this.gridColumn_10114,
                        this.gridColumn_10115,
                        this.gridColumn_10116,
                        this.gridColumn_10117,
                        this.gridColumn_10118,
                        this.gridColumn_10065,
                        this.gridColumn_10066});
            this.gridView6.CustomizationFormBounds = new System.Drawing.Rectangle(816, 433, 208, 175);
            this.gridView6.GridControl = this.gridControl1_Supplier;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView6.OptionsView.RowAutoHeight = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.RowHeight = 22;
            // 
            // gridColumn_10095
            // 
            this.gridColumn_10095.Caption = "#";
            this.gridColumn_10095.FieldName = "ID";
            this.gridColumn_10095.Name = "gridColumn_10095";
            this.gridColumn_10095.OptionsColumn.AllowShowHide = false;
            this.gridColumn_10095.Visible = true;
            this.gridColumn_10095.VisibleIndex = 0;
            this.gridColumn_10095.Width = 24;
            // 
            // gridColumn_10096
            // 
            this.gridColumn_10096.Caption = "Item Name";
            this.gridColumn_10096.FieldName = "Item Name";
            this.gridColumn_10096.Name = "gridColumn_10096";
            this.gridColumn_10096.OptionsColumn.AllowEdit = false;
            this.gridColumn_10096.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn_10096.Visible = true;
            this.gridColumn_10096.VisibleIndex = 1;
            this.gridColumn_10096.Width = 64;
            // 
            // gridColumn_10097
            // 
            this.gridColumn_10097.Caption = "Description";
            this.gridColumn_10097.ColumnEdit = this.repositoryItemMemoEdit6;
            this.gridColumn_10097.FieldName = "Description";
            this.gridColumn_10097.Name = "gridColumn_10097";
            this.gridColumn_10097.OptionsColumn.AllowEdit = false;
            this.gridColumn_10097.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn_10097.Visible = true;
            this.gridColumn_10097.VisibleIndex = 2;
            this.gridColumn_10097.Width = 143;
            // 
            // repositoryItemMemoEdit6
            // 
            this.repositoryItemMemoEdit6.Name = "repositoryItemMemoEdit6";
            // 
            // gridColumn_10098
            // 
            this.gridColumn_10098.Caption = "Item Gross Cost";
            this.gridColumn_10098.FieldName = "Item Gross Cost";
            this.gridColumn_10098.Name = "gridColumn_10098";
            this.gridColumn_10098.OptionsColumn.AllowEdit = false;
            this.gridColumn_10098.Visible = true;
            this.gridColumn_10098.VisibleIndex = 3;
            // 
            // gridColumn_10099
            // 
            this.gridColumn_10099.Caption = "TI Unit Price(Disc.)";
            this.gridColumn_10099.FieldName = "Target Inventory Unit Price(Disc.)";
            this.gridColumn_10099.Name = "gridColumn_10099";
            this.gridColumn_10099.Visible = true;
            this.gridColumn_10099.VisibleIndex = 4;
            // 
            // gridColumn_10100
            // 
            this.gridColumn_10100.Caption = "Last Purchase";
            this.gridColumn_10100.FieldName = "Enc. Source";
            this.gridColumn_10100.Name = "gridColumn_10100";
            this.gridColumn_10100.OptionsColumn.AllowEdit = false;
            this.gridColumn_10100.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn_10100.Visible = true;
            this.gridColumn_10100.VisibleIndex = 5;
            this.gridColumn_10100.Width = 110;
            // 
            // gridColumn_10101
            // 
            this.gridColumn_10101.Caption = "Last Date";
            this.gridColumn_10101.FieldName = "Source Modified At";
            this.gridColumn_10101.Name = "gridColumn_10101";
            this.gridColumn_10101.OptionsColumn.AllowEdit = false;
            this.gridColumn_10101.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gridColumn_10101.Visible = true;
            this.gridColumn_10101.VisibleIndex = 6;
            this.gridColumn_10101.Width = 73;
            // 
            // gridColumn_10102
            // 
            this.gridColumn_10102.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10102.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_10102.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_10102.Caption = "Record Size";
            this.gridColumn_10102.FieldName = "Record Size";
            this.gridColumn_10102.Name = "gridColumn_10102";
            this.gridColumn_10102.OptionsColumn.AllowEdit = false;
            this.gridColumn_10102.Visible = true;
            this.gridColumn_10102.VisibleIndex = 7;
            this.gridColumn_10102.Width = 67;
            // 
            // gridColumn_10103
            // 
            this.gridColumn_10103.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10103.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_10103.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_10103.Caption = "Last Location";
            this.gridColumn_10103.FieldName = "Last Location";
            this.gridColumn_10103.Name = "gridColumn_10103";
            this.gridColumn_10103.OptionsColumn.AllowEdit = false;
            this.gridColumn_10103.Visible = true;
            this.gridColumn_10103.VisibleIndex = 8;
            this.gridColumn_10103.Width = 65;
            // 
            // gridColumn_10104
            // 
            this.gridColumn_10104.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10104.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10104.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10104.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10104.Caption = "Qty";
            this.gridColumn_10104.FieldName = "Last Qty";
            this.gridColumn_10104.Name = "gridColumn_10104";
            this.gridColumn_10104.OptionsColumn.AllowEdit = false;
            this.gridColumn_10104.Visible = true;
            this.gridColumn_10104.VisibleIndex = 9;
            this.gridColumn_10104.Width = 46;
            // 
            // gridColumn_10105
            // 
            this.gridColumn_10105.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10105.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10105.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10105.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10105.Caption = "Disc. %";
            this.gridColumn_10105.FieldName = "Last Disc. %";
            this.gridColumn_10105.Name = "gridColumn_10105";
            this.gridColumn_10105.OptionsColumn.AllowEdit = false;
            this.gridColumn_10105.Visible = true;
            this.gridColumn_10105.VisibleIndex = 10;
            this.gridColumn_10105.Width = 57;
            // 
            // gridColumn_10106
            // 
            this.gridColumn_10106.Caption = "Overall Disc.";
            this.gridColumn_10106.FieldName = "Overall Disc.";
            this.gridColumn_10106.Name = "gridColumn_10106";
            this.gridColumn_10106.OptionsColumn.AllowEdit = false;
            this.gridColumn_10106.Visible = true;
            this.gridColumn_10106.VisibleIndex = 11;
            // 
            // gridColumn_10107
            // 
            this.gridColumn_10107.Caption = "Overall Disc.%";
            this.gridColumn_10107.FieldName = "Overall Disc.%";
            this.gridColumn_10107.Name = "gridColumn_10107";
            this.gridColumn_10107.OptionsColumn.AllowEdit = false;
            this.gridColumn_10107.Visible = true;
            this.gridColumn_10107.VisibleIndex = 12;
            // 
            // gridColumn_10108
            // 
            this.gridColumn_10108.Caption = "Item Origin Tax U";
            this.gridColumn_10108.FieldName = "Item Origin Tax U";
            this.gridColumn_10108.Name = "gridColumn_10108";
            this.gridColumn_10108.OptionsColumn.AllowEdit = false;
            this.gridColumn_10108.Visible = true;
            this.gridColumn_10108.VisibleIndex = 13;
            // 
            // gridColumn_10109
            // 
            this.gridColumn_10109.Caption = "Target Inventory Tax U";
            this.gridColumn_10109.FieldName = "Target Inventory Tax U";
            this.gridColumn_10109.Name = "gridColumn_10109";
            this.gridColumn_10109.OptionsColumn.AllowEdit = false;
            this.gridColumn_10109.Visible = true;
            this.gridColumn_10109.VisibleIndex = 14;
            // 
            // gridColumn_10110
            // 
            this.gridColumn_10110.Caption = "Net Cost";
            this.gridColumn_10110.FieldName = "Net Cost";
            this.gridColumn_10110.Name = "gridColumn_10110";
            this.gridColumn_10110.OptionsColumn.AllowEdit = false;
            this.gridColumn_10110.Visible = true;
            this.gridColumn_10110.VisibleIndex = 15;
            // 
            // gridColumn_10111
            // 
            this.gridColumn_10111.Caption = "Target Inventory Unit Cost";
            this.gridColumn_10111.FieldName = "Target Inventory Unit Cost";
            this.gridColumn_10111.Name = "gridColumn_10111";
            this.gridColumn_10111.Visible = true;
            this.gridColumn_10111.VisibleIndex = 16;
            // 
            // gridColumn_10112
            // 
            this.gridColumn_10112.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_10112.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10112.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_10112.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_10112.Caption = "Profit";
            this.gridColumn_10112.FieldName = "Profit";
            this.gridColumn_10112.Name = "gridColumn_10112";
            this.gridColumn_10112.OptionsColumn.AllowEdit = false;
            this.gridColumn_10112.Visible = true;
            this.gridColumn_10112.VisibleIndex = 17;
            // 
            // gridColumn_10113
            // 
            this.gridColumn_10113.Caption = "IO Profit";
            this.gridColumn_10113.FieldName = "IO Profit";
            this.gridColumn_10113.Name = "gridColumn_10113";
            this.gridColumn_10113.OptionsColumn.AllowEdit = false;
            this.gridColumn_10113.Visible = true;
            this.gridColumn_10113.VisibleIndex = 18;
            // 
            // gridColumn_10114
            // 
            this.gridColumn_10114.Caption = "Item Origin Unit Price(Disc.)";
            this.gridColumn_10114.FieldName = "Item Origin Unit Price(Disc.)";
            this.gridColumn_10114.Name = "gridColumn_10114";
            this.gridColumn_10114.OptionsColumn.AllowEdit = false;
            this.gridColumn_10114.Visible = true;
            this.gridColumn_10114.VisibleIndex = 19;
            // 
            // gridColumn_10115
            // 
            this.gridColumn_10115.Caption = "Package";
            this.gridColumn_10115.FieldName = "Pack";
            this.gridColumn_10115.Name = "gridColumn_10115";
            this.gridColumn_10115.Visible = true;
            this.gridColumn_10115.VisibleIndex = 20;
            // 
            // gridColumn_10116
            // 
            this.gridColumn_10116.Caption = "Reference";
            this.gridColumn_10116.FieldName = "Ref";
            this.gridColumn_10116.Name = "gridColumn_10116";
            this.gridColumn_10116.Visible = true;
            this.gridColumn_10116.VisibleIndex = 21;
            // 
            // gridColumn_10117
            // 
            this.gridColumn_10117.Caption = "IO Unit Price(Pack)";
            this.gridColumn_10117.FieldName = "IO Unit Price(Pack)";
            this.gridColumn_10117.Name = "gridColumn_10117";
            this.gridColumn_10117.Visible = true;
            this.gridColumn_10117.VisibleIndex = 22;
            // 
            // gridColumn_10118
            // 
            this.gridColumn_10118.Caption = "IO Unit Price(Pack Disc.)";
            this.gridColumn_10118.FieldName = "IO Unit Price(Pack Disc.)";
            this.gridColumn_10118.Name = "gridColumn_10118";
            this.gridColumn_10118.Visible = true;
            this.gridColumn_10118.VisibleIndex = 23;
            // 
            // gridColumn_10065
            // 
            this.gridColumn_10065.Caption = "TI Unit Price(Pack)";
            this.gridColumn_10065.FieldName = "TI Unit Price(Pack)";
            this.gridColumn_10065.Name = "gridColumn_10065";
            this.gridColumn_10065.Visible = true;
            this.gridColumn_10065.VisibleIndex = 24;
            // 
            // gridColumn_10066
            // 
            this.gridColumn_10066.Caption = "Inventory ID";
            this.gridColumn_10066.FieldName = "Inventory ID";
            this.gridColumn_10066.Name = "gridColumn_10066";
            this.gridColumn_10066.Visible = true;
            this.gridColumn_10066.VisibleIndex = 25;
            // 
            // fInventory
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1036, 650);
            this.Controls.Add(this.gridControl1_Supplier);
            this.Controls.Add(this.gridControl1_Barcodes);
            this.Controls.Add(this.gridControl1_Details);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnDummyFocus);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fInventory";
            this.Text = "Inventory";
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luOtherFilterField.Properties)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgOtherFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Details)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Barcodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1_Supplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit6)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

#pragma warning restore 1591

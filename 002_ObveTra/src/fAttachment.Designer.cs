namespace ObveTra
{
    partial class fAttachment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fAttachment));
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dtFrom = new DevExpress.XtraEditors.LookUpEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pctRestoreOriginal = new DevExpress.XtraEditors.PictureEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.label32 = new System.Windows.Forms.Label();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.column41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column34_b = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.column5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.column12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.column13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.column27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column38 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctRestoreOriginal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(55, 9);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtTitle.Properties.Appearance.Options.UseForeColor = true;
            this.txtTitle.Properties.MaxLength = 255;
            this.txtTitle.Size = new System.Drawing.Size(120, 20);
            this.txtTitle.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(321, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            // 
            // dtFrom
            // 
            this.dtFrom.Location = new System.Drawing.Point(178, 9);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dtFrom.Properties.Appearance.Options.UseForeColor = true;
            this.dtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrom.Properties.DropDownRows = 5;
            this.dtFrom.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.dtFrom.Properties.ShowFooter = false;
            this.dtFrom.Properties.ShowHeader = false;
            this.dtFrom.Properties.ShowLines = false;
            this.dtFrom.Size = new System.Drawing.Size(127, 20);
            this.dtFrom.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.pctRestoreOriginal);
            this.panel2.Controls.Add(this.btnDummyFocus);
            this.panel2.Controls.Add(this.dtFrom);
            this.panel2.Controls.Add(this.txtTitle);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1009, 38);
            this.panel2.TabIndex = 33;
            // 
            // pctRestoreOriginal
            // 
            this.pctRestoreOriginal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pctRestoreOriginal.EditValue = global::ObveTra.Properties.Resources.RestoreOriginal;
            this.pctRestoreOriginal.Location = new System.Drawing.Point(966, 11);
            this.pctRestoreOriginal.Name = "pctRestoreOriginal";
            this.pctRestoreOriginal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pctRestoreOriginal.Properties.Appearance.Options.UseBackColor = true;
            this.pctRestoreOriginal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctRestoreOriginal.Size = new System.Drawing.Size(18, 18);
            this.pctRestoreOriginal.TabIndex = 51;
            this.pctRestoreOriginal.ToolTip = "Restore original attachment view";
            this.pctRestoreOriginal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(441, 8);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 50;
            this.btnDummyFocus.Text = "simpleButton2";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label32.Location = new System.Drawing.Point(9, 13);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(44, 13);
            this.label32.TabIndex = 1;
            this.label32.Text = "Search:";
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(0, 37);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit3});
            this.gridControl3.ShowOnlyPredefinedDetails = true;
            this.gridControl3.Size = new System.Drawing.Size(1009, 577);
            this.gridControl3.TabIndex = 35;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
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
            this.column41,
            this.column34,
            this.column45,
            this.column3,
            this.column34_b,
            this.column11,
            this.column5,
            this.column1,
            this.column27,
            this.column18,
            this.column17,
            this.column7});
            this.gridView3.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 22;
            // 
            // column41
            // 
            this.column41.Caption = "ID";
            this.column41.FieldName = "AttachmentID";
            this.column41.Name = "column41";
            this.column41.Width = 24;
            // 
            // column34
            // 
            this.column34.AppearanceCell.Options.UseTextOptions = true;
            this.column34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.column34.Caption = "#";
            this.column34.Name = "column34";
            this.column34.OptionsColumn.AllowEdit = false;
            this.column34.Visible = true;
            this.column34.VisibleIndex = 0;
            this.column34.Width = 35;
            // 
            // column45
            // 
            this.column45.Caption = "#";
            this.column45.FieldName = "IsView";
            this.column45.Name = "column45";
            this.column45.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.column45.Visible = true;
            this.column45.VisibleIndex = 1;
            this.column45.Width = 48;
            // 
            // column3
            // 
            this.column3.Caption = "File Name";
            this.column3.FieldName = "FileName";
            this.column3.Name = "column3";
            this.column3.OptionsColumn.AllowEdit = false;
            this.column3.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column3.Visible = true;
            this.column3.VisibleIndex = 2;
            this.column3.Width = 197;
            // 
            // column34_b
            // 
            this.column34_b.Caption = "Module";
            this.column34_b.FieldName = "ModuleTableName";
            this.column34_b.Name = "column34_b";
            this.column34_b.OptionsColumn.AllowEdit = false;
            this.column34_b.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column34_b.Visible = true;
            this.column34_b.VisibleIndex = 3;
            this.column34_b.Width = 71;
            // 
            // column11
            // 
            this.column11.Caption = "#";
            this.column11.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.column11.FieldName = "AttachmentID";
            this.column11.Name = "column11";
            this.column11.Visible = true;
            this.column11.VisibleIndex = 4;
            this.column11.Width = 38;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Caption = "Open File";
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // column5
            // 
            this.column5.Caption = "Description";
            this.column5.FieldName = "Description";
            this.column5.Name = "column5";
            this.column5.OptionsColumn.AllowEdit = false;
            this.column5.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column5.Visible = true;
            this.column5.VisibleIndex = 5;
            this.column5.Width = 110;
            // 
            // column1
            // 
            this.column1.Caption = "Title";
            this.column1.FieldName = "Title";
            this.column1.Name = "column1";
            this.column1.OptionsColumn.AllowEdit = false;
            this.column1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column1.Visible = true;
            this.column1.VisibleIndex = 6;
            this.column1.Width = 389;
            // 
            // column18
            // 
            this.column18.Caption = "Date Created";
            this.column18.FieldName = "DateCreated";
            this.column18.Name = "column18";
            this.column18.OptionsColumn.AllowEdit = false;
            this.column18.Visible = true;
            this.column18.VisibleIndex = 8;
            this.column18.Width = 100;
            // 
            // column17
            // 
            this.column17.Caption = "Reference";
            this.column17.FieldName = "Reference";
            this.column17.Name = "column17";
            this.column17.OptionsColumn.AllowEdit = false;
            this.column17.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column17.Width = 89;
            // 
            // column7
            // 
            this.column7.Caption = "Module";
            this.column7.FieldName = "ModuleName";
            this.column7.Name = "column7";
            this.column7.Width = 158;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 117);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(972, 130);
            this.gridControl1.TabIndex = 36;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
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
            this.column12,
            this.column19,
            this.column28,
            this.column31,
            this.column35,
            this.column32,
            this.column36});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // column12
            // 
            this.column12.Caption = "File Name";
            this.column12.FieldName = "FileName";
            this.column12.Name = "column12";
            this.column12.OptionsColumn.AllowEdit = false;
            this.column12.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column12.Visible = true;
            this.column12.VisibleIndex = 0;
            this.column12.Width = 200;
            // 
            // column19
            // 
            this.column19.Caption = "Module";
            this.column19.FieldName = "ModuleTableName";
            this.column19.Name = "column19";
            this.column19.OptionsColumn.AllowEdit = false;
            this.column19.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column19.Visible = true;
            this.column19.VisibleIndex = 1;
            this.column19.Width = 73;
            // 
            // column28
            // 
            this.column28.Caption = "Description";
            this.column28.FieldName = "Description";
            this.column28.Name = "column28";
            this.column28.OptionsColumn.AllowEdit = false;
            this.column28.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column28.Visible = true;
            this.column28.VisibleIndex = 2;
            this.column28.Width = 112;
            // 
            // column31
            // 
            this.column31.Caption = "Title";
            this.column31.FieldName = "Title";
            this.column31.Name = "column31";
            this.column31.OptionsColumn.AllowEdit = false;
            this.column31.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column31.Visible = true;
            this.column31.VisibleIndex = 3;
            this.column31.Width = 395;
            // 
            // column32
            // 
            this.column32.Caption = "Date Created";
            this.column32.FieldName = "DateCreated";
            this.column32.Name = "column32";
            this.column32.Visible = true;
            this.column32.VisibleIndex = 5;
            this.column32.Width = 96;
            // 
            // column36
            // 
            this.column36.Caption = "Reference";
            this.column36.FieldName = "Reference";
            this.column36.Name = "column36";
            this.column36.Visible = true;
            this.column36.VisibleIndex = 6;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Open File";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(12, 253);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gridControl2.ShowOnlyPredefinedDetails = true;
            this.gridControl2.Size = new System.Drawing.Size(972, 170);
            this.gridControl2.TabIndex = 37;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.Visible = false;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView2.Appearance.Row.Options.UseForeColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.column13,
            this.column22,
            this.column26,
            this.column29,
            this.column38,
            this.column30,
            this.column33,
            this.column37});
            this.gridView2.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 22;
            // 
            // column13
            // 
            this.column13.Caption = "File Name";
            this.column13.FieldName = "FileName";
            this.column13.Name = "column13";
            this.column13.OptionsColumn.AllowEdit = false;
            this.column13.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column13.Visible = true;
            this.column13.VisibleIndex = 0;
            this.column13.Width = 152;
            // 
            // column22
            // 
            this.column22.Caption = "Module";
            this.column22.FieldName = "ModuleTableName";
            this.column22.Name = "column22";
            this.column22.OptionsColumn.AllowEdit = false;
            this.column22.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column22.Visible = true;
            this.column22.VisibleIndex = 1;
            // 
            // column26
            // 
            this.column26.Caption = "Description";
            this.column26.FieldName = "Description";
            this.column26.Name = "column26";
            this.column26.OptionsColumn.AllowEdit = false;
            this.column26.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column26.Visible = true;
            this.column26.VisibleIndex = 2;
            this.column26.Width = 116;
            // 
            // column29
            // 
            this.column29.Caption = "Title";
            this.column29.FieldName = "Title";
            this.column29.Name = "column29";
            this.column29.OptionsColumn.AllowEdit = false;
            this.column29.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column29.Visible = true;
            this.column29.VisibleIndex = 3;
            this.column29.Width = 266;
            // 
            // column30
            // 
            this.column30.Caption = "Date Created";
            this.column30.FieldName = "DateCreated";
            this.column30.Name = "column30";
            this.column30.Visible = true;
            this.column30.VisibleIndex = 5;
            this.column30.Width = 172;
            // 
            // column33
            // 
            this.column33.Caption = "Reference";
            this.column33.FieldName = "Reference";
            this.column33.Name = "column33";
            this.column33.OptionsColumn.AllowEdit = false;
            this.column33.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.column33.Visible = true;
            this.column33.VisibleIndex = 6;
            this.column33.Width = 170;
            // 
            // column37
            // 
            this.column37.Caption = "Module";
            this.column37.FieldName = "ModuleName";
            this.column37.Name = "column37";
            this.column37.Width = 158;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Caption = "Open File";
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // column27
            // 
            this.column27.Caption = "Table ID";
            this.column27.FieldName = "ModuleTableID";
            this.column27.Name = "column27";
            this.column27.OptionsColumn.AllowEdit = false;
            this.column27.Visible = true;
            this.column27.VisibleIndex = 7;
            // 
            // column35
            // 
            this.column35.Caption = "Table ID";
            this.column35.FieldName = "ModuleTableID";
            this.column35.Name = "column35";
            this.column35.Visible = true;
            this.column35.VisibleIndex = 4;
            // 
            // column38
            // 
            this.column38.Caption = "Table ID";
            this.column38.FieldName = "ModuleTableID";
            this.column38.Name = "column38";
            this.column38.Visible = true;
            this.column38.VisibleIndex = 4;
            // 
            // fAttachment
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fAttachment";
            this.Text = "Attachment";
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctRestoreOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LookUpEdit dtFrom;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn column41;
        private DevExpress.XtraGrid.Columns.GridColumn column3;
        private DevExpress.XtraGrid.Columns.GridColumn column1;
        private DevExpress.XtraGrid.Columns.GridColumn column17;
        private DevExpress.XtraGrid.Columns.GridColumn column7;
        private DevExpress.XtraGrid.Columns.GridColumn column34_b;
        private DevExpress.XtraGrid.Columns.GridColumn column5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn column11;
        private DevExpress.XtraGrid.Columns.GridColumn column18;
        private DevExpress.XtraGrid.Columns.GridColumn column45;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn column12;
        private DevExpress.XtraGrid.Columns.GridColumn column19;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn column28;
        private DevExpress.XtraGrid.Columns.GridColumn column31;
        private DevExpress.XtraGrid.Columns.GridColumn column32;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn column13;
        private DevExpress.XtraGrid.Columns.GridColumn column22;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn column26;
        private DevExpress.XtraGrid.Columns.GridColumn column29;
        private DevExpress.XtraGrid.Columns.GridColumn column30;
        private DevExpress.XtraGrid.Columns.GridColumn column33;
        private DevExpress.XtraGrid.Columns.GridColumn column37;
        private DevExpress.XtraGrid.Columns.GridColumn column34;
        private DevExpress.XtraEditors.PictureEdit pctRestoreOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn column36;
        private DevExpress.XtraGrid.Columns.GridColumn column27;
        private DevExpress.XtraGrid.Columns.GridColumn column35;
        private DevExpress.XtraGrid.Columns.GridColumn column38;
    }
}

namespace ObveTra
{
    partial class fPOReceive
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fPOReceive));
            this.gbControl = new System.Windows.Forms.GroupBox();
            this.btnReceive = new DevExpress.XtraEditors.SimpleButton();
            this.lblVendorNameA = new System.Windows.Forms.Label();
            this.lblVendorName = new System.Windows.Forms.Label();
            this.txtVendorID = new System.Windows.Forms.TextBox();
            this.txtQuantityOwed = new System.Windows.Forms.TextBox();
            this.lblOwnedQuantityA = new System.Windows.Forms.Label();
            this.lblPChaseQuantityA = new System.Windows.Forms.Label();
            this.lblPOCodeA = new System.Windows.Forms.Label();
            this.lblOwedQuantity = new System.Windows.Forms.Label();
            this.lblPurchaseQuantity = new System.Windows.Forms.Label();
            this.lblPOCode = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPOItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gcInvCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInvName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOwned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbControl
            // 
            this.gbControl.BackColor = System.Drawing.Color.Transparent;
            this.gbControl.Controls.Add(this.btnReceive);
            this.gbControl.Controls.Add(this.lblVendorNameA);
            this.gbControl.Controls.Add(this.lblVendorName);
            this.gbControl.Controls.Add(this.txtVendorID);
            this.gbControl.Controls.Add(this.txtQuantityOwed);
            this.gbControl.Controls.Add(this.lblOwnedQuantityA);
            this.gbControl.Controls.Add(this.lblPChaseQuantityA);
            this.gbControl.Controls.Add(this.lblPOCodeA);
            this.gbControl.Controls.Add(this.lblOwedQuantity);
            this.gbControl.Controls.Add(this.lblPurchaseQuantity);
            this.gbControl.Controls.Add(this.lblPOCode);
            this.gbControl.Location = new System.Drawing.Point(12, 12);
            this.gbControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbControl.Name = "gbControl";
            this.gbControl.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbControl.Size = new System.Drawing.Size(529, 102);
            this.gbControl.TabIndex = 39;
            this.gbControl.TabStop = false;
            this.gbControl.Text = "Information";
            // 
            // btnReceive
            // 
            this.btnReceive.Location = new System.Drawing.Point(432, 74);
            this.btnReceive.Name = "btnReceive";
            this.btnReceive.Size = new System.Drawing.Size(91, 21);
            this.btnReceive.TabIndex = 0;
            this.btnReceive.Text = "Receive";
            // 
            // lblVendorNameA
            // 
            this.lblVendorNameA.AutoSize = true;
            this.lblVendorNameA.Location = new System.Drawing.Point(128, 39);
            this.lblVendorNameA.Name = "lblVendorNameA";
            this.lblVendorNameA.Size = new System.Drawing.Size(41, 13);
            this.lblVendorNameA.TabIndex = 35;
            this.lblVendorNameA.Text = "text_VendorName";
            // 
            // lblVendorName
            // 
            this.lblVendorName.AutoSize = true;
            this.lblVendorName.Location = new System.Drawing.Point(33, 39);
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Size = new System.Drawing.Size(45, 13);
            this.lblVendorName.TabIndex = 34;
            this.lblVendorName.Text = "Vendor:";
            // 
            // txtVendorID
            // 
            this.txtVendorID.BackColor = System.Drawing.Color.White;
            this.txtVendorID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVendorID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorID.Location = new System.Drawing.Point(373, 22);
            this.txtVendorID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVendorID.MaxLength = 255;
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Size = new System.Drawing.Size(87, 23);
            this.txtVendorID.TabIndex = 33;
            this.txtVendorID.Text = "";
            this.txtVendorID.Visible = false;
            // 
            // txtQuantityOwed
            // 
            this.txtQuantityOwed.BackColor = System.Drawing.Color.White;
            this.txtQuantityOwed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQuantityOwed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQuantityOwed.Location = new System.Drawing.Point(373, 48);
            this.txtQuantityOwed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuantityOwed.MaxLength = 255;
            this.txtQuantityOwed.Name = "txtQuantityOwed";
            this.txtQuantityOwed.Size = new System.Drawing.Size(87, 23);
            this.txtQuantityOwed.TabIndex = 16;
            this.txtQuantityOwed.Text = "";
            this.txtQuantityOwed.Visible = false;
            // 
            // lblOwnedQuantityA
            // 
            this.lblOwnedQuantityA.AutoSize = true;
            this.lblOwnedQuantityA.ForeColor = System.Drawing.Color.Red;
            this.lblOwnedQuantityA.Location = new System.Drawing.Point(128, 77);
            this.lblOwnedQuantityA.Name = "lblOwnedQuantityA";
            this.lblOwnedQuantityA.Size = new System.Drawing.Size(92, 13);
            this.lblOwnedQuantityA.TabIndex = 11;
            this.lblOwnedQuantityA.Text = "Owed quantity";
            // 
            // lblPChaseQuantityA
            // 
            this.lblPChaseQuantityA.AutoSize = true;
            this.lblPChaseQuantityA.Location = new System.Drawing.Point(128, 59);
            this.lblPChaseQuantityA.Name = "lblPChaseQuantityA";
            this.lblPChaseQuantityA.Size = new System.Drawing.Size(78, 13);
            this.lblPChaseQuantityA.TabIndex = 10;
            this.lblPChaseQuantityA.Text = "Quantity";
            // 
            // lblPOCodeA
            // 
            this.lblPOCodeA.AutoSize = true;
            this.lblPOCodeA.Location = new System.Drawing.Point(128, 19);
            this.lblPOCodeA.Name = "lblPOCodeA";
            this.lblPOCodeA.Size = new System.Drawing.Size(32, 13);
            this.lblPOCodeA.TabIndex = 9;
            this.lblPOCodeA.Text = "text_POCode";
            // 
            // lblOwedQuantity
            // 
            this.lblOwedQuantity.AutoSize = true;
            this.lblOwedQuantity.Location = new System.Drawing.Point(33, 77);
            this.lblOwedQuantity.Name = "lblOwedQuantity";
            this.lblOwedQuantity.Size = new System.Drawing.Size(96, 13);
            this.lblOwedQuantity.TabIndex = 8;
            this.lblOwedQuantity.Text = "Owed quantity:";
            // 
            // lblPurchaseQuantity
            // 
            this.lblPurchaseQuantity.AutoSize = true;
            this.lblPurchaseQuantity.Location = new System.Drawing.Point(33, 58);
            this.lblPurchaseQuantity.Name = "lblPurchaseQuantity";
            this.lblPurchaseQuantity.Size = new System.Drawing.Size(82, 13);
            this.lblPurchaseQuantity.TabIndex = 6;
            this.lblPurchaseQuantity.Text = "Quantity:";
            // 
            // lblPOCode
            // 
            this.lblPOCode.AutoSize = true;
            this.lblPOCode.Location = new System.Drawing.Point(33, 19);
            this.lblPOCode.Name = "lblPOCode";
            this.lblPOCode.Size = new System.Drawing.Size(41, 13);
            this.lblPOCode.TabIndex = 0;
            this.lblPOCode.Text = "PO code:";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 121);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(778, 262);
            this.gridControl1.TabIndex = 1;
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
            this.gcPOItemID,
            this.gcDetail,
            this.gcInvCode,
            this.gcInvName,
            this.gcOwned,
            this.gcReceived,
            this.gcDate});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 22;
            // 
            // gcPOItemID
            // 
            this.gcPOItemID.Caption = "ID";
            this.gcPOItemID.FieldName = "POItemID";
            this.gcPOItemID.Name = "gcPOItemID";
            this.gcPOItemID.Width = 24;
            // 
            // gcDetail
            // 
            this.gcDetail.AppearanceCell.Options.UseTextOptions = true;
            this.gcDetail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDetail.Caption = "Detail";
            this.gcDetail.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gcDetail.FieldName = "POItemID";
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gcDetail.Visible = true;
            this.gcDetail.VisibleIndex = 0;
            this.gcDetail.Width = 52;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "text_CreateReceive";
            this.repositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // gcInvCode
            // 
            this.gcInvCode.Caption = "Inventory code";
            this.gcInvCode.FieldName = "text_InventoryCode";
            this.gcInvCode.Name = "gcInvCode";
            this.gcInvCode.OptionsColumn.AllowEdit = false;
            this.gcInvCode.Visible = true;
            this.gcInvCode.VisibleIndex = 1;
            this.gcInvCode.Width = 104;
            // 
            // gcInvName
            // 
            this.gcInvName.Caption = "text_InventoryName";
            this.gcInvName.FieldName = "InventoryName";
            this.gcInvName.Name = "gcInvName";
            this.gcInvName.OptionsColumn.AllowEdit = false;
            this.gcInvName.Visible = true;
            this.gcInvName.VisibleIndex = 2;
            this.gcInvName.Width = 186;
            // 
            // gcOwned
            // 
            this.gcOwned.Caption = "text_Owned";
            this.gcOwned.FieldName = "text_Owned";
            this.gcOwned.Name = "gcOwned";
            this.gcOwned.OptionsColumn.AllowEdit = false;
            this.gcOwned.Visible = true;
            this.gcOwned.VisibleIndex = 3;
            this.gcOwned.Width = 96;
            // 
            // gcReceived
            // 
            this.gcReceived.AppearanceCell.Options.UseTextOptions = true;
            this.gcReceived.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceived.AppearanceHeader.Options.UseTextOptions = true;
            this.gcReceived.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcReceived.Caption = "text_Received";
            this.gcReceived.FieldName = "text_Received";
            this.gcReceived.Name = "gcReceived";
            this.gcReceived.OptionsColumn.AllowEdit = false;
            this.gcReceived.Visible = true;
            this.gcReceived.VisibleIndex = 4;
            this.gcReceived.Width = 131;
            // 
            // gcDate
            // 
            this.gcDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDate.Caption = "Date";
            this.gcDate.FieldName = "text_Date";
            this.gcDate.Name = "gcDate";
            this.gcDate.OptionsColumn.AllowEdit = false;
            this.gcDate.Visible = true;
            this.gcDate.VisibleIndex = 5;
            this.gcDate.Width = 142;
            // 
            // fPOReceive
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 685);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gbControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fPOReceive";
            this.Text = "text_CreateReceive";
            this.gbControl.ResumeLayout(false);
            this.gbControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbControl;
        public System.Windows.Forms.TextBox txtVendorID;
        public System.Windows.Forms.TextBox txtQuantityOwed;
        private System.Windows.Forms.Label lblOwnedQuantityA;
        private System.Windows.Forms.Label lblPChaseQuantityA;
        private System.Windows.Forms.Label lblPOCodeA;
        private System.Windows.Forms.Label lblOwedQuantity;
        private System.Windows.Forms.Label lblPurchaseQuantity;
        private System.Windows.Forms.Label lblPOCode;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcPOItemID;
        private DevExpress.XtraGrid.Columns.GridColumn gcDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.Label lblVendorNameA;
        private System.Windows.Forms.Label lblVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn gcInvCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcInvName;
        private DevExpress.XtraGrid.Columns.GridColumn gcOwned;
        private DevExpress.XtraGrid.Columns.GridColumn gcReceived;
        private DevExpress.XtraGrid.Columns.GridColumn gcDate;
        private DevExpress.XtraEditors.SimpleButton btnReceive;
    }
}

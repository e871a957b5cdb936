namespace ObveTra
{
    partial class fAdjustment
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fAdjustment));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.star = new System.Windows.Forms.Label();
            this.cboAdjustmentReason = new DevExpress.XtraEditors.LookUpEdit();
            this.txtAdjustmentID = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvAdjustment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAdjustmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdjustedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarkAdjustment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAdjustmentLog = new System.Windows.Forms.Label();
            this.lblAdjustmentReason = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.lblRemark = new System.Windows.Forms.Label();
            this.dtpDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtAdjustedQuantity = new DevExpress.XtraEditors.TextEdit();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitInStock = new DevExpress.XtraEditors.TextEdit();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.lblUnitInStock = new System.Windows.Forms.Label();
            this.lblItemCode = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.colActionAdjustment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdjustmentReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdjustment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustedQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitInStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.star);
            this.groupBox1.Controls.Add(this.cboAdjustmentReason);
            this.groupBox1.Controls.Add(this.txtAdjustmentID);
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Controls.Add(this.lblAdjustmentLog);
            this.groupBox1.Controls.Add(this.lblAdjustmentReason);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.lblRemark);
            this.groupBox1.Controls.Add(this.dtpDate);
            this.groupBox1.Controls.Add(this.lblDate);
            this.groupBox1.Controls.Add(this.txtAdjustedQuantity);
            this.groupBox1.Controls.Add(this.lblQuantity);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.txtUnitInStock);
            this.groupBox1.Controls.Add(this.txtItemCode);
            this.groupBox1.Controls.Add(this.lblUnitInStock);
            this.groupBox1.Controls.Add(this.lblItemCode);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Location = new System.Drawing.Point(10, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(584, 483);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // star
            // 
            this.star.AutoSize = true;
            this.star.ForeColor = System.Drawing.Color.Red;
            this.star.Location = new System.Drawing.Point(283, 138);
            this.star.Name = "star";
            this.star.Size = new System.Drawing.Size(49, 13);
            this.star.TabIndex = 64;
            this.star.Text = "*";
            // 
            // cboAdjustmentReason
            // 
            this.cboAdjustmentReason.Location = new System.Drawing.Point(141, 157);
            this.cboAdjustmentReason.Name = "cboAdjustmentReason";
            this.cboAdjustmentReason.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboAdjustmentReason.Properties.Appearance.Options.UseForeColor = true;
            this.cboAdjustmentReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAdjustmentReason.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cboAdjustmentReason.Properties.ShowFooter = false;
            this.cboAdjustmentReason.Properties.ShowHeader = false;
            this.cboAdjustmentReason.Properties.ShowLines = false;
            this.cboAdjustmentReason.Size = new System.Drawing.Size(414, 20);
            this.cboAdjustmentReason.TabIndex = 2;
            // 
            // txtAdjustmentID
            // 
            this.txtAdjustmentID.BackColor = System.Drawing.Color.White;
            this.txtAdjustmentID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdjustmentID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustmentID.Location = new System.Drawing.Point(381, 105);
            this.txtAdjustmentID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAdjustmentID.MaxLength = 255;
            this.txtAdjustmentID.Name = "txtAdjustmentID";
            this.txtAdjustmentID.Size = new System.Drawing.Size(87, 23);
            this.txtAdjustmentID.TabIndex = 63;
            this.txtAdjustmentID.Text = "0";
            this.txtAdjustmentID.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(22, 266);
            this.gridControl1.MainView = this.gvAdjustment;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricEdit,
            this.ricDelete});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(533, 184);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdjustment});
            // 
            // gvAdjustment
            // 
            this.gvAdjustment.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvAdjustment.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvAdjustment.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvAdjustment.Appearance.OddRow.Options.UseBackColor = true;
            this.gvAdjustment.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvAdjustment.Appearance.Row.Options.UseForeColor = true;
            this.gvAdjustment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdjustmentID,
            this.colEdit,
            this.colAction,
            this.colDate,
            this.colAdjustedQuantity,
            this.colDescription,
            this.colRemarkAdjustment,
            this.colActionAdjustment});
            this.gvAdjustment.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvAdjustment.GridControl = this.gridControl1;
            this.gvAdjustment.Name = "gvAdjustment";
            this.gvAdjustment.OptionsBehavior.ReadOnly = true;
            this.gvAdjustment.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvAdjustment.OptionsView.ShowGroupPanel = false;
            this.gvAdjustment.RowHeight = 22;
            // 
            // colAdjustmentID
            // 
            this.colAdjustmentID.Caption = "ID";
            this.colAdjustmentID.FieldName = "AdjustmentID";
            this.colAdjustmentID.Name = "colAdjustmentID";
            this.colAdjustmentID.Width = 24;
            // 
            // colEdit
            // 
            this.colEdit.AppearanceCell.Options.UseTextOptions = true;
            this.colEdit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.Caption = " ";
            this.colEdit.ColumnEdit = this.ricEdit;
            this.colEdit.FieldName = "AdjustmentID";
            this.colEdit.Name = "colEdit";
            this.colEdit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 0;
            this.colEdit.Width = 30;
            // 
            // ricEdit
            // 
            this.ricEdit.AutoHeight = false;
            this.ricEdit.Caption = "Edit";
            this.ricEdit.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.ricEdit.Name = "ricEdit";
            // 
            // colAction
            // 
            this.colAction.AppearanceCell.Options.UseTextOptions = true;
            this.colAction.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAction.Caption = " ";
            this.colAction.ColumnEdit = this.ricDelete;
            this.colAction.FieldName = "AdjustmentID";
            this.colAction.Name = "colAction";
            this.colAction.Visible = true;
            this.colAction.VisibleIndex = 1;
            this.colAction.Width = 42;
            // 
            // ricDelete
            // 
            this.ricDelete.Appearance.Options.UseTextOptions = true;
            this.ricDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ricDelete.AutoHeight = false;
            this.ricDelete.Caption = "Delete";
            this.ricDelete.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.ricDelete.Name = "ricDelete";
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 2;
            // 
            // colAdjustedQuantity
            // 
            this.colAdjustedQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colAdjustedQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdjustedQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdjustedQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdjustedQuantity.Caption = "Adjusted Quantity";
            this.colAdjustedQuantity.FieldName = "AdjustedQuantity";
            this.colAdjustedQuantity.Name = "colAdjustedQuantity";
            this.colAdjustedQuantity.OptionsColumn.AllowEdit = false;
            this.colAdjustedQuantity.Visible = true;
            this.colAdjustedQuantity.VisibleIndex = 3;
            this.colAdjustedQuantity.Width = 73;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Adjustment Reason";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 99;
            // 
            // colRemarkAdjustment
            // 
            this.colRemarkAdjustment.Caption = "Remark";
            this.colRemarkAdjustment.FieldName = "Remark";
            this.colRemarkAdjustment.Name = "colRemarkAdjustment";
            this.colRemarkAdjustment.OptionsColumn.AllowEdit = false;
            this.colRemarkAdjustment.Visible = true;
            this.colRemarkAdjustment.VisibleIndex = 5;
            this.colRemarkAdjustment.Width = 193;
            // 
            // lblAdjustmentLog
            // 
            this.lblAdjustmentLog.AutoSize = true;
            this.lblAdjustmentLog.BackColor = System.Drawing.Color.Transparent;
            this.lblAdjustmentLog.Location = new System.Drawing.Point(24, 250);
            this.lblAdjustmentLog.Name = "lblAdjustmentLog";
            this.lblAdjustmentLog.Size = new System.Drawing.Size(45, 13);
            this.lblAdjustmentLog.TabIndex = 61;
            this.lblAdjustmentLog.Text = "Adjustment Log :";
            // 
            // lblAdjustmentReason
            // 
            this.lblAdjustmentReason.AutoSize = true;
            this.lblAdjustmentReason.Location = new System.Drawing.Point(24, 160);
            this.lblAdjustmentReason.Name = "lblAdjustmentReason";
            this.lblAdjustmentReason.Size = new System.Drawing.Size(47, 13);
            this.lblAdjustmentReason.TabIndex = 59;
            this.lblAdjustmentReason.Text = "Reason :";
            // 
            // txtRemark
            // 
            this.txtRemark.EnterMoveNextControl = true;
            this.txtRemark.Location = new System.Drawing.Point(141, 179);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.MaxLength = 255;
            this.txtRemark.Size = new System.Drawing.Size(414, 64);
            this.txtRemark.TabIndex = 3;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(24, 182);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(52, 13);
            this.lblRemark.TabIndex = 58;
            this.lblRemark.Text = "Remark :";
            // 
            // dtpDate
            // 
            this.dtpDate.EditValue = null;
            this.dtpDate.EnterMoveNextControl = true;
            this.dtpDate.Location = new System.Drawing.Point(141, 113);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDate.Size = new System.Drawing.Size(136, 20);
            this.dtpDate.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(24, 116);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(34, 13);
            this.lblDate.TabIndex = 55;
            this.lblDate.Text = "Date :";
            // 
            // txtAdjustedQuantity
            // 
            this.txtAdjustedQuantity.Location = new System.Drawing.Point(141, 135);
            this.txtAdjustedQuantity.Name = "txtAdjustedQuantity";
            this.txtAdjustedQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtAdjustedQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.txtAdjustedQuantity.Properties.MaxLength = 20;
            this.txtAdjustedQuantity.Size = new System.Drawing.Size(136, 20);
            this.txtAdjustedQuantity.TabIndex = 1;
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.Location = new System.Drawing.Point(24, 138);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(99, 13);
            this.lblQuantity.TabIndex = 53;
            this.lblQuantity.Text = "Adjusted Quantity :";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(24, 52);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(89, 13);
            this.lblName.TabIndex = 52;
            this.lblName.Text = "Name :";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(141, 49);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 255;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(414, 20);
            this.txtName.TabIndex = 1;
            this.txtName.TabStop = false;
            // 
            // txtUnitInStock
            // 
            this.txtUnitInStock.Location = new System.Drawing.Point(141, 71);
            this.txtUnitInStock.Name = "txtUnitInStock";
            this.txtUnitInStock.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtUnitInStock.Properties.Appearance.Options.UseForeColor = true;
            this.txtUnitInStock.Properties.MaxLength = 50;
            this.txtUnitInStock.Properties.ReadOnly = true;
            this.txtUnitInStock.Size = new System.Drawing.Size(414, 20);
            this.txtUnitInStock.TabIndex = 2;
            this.txtUnitInStock.TabStop = false;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(141, 28);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtItemCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtItemCode.Properties.MaxLength = 255;
            this.txtItemCode.Properties.ReadOnly = true;
            this.txtItemCode.Size = new System.Drawing.Size(414, 20);
            this.txtItemCode.TabIndex = 0;
            this.txtItemCode.TabStop = false;
            // 
            // lblUnitInStock
            // 
            this.lblUnitInStock.AutoSize = true;
            this.lblUnitInStock.Location = new System.Drawing.Point(24, 74);
            this.lblUnitInStock.Name = "lblUnitInStock";
            this.lblUnitInStock.Size = new System.Drawing.Size(72, 13);
            this.lblUnitInStock.TabIndex = 51;
            this.lblUnitInStock.Text = "Unit In Stock :";
            // 
            // lblItemCode
            // 
            this.lblItemCode.AutoSize = true;
            this.lblItemCode.Location = new System.Drawing.Point(24, 31);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Size = new System.Drawing.Size(36, 13);
            this.lblItemCode.TabIndex = 48;
            this.lblItemCode.Text = "Item Code :";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnClose.Location = new System.Drawing.Point(491, 456);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 21);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(421, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 21);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            // 
            // colActionAdjustment
            // 
            this.colActionAdjustment.Caption = "Action";
            this.colActionAdjustment.FieldName = "Action";
            this.colActionAdjustment.Name = "colActionAdjustment";
            this.colActionAdjustment.OptionsColumn.AllowEdit = false;
            this.colActionAdjustment.Visible = true;
            this.colActionAdjustment.VisibleIndex = 6;
            // 
            // fAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 506);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fAdjustment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "strTitle";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdjustmentReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdjustment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustedQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitInStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtUnitInStock;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private System.Windows.Forms.Label lblUnitInStock;
        private System.Windows.Forms.Label lblItemCode;
        private DevExpress.XtraEditors.TextEdit txtAdjustedQuantity;
        private System.Windows.Forms.Label lblQuantity;
        private DevExpress.XtraEditors.DateEdit dtpDate;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblAdjustmentReason;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.Label lblAdjustmentLog;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdjustment;
        private DevExpress.XtraGrid.Columns.GridColumn colAdjustmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ricEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAction;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ricDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAdjustedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarkAdjustment;
        public System.Windows.Forms.TextBox txtAdjustmentID;
        public DevExpress.XtraEditors.LookUpEdit cboAdjustmentReason;
        private System.Windows.Forms.Label star;
        private DevExpress.XtraGrid.Columns.GridColumn colActionAdjustment;
    }
}

namespace ObveTra
{
    partial class fCreditNoteFind
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource ReportFinancialBindingSource;
        private DevExpress.XtraGrid.GridControl gcGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gvSeqNo;
        private DevExpress.XtraGrid.Columns.GridColumn gvCreditNoteSeqNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit gvHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gvCreditNoteID;
        private DevExpress.XtraGrid.Columns.GridColumn gvCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gvAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gvRialAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gvCancellationFlag;
        private System.Windows.Forms.Panel pnlSelect;
        private DevExpress.XtraEditors.DateEdit txtDateTo;
        private DevExpress.XtraEditors.DateEdit txtDateFrom;
        private DevExpress.XtraEditors.CheckEdit chkDateFlag;
        private DevExpress.XtraEditors.LookUpEdit cbCancellationFlag;
        private DevExpress.XtraEditors.TextEdit txtKeyWord;
        private DevExpress.XtraEditors.SimpleButton btnList;
        public System.Windows.Forms.TextBox txtCreditNoteID;
        private System.Windows.Forms.Label lblDateFrom;
        private System.Windows.Forms.Label cbDescription;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn gvDataRowCount;
        private DevExpress.XtraEditors.PictureEdit btnDeleteLayout;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCreditNoteFind));
            this.ReportFinancialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcGridControl = new DevExpress.XtraGrid.GridControl();
            this.gvGridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvDataRowCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSeqNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvCreditNoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvCreditNoteSeqNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gvCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvRialAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvCancellationFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlSelect = new System.Windows.Forms.Panel();
            this.btnDeleteLayout = new DevExpress.XtraEditors.PictureEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.txtDateTo = new DevExpress.XtraEditors.DateEdit();
            this.txtDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkDateFlag = new DevExpress.XtraEditors.CheckEdit();
            this.cbCancellationFlag = new DevExpress.XtraEditors.LookUpEdit();
            this.txtKeyWord = new DevExpress.XtraEditors.TextEdit();
            this.btnList = new DevExpress.XtraEditors.SimpleButton();
            this.txtCreditNoteID = new System.Windows.Forms.TextBox();
            this.lblDateFrom = new System.Windows.Forms.Label();
            this.cbDescription = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ReportFinancialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHyperLinkEdit)).BeginInit();
            this.pnlSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCancellationFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLayout.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcGridControl
            // 
            this.gcGridControl.Location = new System.Drawing.Point(0, 34);
            this.gcGridControl.MainView = this.gvGridView1;
            this.gcGridControl.Name = "gcGridControl";
            this.gcGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gvHyperLinkEdit});
            this.gcGridControl.ShowOnlyPredefinedDetails = true;
            this.gcGridControl.Size = new System.Drawing.Size(664, 211);
            this.gcGridControl.TabIndex = 7;
            this.gcGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGridView1});
            // 
            // gvGridView1
            // 
            this.gvGridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gvGridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvGridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvGridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gvGridView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvGridView1.Appearance.Row.Options.UseForeColor = true;
            this.gvGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvDataRowCount,
            this.gvSeqNo,
            this.gvCreditNoteID,
            this.gvCustomer,
            this.gvAddress,
            this.gvRialAmount,
            this.gvCancellationFlag,
            this.gvCreditNoteSeqNo});
            this.gvGridView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.gvGridView1.GridControl = this.gcGridControl;
            this.gvGridView1.Name = "gvGridView1";
            this.gvGridView1.OptionsBehavior.ReadOnly = true;
            this.gvGridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGridView1.OptionsView.ShowGroupPanel = false;
            this.gvGridView1.RowHeight = 22;
            // 
            // gvDataRowCount
            // 
            this.gvDataRowCount.Caption = "Row No.";
            this.gvDataRowCount.FieldName = "CreditNoteID";
            this.gvDataRowCount.Name = "gvDataRowCount";
            this.gvDataRowCount.Width = 24;
            // 
            // gvSeqNo
            // 
            this.gvSeqNo.AppearanceCell.Options.UseTextOptions = true;
            this.gvSeqNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSeqNo.Caption = "#";
            this.gvSeqNo.Name = "gvSeqNo";
            this.gvSeqNo.OptionsColumn.AllowEdit = false;
            this.gvSeqNo.Visible = true;
            this.gvSeqNo.VisibleIndex = 0;
            this.gvSeqNo.Width = 35;
            // 
            // gvCreditNoteID
            // 
            this.gvCreditNoteID.AppearanceCell.Options.UseTextOptions = true;
            this.gvCreditNoteID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCreditNoteID.Caption = "#";
            this.gvCreditNoteID.ColumnEdit = this.gvHyperLinkEdit;
            this.gvCreditNoteID.FieldName = "CreditNoteID";
            this.gvCreditNoteID.Name = "HyperLink";
            this.gvCreditNoteID.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvCreditNoteID.Visible = true;
            this.gvCreditNoteID.VisibleIndex = 1;
            this.gvCreditNoteID.Width = 44;
            // 
            // gvHyperLinkEdit
            // 
            this.gvHyperLinkEdit.AutoHeight = false;
            this.gvHyperLinkEdit.Caption = "Select";
            this.gvHyperLinkEdit.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.gvHyperLinkEdit.Name = "gvHyperLinkEdit";
            // 
            // gvCustomer
            // 
            this.gvCustomer.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvCustomer.AppearanceCell.Options.UseForeColor = true;
            this.gvCustomer.Caption = "Customer";
            this.gvCustomer.FieldName = "Customer";
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.OptionsColumn.AllowEdit = false;
            this.gvCustomer.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gvCustomer.Visible = true;
            this.gvCustomer.VisibleIndex = 2;
            this.gvCustomer.Width = 97;
            // 
            // gvAddress
            // 
            this.gvAddress.Caption = "Address";
            this.gvAddress.FieldName = "Address";
            this.gvAddress.Name = "gvAddress";
            this.gvAddress.OptionsColumn.AllowEdit = false;
            this.gvAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gvAddress.Visible = true;
            this.gvAddress.VisibleIndex = 3;
            this.gvAddress.Width = 206;
            // 
            // gvRialAmount
            // 
            this.gvRialAmount.Caption = "Rial Amount";
            this.gvRialAmount.FieldName = "RialAmount";
            this.gvRialAmount.Name = "gvRialAmount";
            this.gvRialAmount.OptionsColumn.AllowEdit = false;
            this.gvRialAmount.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gvRialAmount.Visible = true;
            this.gvRialAmount.VisibleIndex = 4;
            this.gvRialAmount.Width = 47;
            // 
            // gvCancellationFlag
            // 
            this.gvCancellationFlag.AppearanceCell.Options.UseTextOptions = true;
            this.gvCancellationFlag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvCancellationFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.gvCancellationFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvCancellationFlag.Caption = "Canceled";
            this.gvCancellationFlag.FieldName = "CancellationFlag";
            this.gvCancellationFlag.Name = "gvCancellationFlag";
            this.gvCancellationFlag.OptionsColumn.AllowEdit = false;
            this.gvCancellationFlag.Visible = true;
            this.gvCancellationFlag.VisibleIndex = 5;
            this.gvCancellationFlag.Width = 85;
            // 
            // gvCreditNoteSeqNo
            // 
            this.gvCreditNoteSeqNo.Caption = "SeqNo";
            this.gvCreditNoteSeqNo.FieldName = "SeqNo";
            this.gvCreditNoteSeqNo.Name = "gvCreditNoteSeqNo";
            this.gvCreditNoteSeqNo.OptionsColumn.AllowEdit = false;
            this.gvCreditNoteSeqNo.Visible = true;
            this.gvCreditNoteSeqNo.VisibleIndex = 6;
            this.gvCreditNoteSeqNo.Width = 94;
            // 
            // pnlSelect
            // 
            this.pnlSelect.Controls.Add(this.btnDeleteLayout);
            this.pnlSelect.Controls.Add(this.btnExit);
            this.pnlSelect.Controls.Add(this.txtDateTo);
            this.pnlSelect.Controls.Add(this.txtDateFrom);
            this.pnlSelect.Controls.Add(this.chkDateFlag);
            this.pnlSelect.Controls.Add(this.cbCancellationFlag);
            this.pnlSelect.Controls.Add(this.txtKeyWord);
            this.pnlSelect.Controls.Add(this.btnList);
            this.pnlSelect.Controls.Add(this.txtCreditNoteID);
            this.pnlSelect.Controls.Add(this.lblDateFrom);
            this.pnlSelect.Controls.Add(this.cbDescription);
            this.pnlSelect.Location = new System.Drawing.Point(0, 0);
            this.pnlSelect.Name = "pnlHeaderInformation";
            this.pnlSelect.Size = new System.Drawing.Size(710, 35);
            this.pnlSelect.TabIndex = 36;
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(603, 7);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 21);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Cancel";
            // 
            // txtDateTo
            // 
            this.txtDateTo.EditValue = null;
            this.txtDateTo.Location = new System.Drawing.Point(441, 8);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateTo.Size = new System.Drawing.Size(86, 20);
            this.txtDateTo.TabIndex = 4;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.EditValue = null;
            this.txtDateFrom.Location = new System.Drawing.Point(331, 8);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateFrom.Size = new System.Drawing.Size(86, 20);
            this.txtDateFrom.TabIndex = 3;
            // 
            // chkDateFlag
            // 
            this.chkDateFlag.Location = new System.Drawing.Point(286, 9);
            this.chkDateFlag.Name = "chkDateFlag";
            this.chkDateFlag.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkDateFlag.Properties.Appearance.Options.UseForeColor = true;
            this.chkDateFlag.Properties.Caption = "Date";
            this.chkDateFlag.Size = new System.Drawing.Size(48, 19);
            this.chkDateFlag.TabIndex = 2;
            // 
            // cbCancellationFlag
            // 
            this.cbCancellationFlag.Location = new System.Drawing.Point(162, 8);
            this.cbCancellationFlag.Name = "cbCancellationFlag";
            this.cbCancellationFlag.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cbCancellationFlag.Properties.Appearance.Options.UseForeColor = true;
            this.cbCancellationFlag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCancellationFlag.Properties.DropDownRows = 3;
            this.cbCancellationFlag.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cbCancellationFlag.Properties.ShowFooter = false;
            this.cbCancellationFlag.Properties.ShowHeader = false;
            this.cbCancellationFlag.Properties.ShowLines = false;
            this.cbCancellationFlag.Size = new System.Drawing.Size(120, 20);
            this.cbCancellationFlag.TabIndex = 1;
            // 
            // txtKeyWord
            // 
            this.txtKeyWord.Location = new System.Drawing.Point(56, 8);
            this.txtKeyWord.Name = "txtKeyWord";
            this.txtKeyWord.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtKeyWord.Properties.Appearance.Options.UseForeColor = true;
            this.txtKeyWord.Properties.MaxLength = 255;
            this.txtKeyWord.Size = new System.Drawing.Size(103, 20);
            this.txtKeyWord.TabIndex = 0;
            // 
            // btnList
            // 
            this.btnList.Location = new System.Drawing.Point(533, 7);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(64, 21);
            this.btnList.TabIndex = 5;
            this.btnList.Text = "List";
            // 
            // txtCreditNoteID
            // 
            this.txtCreditNoteID.BackColor = System.Drawing.Color.White;
            this.txtCreditNoteID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCreditNoteID.Location = new System.Drawing.Point(555, 12);
            this.txtCreditNoteID.MaxLength = 255;
            this.txtCreditNoteID.Name = "txtCreditNoteID";
            this.txtCreditNoteID.Size = new System.Drawing.Size(75, 21);
            this.txtCreditNoteID.TabIndex = 25;
            this.txtCreditNoteID.Text = "0";
            this.txtCreditNoteID.Visible = false;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(419, 11);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(23, 13);
            this.lblDateFrom.TabIndex = 22;
            this.lblDateFrom.Text = "To:";
            // 
            // cbDescription
            // 
            this.cbDescription.AutoSize = true;
            this.cbDescription.Location = new System.Drawing.Point(8, 11);
            this.cbDescription.Name = "lblKeyWord";
            this.cbDescription.Size = new System.Drawing.Size(44, 13);
            this.cbDescription.TabIndex = 19;
            this.cbDescription.Text = "Search:";
            // 
            // btnDeleteLayout
            // 
            this.btnDeleteLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLayout.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
            this.btnDeleteLayout.Location = new System.Drawing.Point(685, 9);
            this.btnDeleteLayout.Name = "btnDeleteLayout";
            this.btnDeleteLayout.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteLayout.Properties.Appearance.Options.UseBackColor = true;
            this.btnDeleteLayout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDeleteLayout.Size = new System.Drawing.Size(18, 18);
            this.btnDeleteLayout.TabIndex = 94;
            this.btnDeleteLayout.ToolTip = "Original Grid Display - Double click to delete a saved layout";
            this.btnDeleteLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // fCreditNoteFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 448);
            this.Controls.Add(this.gcGridControl);
            this.Controls.Add(this.pnlSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fCreditNoteFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Credit Invoice Information Selection";
            ((System.ComponentModel.ISupportInitialize)(this.ReportFinancialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHyperLinkEdit)).EndInit();
            this.pnlSelect.ResumeLayout(false);
            this.pnlSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCancellationFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLayout.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

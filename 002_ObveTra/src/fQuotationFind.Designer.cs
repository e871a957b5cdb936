using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Management;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Repository;
using System.Drawing;

namespace ObveTra
{
    public class fQuotationFind : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraGrid.GridControl grdData;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDataView1;
        private DevExpress.XtraGrid.Columns.GridColumn grdDataView1_colSeq;
        private DevExpress.XtraGrid.Columns.GridColumn grdDataView1_colQuotationID;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colJobNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colGrandTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colQuotationDate;
        private System.Windows.Forms.Panel pnlData;
        private DevExpress.XtraEditors.DateEdit txtToDate;
        private DevExpress.XtraEditors.DateEdit txtFromDate;
        private DevExpress.XtraEditors.CheckEdit chkByDocDate;
        private DevExpress.XtraEditors.LookUpEdit cmbStatus;
        private DevExpress.XtraEditors.TextEdit txtKeyword;
        private DevExpress.XtraEditors.SimpleButton cmdSearch;
        public System.Windows.Forms.TextBox txtQuotationID;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.PictureEdit cmdDefault;

        private CommonFunction objScript = new CommonFunction();

        private string strLanguage = "";
        private string strJob = "";
        private string strCustomerName = "";
        private string strMessageCaption = "";
        private string strQuestionDeleteDefault = "";
        private string strAnswerDeleteDefault = "";


        #region Initial

        public fQuotationFind()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

            this.Load += new System.EventHandler(this.Form_Load);
            this.ClientSizeChanged += FrmQTSearch_ClientSizeChanged;
            cmdSearch.Click += cmdSearch_Click;
            txtKeyword.KeyDown += txtKeyword_KeyDown;
            grdDataView1.RowCellStyle += grdDataView1_RowCellStyle;
            grdDataView1.CustomColumnDisplayText += grdDataView1_CustomColumnDisplayText;
            grdDataView1.Layout += grdDataView1_Layout;
            cmdDefault.Click += cmdDefault_Click;
            grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.Click += grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1_Click;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fQuotationFind));
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.grdData = new DevExpress.XtraGrid.GridControl();
            this.grdDataView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdDataView1_colSeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdDataView1_colQuotationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrandTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuotationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlData = new System.Windows.Forms.Panel();
            this.cmdDefault = new DevExpress.XtraEditors.PictureEdit();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtToDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.chkByDocDate = new DevExpress.XtraEditors.CheckEdit();
            this.cmbStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.txtKeyword = new DevExpress.XtraEditors.TextEdit();
            this.cmdSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtQuotationID = new System.Windows.Forms.TextBox();
            this.lblTo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDataView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1)).BeginInit();
            this.pnlData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdData
            // 
            this.grdData.Location = new System.Drawing.Point(0, 34);
            this.grdData.MainView = this.grdDataView1;
            this.grdData.Name = "grdData";
            this.grdData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1});
            this.grdData.ShowOnlyPredefinedDetails = true;
            this.grdData.Size = new System.Drawing.Size(701, 211);
            this.grdData.TabIndex = 7;
            this.grdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdDataView1});
            // 
            // grdDataView1
            // 
            this.grdDataView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.grdDataView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.grdDataView1.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.grdDataView1.Appearance.OddRow.Options.UseBackColor = true;
            this.grdDataView1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.grdDataView1.Appearance.Row.Options.UseForeColor = true;
            this.grdDataView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdDataView1_colSeq,
            this.gridColumn1,
            this.grdDataView1_colQuotationID,
            this.colJobNo,
            this.colCustomerName,
            this.col_Date,
            this.colGrandTotal,
            this.colQuotationDate});
            this.grdDataView1.CustomizationFormBounds = new System.Drawing.Rectangle(858, 433, 208, 175);
            this.grdDataView1.GridControl = this.grdData;
            this.grdDataView1.Name = "grdDataView1";
            this.grdDataView1.OptionsBehavior.ReadOnly = true;
            this.grdDataView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdDataView1.OptionsView.ShowGroupPanel = false;
            this.grdDataView1.RowHeight = 22;
            // 
            // grdDataView1_colSeq
            // 
            this.grdDataView1_colSeq.Caption = "No.";
            this.grdDataView1_colSeq.FieldName = "Selected";
            this.grdDataView1_colSeq.Name = "grdDataView1_colSeq";
            this.grdDataView1_colSeq.Width = 24;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "สถานะ";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 35;
            // 
            // grdDataView1_colQuotationID
            // 
            this.grdDataView1_colQuotationID.AppearanceCell.Options.UseTextOptions = true;
            this.grdDataView1_colQuotationID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdDataView1_colQuotationID.Caption = "สถานะ";
            this.grdDataView1_colQuotationID.ColumnEdit = this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1;
            this.grdDataView1_colQuotationID.FieldName = "Selected";
            this.grdDataView1_colQuotationID.Name = "grdDataView1_colQuotationID";
            this.grdDataView1_colQuotationID.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdDataView1_colQuotationID.Visible = true;
            this.grdDataView1_colQuotationID.VisibleIndex = 1;
            this.grdDataView1_colQuotationID.Width = 46;
            // 
            // grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1
            // 
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.AutoHeight = false;
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.Caption = "Pick";
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.Name = "grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1";
            // 
            // colJobNo
            // 
            this.colJobNo.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.colJobNo.AppearanceCell.Options.UseForeColor = true;
            this.colJobNo.Caption = "Job";
            this.colJobNo.FieldName = "Job";
            this.colJobNo.Name = "colJobNo";
            this.colJobNo.OptionsColumn.AllowEdit = false;
            this.colJobNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colJobNo.Visible = true;
            this.colJobNo.VisibleIndex = 2;
            this.colJobNo.Width = 102;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Customer Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 218;
            // 
            // col_Date
            // 
            this.col_Date.Caption = "Date";
            this.col_Date.FieldName = "DocDate";
            this.col_Date.Name = "col_Date";
            this.col_Date.OptionsColumn.AllowEdit = false;
            this.col_Date.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.col_Date.Visible = true;
            this.col_Date.VisibleIndex = 4;
            this.col_Date.Width = 50;
            // 
            // colGrandTotal
            // 
            this.colGrandTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colGrandTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGrandTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrandTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGrandTotal.Caption = "Amount";
            this.colGrandTotal.FieldName = "Amount";
            this.colGrandTotal.Name = "colGrandTotal";
            this.colGrandTotal.OptionsColumn.AllowEdit = false;
            this.colGrandTotal.Visible = true;
            this.colGrandTotal.VisibleIndex = 5;
            this.colGrandTotal.Width = 90;
            // 
            // colQuotationDate
            // 
            this.colQuotationDate.Caption = "QuotationDate";
            this.colQuotationDate.FieldName = "QuotationDate";
            this.colQuotationDate.Name = "colQuotationDate";
            this.colQuotationDate.OptionsColumn.AllowEdit = false;
            this.colQuotationDate.Visible = true;
            this.colQuotationDate.VisibleIndex = 6;
            this.colQuotationDate.Width = 100;
            // 
            // pnlData
            // 
            this.pnlData.Controls.Add(this.cmdDefault);
            this.pnlData.Controls.Add(this.cmdCancel);
            this.pnlData.Controls.Add(this.txtToDate);
            this.pnlData.Controls.Add(this.txtFromDate);
            this.pnlData.Controls.Add(this.chkByDocDate);
            this.pnlData.Controls.Add(this.cmbStatus);
            this.pnlData.Controls.Add(this.txtKeyword);
            this.pnlData.Controls.Add(this.cmdSearch);
            this.pnlData.Controls.Add(this.txtQuotationID);
            this.pnlData.Controls.Add(this.lblTo);
            this.pnlData.Controls.Add(this.label2);
            this.pnlData.Location = new System.Drawing.Point(0, 0);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(710, 35);
            this.pnlData.TabIndex = 36;
            // 
            // cmdDefault
            // 
            this.cmdDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDefault.EditValue = ObveTra.Properties.Resources.RestoreOriginal;
            this.cmdDefault.Location = new System.Drawing.Point(685, 9);
            this.cmdDefault.Name = "cmdDefault";
            this.cmdDefault.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmdDefault.Properties.Appearance.Options.UseBackColor = true;
            this.cmdDefault.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmdDefault.Size = new System.Drawing.Size(18, 18);
            this.cmdDefault.TabIndex = 93;
            this.cmdDefault.ToolTip = "Default";
            this.cmdDefault.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(603, 7);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 21);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Cancel";
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.Location = new System.Drawing.Point(441, 8);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtToDate.Size = new System.Drawing.Size(86, 20);
            this.txtToDate.TabIndex = 4;
            // 
            // txtFromDate
            // 
            this.txtFromDate.EditValue = null;
            this.txtFromDate.Location = new System.Drawing.Point(331, 8);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFromDate.Size = new System.Drawing.Size(86, 20);
            this.txtFromDate.TabIndex = 3;
            // 
            // chkByDocDate
            // 
            this.chkByDocDate.Location = new System.Drawing.Point(286, 9);
            this.chkByDocDate.Name = "chkByDocDate";
            this.chkByDocDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.chkByDocDate.Properties.Appearance.Options.UseForeColor = true;
            this.chkByDocDate.Properties.Caption = "Date";
            this.chkByDocDate.Size = new System.Drawing.Size(48, 19);
            this.chkByDocDate.TabIndex = 2;
            // 
            // cmbStatus
            // 
            this.cmbStatus.Location = new System.Drawing.Point(162, 8);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbStatus.Properties.Appearance.Options.UseForeColor = true;
            this.cmbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbStatus.Properties.DropDownRows = 3;
            this.cmbStatus.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.cmbStatus.Properties.ShowFooter = false;
            this.cmbStatus.Properties.ShowHeader = false;
            this.cmbStatus.Properties.ShowLines = false;
            this.cmbStatus.Size = new System.Drawing.Size(120, 20);
            this.cmbStatus.TabIndex = 1;
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new System.Drawing.Point(56, 8);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtKeyword.Properties.Appearance.Options.UseForeColor = true;
            this.txtKeyword.Properties.MaxLength = 255;
            this.txtKeyword.Size = new System.Drawing.Size(103, 20);
            this.txtKeyword.TabIndex = 0;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(533, 7);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(64, 21);
            this.cmdSearch.TabIndex = 5;
            this.cmdSearch.Text = "Search";
            // 
            // txtQuotationID
            // 
            this.txtQuotationID.BackColor = System.Drawing.Color.White;
            this.txtQuotationID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQuotationID.Location = new System.Drawing.Point(555, 12);
            this.txtQuotationID.MaxLength = 255;
            this.txtQuotationID.Name = "txtQuotationID";
            this.txtQuotationID.Size = new System.Drawing.Size(75, 21);
            this.txtQuotationID.TabIndex = 25;
            this.txtQuotationID.Text = "0";
            this.txtQuotationID.Visible = false;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(419, 11);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(23, 13);
            this.lblTo.TabIndex = 22;
            this.lblTo.Text = "-To";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Keyword";
            // 
            // fQuotationFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 448);
            this.Controls.Add(this.grdData);
            this.Controls.Add(this.pnlData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fQuotationFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ค้นหาใบเสนอราคา";
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDataView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1)).EndInit();
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region Main Method

        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                LoadLanguage();
                LoadData();
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Form_Load");
            }
        }

        private void FrmQTSearch_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }

        private void LoadLanguage()
        {
            try
            {
                FormResize();
                LoadLanguageResources();

                this.colQuotationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.colQuotationDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                this.colGrandTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colGrandTotal.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                string strFilePath = GlobalVariable.AppPath + @"\System\SYSTEM-FILTER\" + GlobalVariable.UserID.ToString() + @"_QuotationSearchLayout.xml";
                if (System.IO.File.Exists(strFilePath) == true)
                {
                    grdDataView1.RestoreLayoutFromXml(strFilePath);
                    cmdDefault.Visible = true;
                }
                else
                {
                    cmdDefault.Visible = false;
                }

                System.DateTime datFirstDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                System.DateTime datLastDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.txtFromDate.Properties.EditMask = GlobalVariable.DateFormat;
                txtFromDate.DateTime = datFirstDate;
                this.txtToDate.Properties.EditMask = GlobalVariable.DateFormat;
                this.txtToDate.DateTime = datLastDate;
                System.Data.DataTable datTable = new System.Data.DataTable();
                System.Data.DataColumn datCol1 = datTable.Columns.Add("StatusID");
                System.Data.DataColumn datCol2 = datTable.Columns.Add("Status");
                System.Data.DataRow row1 = datTable.NewRow();
                row1["StatusID"] = "-1";
                row1["Status"] = strLanguage;
                datTable.Rows.Add(row1);
                row1 = datTable.NewRow();
                row1["StatusID"] = "2";
                row1["Status"] = strJob;
                datTable.Rows.Add(row1);
                row1 = datTable.NewRow();
                row1["StatusID"] = "3";
                row1["Status"] = strCustomerName;
                datTable.Rows.Add(row1);
                cmbStatus.Properties.DataSource = datTable;
                cmbStatus.Properties.PopulateColumns();
                cmbStatus.Properties.Columns[0].Visible = false;
                cmbStatus.Properties.DisplayMember = "Status";
                cmbStatus.Properties.ValueMember = "StatusID";
                objScript.SetComboBoxValue(cmbStatus, "-1");
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LanguageForm");
            }

        }

        private void FormResize()
        {
            try
            {
                this.grdData.Width = this.Width - 4;
                this.grdData.Height = this.Height - this.grdData.Top - 30;
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdAdd_Click");
            }
        }

        private void LoadLanguageResources()
        {
            try
            {
                System.Globalization.CultureInfo Culture = System.Globalization.CultureInfo.CurrentCulture;
                Culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.Resource_DEFAULT", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = rm.GetString("FrmResearchOutlet", Culture);
                cmdDefault.ToolTip = rm.GetString("cmdRestore", Culture);
                strMessageCaption = rm.GetString("MessageCaption", Culture);
                strQuestionDeleteDefault = rm.GetString("QuestionDeleteDefault", Culture);
                strAnswerDeleteDefault = rm.GetString("AnswerDeleteDefault", Culture);
                strJob = rm.GetString("Job", Culture);
                strCustomerName = rm.GetString("CustomerName", Culture);
                colJobNo.Caption = strJob;
                colCustomerName.Caption = strCustomerName;
                col_Date.Caption = rm.GetString("DocDate", Culture);
                colGrandTotal.Caption = rm.GetString("Amount", Culture);
                colQuotationDate.Caption = rm.GetString("QuotationDate", Culture);

                System.Resources.ResourceManager rm2 = new System.Resources.ResourceManager("ObveTra.Resource_LANGUAGE", System.Reflection.Assembly.GetExecutingAssembly());

                label2.Text = rm2.GetString("Search", Culture) + ":";
                chkByDocDate.Text = rm2.GetString("DateFilter", Culture) + ":";
                lblTo.Text = rm2.GetString("To", Culture) + ":";
                cmdSearch.Text = rm2.GetString("Search", Culture);
                strLanguage = rm2.GetString("-1", Culture);
                cmdCancel.Text = rm2.GetString("Cancel", Culture);
                grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1.Caption = rm2.GetString("Pick", Culture);
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LanguageFormResources");
            }
        }

        private void LoadData()
        {
            try
            {
                Quotation objSearch = new Quotation();
                System.Data.DataTable datTable = objSearch.List(
                    this.txtKeyword.Text,
                    ((DevExpress.XtraEditors.BaseEdit)cmbStatus).EditValue.ToString(),
                    chkByDocDate.Checked,
                    txtFromDate.DateTime,
                    txtToDate.DateTime).Tables[0];
                this.bsData.DataSource = datTable;
                this.grdData.DataSource = bsData;
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadDataToGrid");
            }
        }

        #endregion

        #region Event

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            try
            {
                LoadData();
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdSearch_Click");
            }
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    LoadData();
                }
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "txtKeywordProduct_KeyDown");
            }
        }

        private void grdDataView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                if (this.grdDataView1.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "grdDataView1_colQuotationID")
                    {
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                    }
                }
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "grdDataView1_RowCellStyle");
            }
        }

        private void grdDataView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else
                {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void grdDataView1_Layout(object sender, System.EventArgs e)
        {
            try
            {
                string strFolderPath = GlobalVariable.AppPath + @"\System\SYSTEM-FILTER\";
                if (System.IO.Directory.Exists(strFolderPath) == false)
                {
                    System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(strFolderPath);
                }
                string strFilePath = GlobalVariable.AppPath + @"\System\SYSTEM-FILTER\" + GlobalVariable.UserID.ToString() + @"_QuotationSearchLayout.xml";
                grdDataView1.SaveLayoutToXml(strFilePath);
                cmdDefault.Visible = true;
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "grdDataView3_ColumnWidthChanged");
            }
        }

        private void cmdDefault_Click(object sender, System.EventArgs e)
        {
            try
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strQuestionDeleteDefault + "?", strMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string strFilePath = GlobalVariable.AppPath + @"\System\SYSTEM-FILTER\" + GlobalVariable.UserID.ToString() + @"_QuotationSearchLayout.xml";
                    if (System.IO.File.Exists(strFilePath) == true)
                    {
                        System.IO.File.Delete(strFilePath);
                        DialogResult result1 = DevExpress.XtraEditors.XtraMessageBox.Show(strAnswerDeleteDefault, strMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                }
            }
            catch (System.Exception em)
            {
                objScript.ErrorLog(em.Message, em.StackTrace, GetType().Name, "cmdDefault_Click");
            }
        }

        private void grdDataView1_colQuotationID_RepositoryItemHyperLinkEdit1_Click(object sender, System.EventArgs e)
        {
            try
            {
                int QuotationID = int.Parse(grdDataView1.GetFocusedRowCellValue("Selected").ToString());
                this.txtQuotationID.Text = QuotationID.ToString();
                this.Close();
            }
            catch (System.Exception ex)
            {
                objScript.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "RepositoryItemHyperLinkEdit1_Click");
            }
        }
        #endregion 
    }
}

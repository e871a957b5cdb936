namespace ObveTra
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraTab;

    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class fSalesDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPhotoPath = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblPhotoPath);
            this.lblBrowseSignature = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblBrowseSignature);
            this.lblSignaturePath = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblSignaturePath);
            this.lblBrowsePhoto = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblBrowsePhoto);
            this.cboStatus = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboStatus);
            this.chkPogo = new DevExpress.XtraEditors.CheckEdit();
            this.Controls.Add(this.chkPogo);
            this.chkSignature = new DevExpress.XtraEditors.CheckEdit();
            this.Controls.Add(this.chkSignature);
            this.cmdAdd = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.cmdAdd);
            this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.cmdClose);
            this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.cmdDelete);
            this.cmdSave = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.cmdSave);
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuotationStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsQuotation = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.dsQuotation);
            this.gMain = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gMain);
            this.grpColumn = new DevExpress.XtraEditors.GroupControl();
            this.Controls.Add(this.grpColumn);
            this.grpImage = new DevExpress.XtraEditors.GroupControl();
            this.Controls.Add(this.grpImage);
            this.grpRelatedQuotation = new DevExpress.XtraEditors.GroupControl();
            this.Controls.Add(this.grpRelatedQuotation);
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCode);
            this.lblColumnValue1 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.lblColumnValue1);
            this.lblColumnValue2 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.lblColumnValue2);
            this.lblColumnValue3 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.lblColumnValue3);
            this.lblColumnValue4 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.lblColumnValue4);
            this.lblColumnValue5 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.lblColumnValue5);
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblEmail);
            this.lblImageNote = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblImageNote);
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblPhone);
            this.lblRemark = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblRemark);
            this.lblSalesName = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblSalesName);
            this.picHeaderEdit = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.picHeaderEdit);
            this.picPogo = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.picPogo);
            this.picSignature = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.picSignature);
            this.taskPane = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.taskPane);
            this.tvRelatedQuotation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtColumnName1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtColumnName1);
            this.txtColumnName2 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtColumnName2);
            this.txtColumnName3 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtColumnName3);
            this.txtColumnName4 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtColumnName4);
            this.txtColumnName5 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtColumnName5);
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtEmail);
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtPhone);
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtRemark);
            this.txtSalesName = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSalesName);
            this.grpCompanyCode = new System.Windows.Forms.GroupBox();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.cmdSearchCode = new DevExpress.XtraEditors.SimpleButton();
            this.chkEnable = new System.Windows.Forms.CheckBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.picSearch = new System.Windows.Forms.PictureBox();
            this.lblQuotationID = new System.Windows.Forms.Label();
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyRegNo = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxNo = new System.Windows.Forms.Label();
            this.lblCompanyRegNo = new System.Windows.Forms.Label();
            this.grpMasterDetail = new System.Windows.Forms.GroupBox();
            this.grdQuotation = new DevExpress.XtraGrid.GridControl();
            this.gvQuotation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEditQuotation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuotationNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repClientName = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repContactPerson = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repEditQuotation = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repProjectName = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.cmdRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.picRefresh = new System.Windows.Forms.PictureBox();
            this.tabControlDetail = new DevExpress.XtraTab.XtraTabControl();
            this.tabProperties = new DevExpress.XtraTab.XtraTabPage();
            this.tabQuotation = new DevExpress.XtraTab.XtraTabPage();
            this.tabActivityLog = new DevExpress.XtraTab.XtraTabPage();
            this.lblColumnName5 = new System.Windows.Forms.Label();
            this.lblColumnName4 = new System.Windows.Forms.Label();
            this.lblColumnName3 = new System.Windows.Forms.Label();
            this.lblColumnName2 = new System.Windows.Forms.Label();
            this.lblColumnName1 = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.tabDocument = new DevExpress.XtraTab.XtraTabPage();
            this.pictureLogo = new DevExpress.XtraEditors.PictureEdit();
            this.tabRemarks = new DevExpress.XtraTab.XtraTabPage();
            this.memoRemarks = new DevExpress.XtraEditors.MemoEdit();
            this.Controls.Add(this.grpCompanyCode);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.cmdSearchCode);
            this.Controls.Add(this.chkEnable);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.picSearch);
            this.Controls.Add(this.lblQuotationID);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtTaxNo);
            this.Controls.Add(this.txtCompanyRegNo);
            this.Controls.Add(this.lblTaxNo);
            this.Controls.Add(this.lblCompanyRegNo);
            this.Controls.Add(this.grpMasterDetail);
            this.Controls.Add(this.grdQuotation);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.cmdRefresh);
            this.Controls.Add(this.picRefresh);
            this.Controls.Add(this.tabControlDetail);
            this.tabControlDetail.TabPages.Add(this.tabProperties);
            this.tabControlDetail.TabPages.Add(this.tabQuotation);
            this.tabControlDetail.TabPages.Add(this.tabActivityLog);
            this.Controls.Add(this.lblColumnName5);
            this.Controls.Add(this.lblColumnName4);
            this.Controls.Add(this.lblColumnName3);
            this.Controls.Add(this.lblColumnName2);
            this.Controls.Add(this.lblColumnName1);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lblStatus);
            this.tabControlDetail.TabPages.Add(this.tabDocument);
            this.Controls.Add(this.pictureLogo);
            this.tabControlDetail.TabPages.Add(this.tabRemarks);
            this.Controls.Add(this.memoRemarks);
            this.grdQuotation.MainView = this.gvQuotation;
            this.gvQuotation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colEditQuotation, this.colQuotationNo, this.colClientName, this.colContactPerson, this.colProjectName, this.colTotalValue, this.colDate });
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSalesDetail));
            this.grpSale = new System.Windows.Forms.GroupBox();
            this.txtCompany = new DevExpress.XtraEditors.TextEdit();
            this.btnClientSearch = new DevExpress.XtraEditors.SimpleButton();
            this.chkPro = new System.Windows.Forms.CheckBox();
            this.lblCusDetail = new System.Windows.Forms.Label();
            this.picImage3 = new System.Windows.Forms.PictureBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.txtQuotationID = new System.Windows.Forms.TextBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.txtQuotationDate = new DevExpress.XtraEditors.TextEdit();
            this.lblInvoiceNo = new System.Windows.Forms.Label();
            this.txtPO = new DevExpress.XtraEditors.TextEdit();
            this.txtPayTerms = new DevExpress.XtraEditors.TextEdit();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.txtRefresh = new System.Windows.Forms.TextBox();
            this.grpCompany = new System.Windows.Forms.GroupBox();
            this.picHeaderEdit = new DevExpress.XtraEditors.PictureEdit();
            this._tt_Header = new DevExpress.Utils.ToolTipController(this.components);
            this.rdVatOption = new DevExpress.XtraEditors.RadioGroup();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.Label2 = new System.Windows.Forms.Label();
            this.wkstnGridSale = new DevExpress.XtraGrid.GridControl();
            this.gvwGridSales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSalesNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.clmItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRefNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRefUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repHyperSwap = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repHyperSearch = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repHyperAdd = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.chkINVisibleTax = new System.Windows.Forms.CheckBox();
            this.btnCustomerSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnCompanySearch = new DevExpress.XtraEditors.SimpleButton();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.tabSale = new DevExpress.XtraTab.XtraTabControl();
            this.tabSale1 = new DevExpress.XtraTab.XtraTabPage();
            this.picSearchCondition = new DevExpress.XtraEditors.PictureEdit();
            this.cmbSearchType = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue5 = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSearchType4 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue4 = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSearchType3 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue3 = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSearchType2 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue2 = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSearchType1 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSearchValue5 = new DevExpress.XtraEditors.TextEdit();
            this.txtSearchValue4 = new DevExpress.XtraEditors.TextEdit();
            this.txtSearchValue3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSearchValue2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSearchValue1 = new DevExpress.XtraEditors.TextEdit();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.tabSale2 = new DevExpress.XtraTab.XtraTabPage();
            this.tabSale3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabSale4 = new DevExpress.XtraTab.XtraTabPage();
            this.tabSale5 = new DevExpress.XtraTab.XtraTabPage();
            this.txtInternalNote = new DevExpress.XtraEditors.MemoEdit();
            this.grpSale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTerms.Properties)).BeginInit();
            this.grpCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdVatOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wkstnGridSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwGridSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperSwap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCustomerSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSale)).BeginInit();
            this.tabSale.SuspendLayout();
            this.tabSale1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSearchCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue1.Properties)).BeginInit();
            this.tabSale4.SuspendLayout();
            this.tabSale5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSale
            // 
            this.grpSale.BackColor = System.Drawing.Color.Transparent;
            this.grpSale.Controls.Add(this.txtCompany);
            this.grpSale.Controls.Add(this.btnClientSearch);
            this.grpSale.Controls.Add(this.chkPro);
            this.grpSale.Controls.Add(this.lblCusDetail);
            this.grpSale.Controls.Add(this.picImage3);
            this.grpSale.Location = new System.Drawing.Point(12, 160);
            this.grpSale.Name = "grpSale";
            this.grpSale.Size = new System.Drawing.Size(571, 155);
            this.grpSale.TabIndex = 1;
            this.grpSale.TabStop = false;
            this.grpSale.Text = "Customer Settings";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(143, 23);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtCompany.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompany.Properties.MaxLength = 255;
            this.txtCompany.Properties.ReadOnly = true;
            this.txtCompany.Size = new System.Drawing.Size(189, 20);
            this.txtCompany.TabIndex = 4;
            this.txtCompany.TabStop = false;
            // 
            // btnClientSearch
            // 
            this.btnClientSearch.Location = new System.Drawing.Point(338, 20);
            this.btnClientSearch.Name = "btnClientSearch";
            this.btnClientSearch.Size = new System.Drawing.Size(26, 23);
            this.btnClientSearch.TabIndex = 2;
            this.btnClientSearch.Text = "...";
            // 
            // chkPro
            // 
            this.chkPro.AutoSize = true;
            this.chkPro.Checked = true;
            this.chkPro.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPro.Location = new System.Drawing.Point(25, 20);
            this.chkPro.Name = "chkPro";
            this.chkPro.Size = new System.Drawing.Size(93, 17);
            this.chkPro.TabIndex = 1;
            this.chkPro.Text = "Save Profile";
            this.chkPro.UseVisualStyleBackColor = true;
            // 
            // lblCusDetail
            // 
            this.lblCusDetail.Location = new System.Drawing.Point(25, 45);
            this.lblCusDetail.Name = "lblCusDetail";
            this.lblCusDetail.Size = new System.Drawing.Size(112, 59);
            this.lblCusDetail.TabIndex = 114;
            this.lblCusDetail.Text = "View Details...";
            // 
            // picImage3
            // 
            this.picImage3.Location = new System.Drawing.Point(143, 45);
            this.picImage3.Name = "picImage3";
            this.picImage3.Size = new System.Drawing.Size(160, 100);
            this.picImage3.TabIndex = 112;
            this.picImage3.TabStop = false;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Location = new System.Drawing.Point(13, 318);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(156, 13);
            this.Label24.TabIndex = 105;
            this.Label24.Text = "Original Quotation No (Update)";
            // 
            // txtQuotationID
            // 
            this.txtQuotationID.BackColor = System.Drawing.Color.White;
            this.txtQuotationID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQuotationID.Location = new System.Drawing.Point(508, 313);
            this.txtQuotationID.MaxLength = 255;
            this.txtQuotationID.Name = "txtQuotationID";
            this.txtQuotationID.Size = new System.Drawing.Size(75, 21);
            this.txtQuotationID.TabIndex = 104;
            this.txtQuotationID.Text = "0";
            this.txtQuotationID.Visible = false;
            // 
            // txtQuotationDate
            // 
            this.txtQuotationDate.Location = new System.Drawing.Point(143, 43);
            this.txtQuotationDate.Name = "txtQuotationDate";
            this.txtQuotationDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtQuotationDate.Properties.Appearance.Options.UseForeColor = true;
            this.txtQuotationDate.Properties.MaxLength = 255;
            this.txtQuotationDate.Size = new System.Drawing.Size(395, 20);
            this.txtQuotationDate.TabIndex = 1;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Location = new System.Drawing.Point(22, 45);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(38, 13);
            this.lblInvoiceNo.TabIndex = 1;
            this.lblInvoiceNo.Text = "Quotation Of (Date)";
            // 
            // txtPO
            // 
            this.txtPO.Location = new System.Drawing.Point(143, 91);
            this.txtPO.Name = "txtPO";
            this.txtPO.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPO.Properties.Appearance.Options.UseForeColor = true;
            this.txtPO.Properties.MaxLength = 255;
            this.txtPO.Size = new System.Drawing.Size(395, 20);
            this.txtPO.TabIndex = 3;
            // 
            // txtPayTerms
            // 
            this.txtPayTerms.Location = new System.Drawing.Point(143, 67);
            this.txtPayTerms.Name = "txtPayTerms";
            this.txtPayTerms.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtPayTerms.Properties.Appearance.Options.UseForeColor = true;
            this.txtPayTerms.Properties.MaxLength = 20;
            this.txtPayTerms.Size = new System.Drawing.Size(395, 20);
            this.txtPayTerms.TabIndex = 2;
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(22, 95);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(35, 13);
            this.Label52.TabIndex = 5;
            this.Label52.Text = "P.O No";
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(22, 70);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(41, 13);
            this.Label51.TabIndex = 3;
            this.Label51.Text = "Payment Term";
            // 
            // txtRefresh
            // 
            this.txtRefresh.BackColor = System.Drawing.Color.White;
            this.txtRefresh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRefresh.Location = new System.Drawing.Point(422, 313);
            this.txtRefresh.MaxLength = 255;
            this.txtRefresh.Name = "txtRefresh";
            this.txtRefresh.Size = new System.Drawing.Size(75, 21);
            this.txtRefresh.TabIndex = 103;
            this.txtRefresh.Text = "0";
            this.txtRefresh.Visible = false;
            // 
            // grpCompany
            // 
            this.grpCompany.BackColor = System.Drawing.Color.Transparent;
            this.grpCompany.Controls.Add(this.picHeaderEdit);
            this.grpCompany.Controls.Add(this.rdVatOption);
            this.grpCompany.Controls.Add(this.Label10);
            this.grpCompany.Controls.Add(this.txtAddress);
            this.grpCompany.Controls.Add(this.txtQuotationDate);
            this.grpCompany.Controls.Add(this.txtPO);
            this.grpCompany.Controls.Add(this.txtPayTerms);
            this.grpCompany.Controls.Add(this.lblInvoiceNo);
            this.grpCompany.Controls.Add(this.Label52);
            this.grpCompany.Controls.Add(this.Label51);
            this.grpCompany.Controls.Add(this.Label2);
            this.grpCompany.Location = new System.Drawing.Point(12, 12);
            this.grpCompany.Name = "grpCompany";
            this.grpCompany.Size = new System.Drawing.Size(571, 142);
            this.grpCompany.TabIndex = 0;
            this.grpCompany.TabStop = false;
            this.grpCompany.Text = "Quotation Details";
            // 
            // picHeaderEdit
            // 
            this.picHeaderEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHeaderEdit.EditValue = ObveTra.Properties.Resources.Edit;
            this.picHeaderEdit.Location = new System.Drawing.Point(544, 21);
            this.picHeaderEdit.Name = "picHeaderEdit";
            this.picHeaderEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picHeaderEdit.Properties.Appearance.Options.UseBackColor = true;
            this.picHeaderEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picHeaderEdit.Size = new System.Drawing.Size(18, 18);
            this.picHeaderEdit.TabIndex = 138;
            this.picHeaderEdit.ToolTip = "Header Edit";
            this.picHeaderEdit.ToolTipController = this._tt_Header;
            this.picHeaderEdit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picHeaderEdit.ToolTipTitle = "Edit Default Details";
            // 
            // _tt_Header
            // 
            this._tt_Header.InitialDelay = 100;
            this._tt_Header.Rounded = true;
            this._tt_Header.ShowBeak = true;
            // 
            // rdVatOption
            // 
            this.rdVatOption.EditValue = true;
            this.rdVatOption.Location = new System.Drawing.Point(143, 117);
            this.rdVatOption.Name = "rdVatOption";
            this.rdVatOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdVatOption.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rdVatOption.Properties.Appearance.Options.UseBackColor = true;
            this.rdVatOption.Properties.Appearance.Options.UseForeColor = true;
            this.rdVatOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdVatOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Exclusive Vat"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Inclusive Vat")});
            this.rdVatOption.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdVatOption.Size = new System.Drawing.Size(146, 20);
            this.rdVatOption.TabIndex = 4;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(22, 119);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(42, 13);
            this.Label10.TabIndex = 83;
            this.Label10.Text = "Vat Option";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(143, 19);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtAddress.Properties.Appearance.Options.UseForeColor = true;
            this.txtAddress.Properties.MaxLength = 50;
            this.txtAddress.Size = new System.Drawing.Size(395, 20);
            this.txtAddress.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(22, 22);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(36, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Internal";
            // 
            // wkstnGridSale
            // 
            this.wkstnGridSale.Location = new System.Drawing.Point(12, 337);
            this.wkstnGridSale.MainView = this.gvwGridSales;
            this.wkstnGridSale.Name = "wkstnGridSale";
            this.wkstnGridSale.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemCode,
            this.repHyperSwap,
            this.repHyperSearch,
            this.repHyperAdd});
            this.wkstnGridSale.ShowOnlyPredefinedDetails = true;
            this.wkstnGridSale.Size = new System.Drawing.Size(987, 242);
            this.wkstnGridSale.TabIndex = 3;
            this.wkstnGridSale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvwGridSales});
            // 
            // gvwGridSales
            // 
            this.gvwGridSales.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.gvwGridSales.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvwGridSales.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvwGridSales.Appearance.OddRow.Options.UseBackColor = true;
            this.gvwGridSales.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gvwGridSales.Appearance.Row.Options.UseForeColor = true;
            this.gvwGridSales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSalesNo,
            this.clmItemNo,
            this.clmItemDescription,
            this.clmRefNO,
            this.clmRefUnitPrice,
            this.clmQty,
            this.clmUnitPrice});
            this.gvwGridSales.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvwGridSales.GridControl = this.wkstnGridSale;
            this.gvwGridSales.Name = "gvwGridSales";
            this.gvwGridSales.OptionsBehavior.ReadOnly = true;
            this.gvwGridSales.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvwGridSales.OptionsView.ShowGroupPanel = false;
            this.gvwGridSales.RowHeight = 22;
            // 
            // clmSalesNo
            // 
            this.clmSalesNo.Caption = "No";
            this.clmSalesNo.FieldName = "clmLine";
            this.clmSalesNo.Name = "clmSalesNo";
            this.clmSalesNo.Width = 24;
            // 
            // clmItemNo
            // 
            this.clmItemNo.AppearanceCell.Options.UseTextOptions = true;
            this.clmItemNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmItemNo.Caption = "Item Code";
            this.clmItemNo.ColumnEdit = this.repItemCode;
            this.clmItemNo.FieldName = "clmLine";
            this.clmItemNo.Name = "clmItemNo";
            this.clmItemNo.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clmItemNo.Visible = true;
            this.clmItemNo.VisibleIndex = 0;
            this.clmItemNo.Width = 35;
            // 
            // repItemCode
            // 
            this.repItemCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repItemCode.Appearance.Options.UseFont = true;
            this.repItemCode.AutoHeight = false;
            this.repItemCode.Caption = "select";
            this.repItemCode.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repItemCode.Name = "repItemCode";
            // 
            // clmItemDescription
            // 
            this.clmItemDescription.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.clmItemDescription.AppearanceCell.Options.UseForeColor = true;
            this.clmItemDescription.Caption = "clmItemDescription";
            this.clmItemDescription.FieldName = "clmItemDescription";
            this.clmItemDescription.Name = "clmItemDescription";
            this.clmItemDescription.OptionsColumn.AllowEdit = false;
            this.clmItemDescription.Visible = true;
            this.clmItemDescription.VisibleIndex = 1;
            this.clmItemDescription.Width = 131;
            // 
            // clmRefNO
            // 
            this.clmRefNO.Caption = "Part No";
            this.clmRefNO.FieldName = "clmRefNo";
            this.clmRefNO.Name = "clmRefNO";
            this.clmRefNO.OptionsColumn.AllowEdit = false;
            this.clmRefNO.Visible = true;
            this.clmRefNO.VisibleIndex = 2;
            this.clmRefNO.Width = 277;
            // 
            // clmRefUnitPrice
            // 
            this.clmRefUnitPrice.Caption = "Ref Cost";
            this.clmRefUnitPrice.FieldName = "clmNetPrice";
            this.clmRefUnitPrice.Name = "clmRefUnitPrice";
            this.clmRefUnitPrice.OptionsColumn.AllowEdit = false;
            this.clmRefUnitPrice.Visible = true;
            this.clmRefUnitPrice.VisibleIndex = 3;
            this.clmRefUnitPrice.Width = 64;
            // 
            // clmQty
            // 
            this.clmQty.AppearanceCell.Options.UseTextOptions = true;
            this.clmQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmQty.AppearanceHeader.Options.UseTextOptions = true;
            this.clmQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmQty.Caption = "Quantity";
            this.clmQty.FieldName = "clmQty";
            this.clmQty.Name = "clmQty";
            this.clmQty.OptionsColumn.AllowEdit = false;
            this.clmQty.Visible = true;
            this.clmQty.VisibleIndex = 4;
            this.clmQty.Width = 114;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.Caption = "clmUnitPrice";
            this.clmUnitPrice.FieldName = "clmUnitPrice";
            this.clmUnitPrice.Name = "clmUnitPrice";
            this.clmUnitPrice.OptionsColumn.AllowEdit = false;
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 5;
            this.clmUnitPrice.Width = 126;
            // 
            // repHyperSwap
            // 
            this.repHyperSwap.Appearance.Options.UseTextOptions = true;
            this.repHyperSwap.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repHyperSwap.AutoHeight = false;
            this.repHyperSwap.Caption = "swap";
            this.repHyperSwap.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repHyperSwap.Name = "repHyperSwap";
            // 
            // repHyperSearch
            // 
            this.repHyperSearch.Appearance.Options.UseTextOptions = true;
            this.repHyperSearch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repHyperSearch.AutoHeight = false;
            this.repHyperSearch.Caption = "search";
            this.repHyperSearch.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repHyperSearch.Name = "repHyperSearch";
            // 
            // repHyperAdd
            // 
            this.repHyperAdd.Appearance.Options.UseTextOptions = true;
            this.repHyperAdd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repHyperAdd.AutoHeight = false;
            this.repHyperAdd.Caption = "add";
            this.repHyperAdd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.repHyperAdd.Name = "repHyperAdd";
            // 
            // chkINVisibleTax
            // 
            this.chkINVisibleTax.AutoSize = true;
            this.chkINVisibleTax.Checked = true;
            this.chkINVisibleTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkINVisibleTax.Location = new System.Drawing.Point(11, 14);
            this.chkINVisibleTax.Name = "chkINVisibleTax";
            this.chkINVisibleTax.Size = new System.Drawing.Size(63, 17);
            this.chkINVisibleTax.TabIndex = 6;
            this.chkINVisibleTax.Text = "VAT (%)";
            this.chkINVisibleTax.UseVisualStyleBackColor = true;
            // 
            // btnCustomerSearch
            // 
            this.btnCustomerSearch.Location = new System.Drawing.Point(84, 13);
            this.btnCustomerSearch.Name = "btnCustomerSearch";
            this.btnCustomerSearch.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnCustomerSearch.Properties.Appearance.Options.UseForeColor = true;
            this.btnCustomerSearch.Properties.MaxLength = 255;
            this.btnCustomerSearch.Properties.ReadOnly = true;
            this.btnCustomerSearch.Size = new System.Drawing.Size(189, 20);
            this.btnCustomerSearch.TabIndex = 4;
            // 
            // btnCompanySearch
            // 
            this.btnCompanySearch.Location = new System.Drawing.Point(279, 11);
            this.btnCompanySearch.Name = "btnCompanySearch";
            this.btnCompanySearch.Size = new System.Drawing.Size(26, 23);
            this.btnCompanySearch.TabIndex = 7;
            this.btnCompanySearch.Text = "...";
            // 
            // picImage
            // 
            this.picImage.Location = new System.Drawing.Point(84, 37);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(189, 168);
            this.picImage.TabIndex = 112;
            this.picImage.TabStop = false;
            // 
            // tabSale
            // 
            this.tabSale.Location = new System.Drawing.Point(599, 20);
            this.tabSale.Name = "tabSale";
            this.tabSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabSale.SelectedTabPage = this.tabSale1;
            this.tabSale.Size = new System.Drawing.Size(409, 298);
            this.tabSale.TabIndex = 2;
            this.tabSale.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSale1,
            this.tabSale4,
            this.tabSale2,
            this.tabSale5,
            this.tabSale3});
            // 
            // tabSale1
            // 
            this.tabSale1.Controls.Add(this.picSearchCondition);
            this.tabSale1.Controls.Add(this.cmbSearchType);
            this.tabSale1.Controls.Add(this.cboColumnValue5);
            this.tabSale1.Controls.Add(this.cmbSearchType4);
            this.tabSale1.Controls.Add(this.cboColumnValue4);
            this.tabSale1.Controls.Add(this.cmbSearchType3);
            this.tabSale1.Controls.Add(this.cboColumnValue3);
            this.tabSale1.Controls.Add(this.cmbSearchType2);
            this.tabSale1.Controls.Add(this.cboColumnValue2);
            this.tabSale1.Controls.Add(this.cmbSearchType1);
            this.tabSale1.Controls.Add(this.cboColumnValue1);
            this.tabSale1.Controls.Add(this.txtSearchValue5);
            this.tabSale1.Controls.Add(this.txtSearchValue4);
            this.tabSale1.Controls.Add(this.txtSearchValue3);
            this.tabSale1.Controls.Add(this.txtSearchValue2);
            this.tabSale1.Controls.Add(this.txtSearchValue1);
            this.tabSale1.Controls.Add(this.Label3);
            this.tabSale1.Controls.Add(this.Label6);
            this.tabSale1.Controls.Add(this.Label5);
            this.tabSale1.Controls.Add(this.Label4);
            this.tabSale1.Controls.Add(this.Label1);
            this.tabSale1.Name = "tabSale1";
            this.tabSale1.Size = new System.Drawing.Size(402, 269);
            this.tabSale1.Text = " Search Condition";
            // 
            // picSearchCondition
            // 
            this.picSearchCondition.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSearchCondition.EditValue = ObveTra.Properties.Resources.Edit;
            this.picSearchCondition.Location = new System.Drawing.Point(380, 3);
            this.picSearchCondition.Name = "picSearchCondition";
            this.picSearchCondition.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picSearchCondition.Properties.Appearance.Options.UseBackColor = true;
            this.picSearchCondition.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSearchCondition.Size = new System.Drawing.Size(18, 18);
            this.picSearchCondition.TabIndex = 124;
            this.picSearchCondition.ToolTip = "Search Condition Edit";
            this.picSearchCondition.ToolTipController = this._tt_Header;
            this.picSearchCondition.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.picSearchCondition.ToolTipTitle = "Edit Default Details";
            // 
            // cmbSearchType
            // 
            this.cmbSearchType.EditValue = "1";
            this.cmbSearchType.Location = new System.Drawing.Point(107, 109);
            this.cmbSearchType.Name = "cmbSearchType";
            this.cmbSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbSearchType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSearchType.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Special")});
            this.cmbSearchType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchType.Size = new System.Drawing.Size(146, 20);
            this.cmbSearchType.TabIndex = 5;
            // 
            // cboColumnValue5
            // 
            this.cboColumnValue5.Location = new System.Drawing.Point(107, 109);
            this.cboColumnValue5.Name = "cboColumnValue5";
            this.cboColumnValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // cmbSearchType4
            // 
            this.cmbSearchType4.EditValue = "1";
            this.cmbSearchType4.Location = new System.Drawing.Point(107, 84);
            this.cmbSearchType4.Name = "cmbSearchType4";
            this.cmbSearchType4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbSearchType4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchType4.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSearchType4.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchType4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSearchType4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Special")});
            this.cmbSearchType4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchType4.Size = new System.Drawing.Size(146, 20);
            this.cmbSearchType4.TabIndex = 4;
            // 
            // cboColumnValue4
            // 
            this.cboColumnValue4.Location = new System.Drawing.Point(107, 84);
            this.cboColumnValue4.Name = "cboColumnValue4";
            this.cboColumnValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // cmbSearchType3
            // 
            this.cmbSearchType3.EditValue = "1";
            this.cmbSearchType3.Location = new System.Drawing.Point(107, 60);
            this.cmbSearchType3.Name = "cmbSearchType3";
            this.cmbSearchType3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbSearchType3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchType3.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSearchType3.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchType3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSearchType3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Special")});
            this.cmbSearchType3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchType3.Size = new System.Drawing.Size(146, 20);
            this.cmbSearchType3.TabIndex = 3;
            // 
            // cboColumnValue3
            // 
            this.cboColumnValue3.Location = new System.Drawing.Point(107, 60);
            this.cboColumnValue3.Name = "cboColumnValue3";
            this.cboColumnValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // cmbSearchType2
            // 
            this.cmbSearchType2.EditValue = "1";
            this.cmbSearchType2.Location = new System.Drawing.Point(107, 35);
            this.cmbSearchType2.Name = "cmbSearchType2";
            this.cmbSearchType2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbSearchType2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchType2.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSearchType2.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchType2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSearchType2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Special")});
            this.cmbSearchType2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchType2.Size = new System.Drawing.Size(146, 20);
            this.cmbSearchType2.TabIndex = 2;
            // 
            // cboColumnValue2
            // 
            this.cboColumnValue2.Location = new System.Drawing.Point(107, 36);
            this.cboColumnValue2.Name = "cboColumnValue2";
            this.cboColumnValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // cmbSearchType1
            // 
            this.cmbSearchType1.EditValue = "1";
            this.cmbSearchType1.Location = new System.Drawing.Point(107, 12);
            this.cmbSearchType1.Name = "cmbSearchType1";
            this.cmbSearchType1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmbSearchType1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cmbSearchType1.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSearchType1.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSearchType1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSearchType1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Special")});
            this.cmbSearchType1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbSearchType1.Size = new System.Drawing.Size(146, 20);
            this.cmbSearchType1.TabIndex = 1;
            // 
            // cboColumnValue1
            // 
            this.cboColumnValue1.Location = new System.Drawing.Point(107, 12);
            this.cboColumnValue1.Name = "cboColumnValue1";
            this.cboColumnValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            // txtSearchValue5
            // 
            this.txtSearchValue5.Location = new System.Drawing.Point(107, 109);
            this.txtSearchValue5.Name = "txtSearchValue5";
            this.txtSearchValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearchValue5.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchValue5.Properties.MaxLength = 255;
            this.txtSearchValue5.Size = new System.Drawing.Size(227, 20);
            this.txtSearchValue5.TabIndex = 5;
            // 
            // txtSearchValue4
            // 
            this.txtSearchValue4.Location = new System.Drawing.Point(107, 84);
            this.txtSearchValue4.Name = "txtSearchValue4";
            this.txtSearchValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearchValue4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchValue4.Properties.MaxLength = 255;
            this.txtSearchValue4.Size = new System.Drawing.Size(227, 20);
            this.txtSearchValue4.TabIndex = 4;
            // 
            // txtSearchValue3
            // 
            this.txtSearchValue3.Location = new System.Drawing.Point(107, 60);
            this.txtSearchValue3.Name = "txtSearchValue3";
            this.txtSearchValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearchValue3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchValue3.Properties.MaxLength = 255;
            this.txtSearchValue3.Size = new System.Drawing.Size(227, 20);
            this.txtSearchValue3.TabIndex = 3;
            // 
            // txtSearchValue2
            // 
            this.txtSearchValue2.Location = new System.Drawing.Point(107, 36);
            this.txtSearchValue2.Name = "txtSearchValue2";
            this.txtSearchValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearchValue2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchValue2.Properties.MaxLength = 255;
            this.txtSearchValue2.Size = new System.Drawing.Size(227, 20);
            this.txtSearchValue2.TabIndex = 2;
            // 
            // txtSearchValue1
            // 
            this.txtSearchValue1.Location = new System.Drawing.Point(107, 12);
            this.txtSearchValue1.Name = "txtSearchValue1";
            this.txtSearchValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtSearchValue1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchValue1.Properties.MaxLength = 255;
            this.txtSearchValue1.Size = new System.Drawing.Size(227, 20);
            this.txtSearchValue1.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(16, 112);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(45, 13);
            this.Label3.TabIndex = 123;
            this.Label3.Text = "SType 5";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(16, 87);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(45, 13);
            this.Label6.TabIndex = 122;
            this.Label6.Text = "SType 4";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(16, 63);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(45, 13);
            this.Label5.TabIndex = 121;
            this.Label5.Text = "SType 3";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(16, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(45, 13);
            this.Label4.TabIndex = 120;
            this.Label4.Text = "SType 2";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(16, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(45, 13);
            this.Label1.TabIndex = 119;
            this.Label1.Text = "SType 1";
            // 
            // tabSale2
            // 
            this.tabSale2.Name = "tabSale2";
            this.tabSale2.Size = new System.Drawing.Size(402, 269);
            this.tabSale2.Text = " Sales Matrix";
            // 
            // tabSale3
            // 
            this.tabSale3.Name = "tabSale3";
            this.tabSale3.Size = new System.Drawing.Size(402, 269);
            this.tabSale3.Text = " Item Description";
            // 
            // tabSale4
            // 
            this.tabSale4.Controls.Add(this.chkINVisibleTax);
            this.tabSale4.Controls.Add(this.btnCustomerSearch);
            this.tabSale4.Controls.Add(this.btnCompanySearch);
            this.tabSale4.Controls.Add(this.picImage);
            this.tabSale4.Name = "tabSale4";
            this.tabSale4.Size = new System.Drawing.Size(402, 269);
            this.tabSale4.Text = " View Options";
            // 
            // tabSale5
            // 
            this.tabSale5.Controls.Add(this.txtInternalNote);
            this.tabSale5.Name = "tabSale5";
            this.tabSale5.Size = new System.Drawing.Size(402, 269);
            this.tabSale5.Text = " Internal Note";
            // 
            // txtInternalNote
            // 
            this.txtInternalNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInternalNote.Location = new System.Drawing.Point(0, 0);
            this.txtInternalNote.Name = "txtInternalNote";
            this.txtInternalNote.Properties.MaxLength = 2000;
            this.txtInternalNote.Size = new System.Drawing.Size(402, 269);
            this.txtInternalNote.TabIndex = 13;
            // 
            // fSalesDetail
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.tabSale);
            this.Controls.Add(this.wkstnGridSale);
            this.Controls.Add(this.grpSale);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.txtQuotationID);
            this.Controls.Add(this.txtRefresh);
            this.Controls.Add(this.grpCompany);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fSalesDetail";
            this.Text = "fSalesDetail";
            this.grpSale.ResumeLayout(false);
            this.grpSale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTerms.Properties)).EndInit();
            this.grpCompany.ResumeLayout(false);
            this.grpCompany.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeaderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdVatOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wkstnGridSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwGridSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperSwap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHyperAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCustomerSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabSale)).EndInit();
            this.tabSale.ResumeLayout(false);
            this.tabSale1.ResumeLayout(false);
            this.tabSale1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSearchCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchValue1.Properties)).EndInit();
            this.tabSale4.ResumeLayout(false);
            this.tabSale4.PerformLayout();
            this.tabSale5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNote.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region - Components -

        public GroupBox grpSale;
        public TextEdit txtQuotationDate;
        public TextBox txtQuotationID;
        public Label lblInvoiceNo;
        public TextEdit txtPO;
        public TextEdit txtPayTerms;
        public Label Label52;
        public Label Label51;
        public TextBox txtRefresh;
        public GroupBox grpCompany;
        public BindingSource bindingSource1;

        public GridControl wkstnGridSale;

        public GridView gvwGridSales;
        public GridColumn clmItemNo;
        public RepositoryItemHyperLinkEdit repHyperSwap;
        public RepositoryItemHyperLinkEdit repHyperSearch;
        public RepositoryItemHyperLinkEdit repHyperAdd;

        public GridColumn clmRefUnitPrice;
        public GridColumn clmRefNO;

        public GridColumn clmItemDescription;
        public GridColumn clmSalesNo;
        public GridColumn clmQty;
        public GridColumn clmUnitPrice;
        public Label Label10;
        public TextEdit txtAddress;
        public Label Label2;
        public CheckBox chkPro;
        public Label Label24;
        public CheckBox chkINVisibleTax;
        public RadioGroup rdVatOption;
        public SimpleButton btnCompanySearch;
        public TextEdit btnCustomerSearch;
        public PictureBox picImage;
        public PictureBox picImage3;
        public SimpleButton btnClientSearch;
        public Label lblCusDetail;
        public ToolTipController _tt_Header;
        public XtraTabControl tabSale;
        public XtraTabPage tabSale1;
        public XtraTabPage tabSale2;
        public XtraTabPage tabSale3;
        public XtraTabPage tabSale4;
        public RepositoryItemHyperLinkEdit repItemCode;
        public XtraTabPage tabSale5;
        public MemoEdit txtInternalNote;
        public PictureEdit picSearchCondition;
        public RadioGroup cmbSearchType;
        public LookUpEdit cboColumnValue5;
        public RadioGroup cmbSearchType4;
        public LookUpEdit cboColumnValue4;
        public RadioGroup cmbSearchType3;
        public LookUpEdit cboColumnValue3;
        public RadioGroup cmbSearchType2;
        public LookUpEdit cboColumnValue2;
        public RadioGroup cmbSearchType1;
        public LookUpEdit cboColumnValue1;
        public TextEdit txtSearchValue5;
        public TextEdit txtSearchValue4;
        public TextEdit txtSearchValue3;
        public TextEdit txtSearchValue2;
        public TextEdit txtSearchValue1;
        public Label Label3;
        public Label Label6;
        public Label Label5;
        public Label Label4;
        public Label Label1;
        public TextEdit txtCompany;
        private DevExpress.XtraEditors.LabelControl lblPhotoPath;
        private DevExpress.XtraEditors.LabelControl lblBrowseSignature;
        private string msgSaveSuccess;
        private DevExpress.XtraEditors.LabelControl lblSignaturePath;
        private DevExpress.XtraEditors.LabelControl lblBrowsePhoto;
        private DevExpress.XtraEditors.RadioGroup cboStatus;
        private string msgInformation;
        private CommonFunction myCommonFunction = new CommonFunction();
        private DevExpress.XtraEditors.CheckEdit chkPogo;
        private DevExpress.XtraEditors.CheckEdit chkSignature;
        private DevExpress.XtraEditors.SimpleButton cmdAdd;
        private DevExpress.XtraEditors.SimpleButton cmdClose;
        private DevExpress.XtraEditors.SimpleButton cmdDelete;
        private DevExpress.XtraEditors.SimpleButton cmdSave;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colQuotationStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesName;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.GridControl dsQuotation;
        private DevExpress.XtraGrid.GridControl gMain;
        private CommonFunction gManage = new CommonFunction();
        private DevExpress.XtraEditors.GroupControl grpColumn;
        private DevExpress.XtraEditors.GroupControl grpImage;
        private DevExpress.XtraEditors.GroupControl grpRelatedQuotation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LabelControl lblCode;
        private DevExpress.XtraEditors.RadioGroup lblColumnValue1;
        private DevExpress.XtraEditors.RadioGroup lblColumnValue2;
        private DevExpress.XtraEditors.RadioGroup lblColumnValue3;
        private DevExpress.XtraEditors.RadioGroup lblColumnValue4;
        private DevExpress.XtraEditors.RadioGroup lblColumnValue5;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblImageNote;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.LabelControl lblRemark;
        private DevExpress.XtraEditors.LabelControl lblSalesName;
        private DevExpress.XtraEditors.PictureEdit picHeaderEdit;
        private System.Windows.Forms.PictureBox picPogo;
        private System.Windows.Forms.PictureBox picSignature;
        private string strColumn;
        private string strConfirmDeleteQuotation;
        private string strDoYouWantToDelete;
        private string strDoYouWantToSaveSales;
        private string strInformation;
        private string strRelatedQuotation;
        private string strSaveSales;
        private string strWarning;
        private DevExpress.XtraEditors.LabelControl taskPane;
        private DevExpress.XtraGrid.Views.Grid.GridView tvRelatedQuotation;
        private DevExpress.XtraEditors.TextEdit txtColumnName1;
        private DevExpress.XtraEditors.TextEdit txtColumnName2;
        private DevExpress.XtraEditors.TextEdit txtColumnName3;
        private DevExpress.XtraEditors.TextEdit txtColumnName4;
        private DevExpress.XtraEditors.TextEdit txtColumnName5;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtSalesName;
        private string vAddMode;
        private string vCode;
        private string vColumnValue1;
        private string vColumnValue2;
        private string vColumnValue3;
        private string vColumnValue4;
        private string vColumnValue5;
        private string vEditMode;
        private string vEmail;
        private bool vHasPogo;
        private bool vHasSignature;
        private string vPhone;
        private string vPogoImage;
        private string vRemark;
        private string vSalesName;
        private string vSignImage;
        private bool vStatus;

        #endregion
    }
}

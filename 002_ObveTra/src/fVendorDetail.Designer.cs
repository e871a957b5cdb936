using System.Drawing;
using System.Windows.Forms;

namespace ObveTra
{
    partial class fVendorDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this._xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this._xtraTabControl);
            this._xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this._xtraTabControl1);
            this._xtraTabPage_GL = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage_Memo = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage_PO = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPageFax = new DevExpress.XtraTab.XtraTabPage();
            this.bsiActiveStatus = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.bsiActiveStatus);
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.btnClose);
            this.lblPhotoPath = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblPhotoPath);
            this.teCode = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.teCode);
            this.picPhotoPreview = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.picPhotoPreview);
            this.txtCustomField5 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.txtCustomField5);
            this.lblBrowsePhoto = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblBrowsePhoto);
            this.lblTax1 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblTax1);
            this.c191d497e85354980075c55623b690644 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.c191d497e85354980075c55623b690644);
            this.pnlTemplates = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.pnlTemplates);
            this.teTaxNumber = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teTaxNumber);
            this.lblCustomField1 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCustomField1);
            this.lblCustomField3 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCustomField3);
            this.c3a9e57c9569999a37570797167e40455 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.c3a9e57c9569999a37570797167e40455);
            this.chkGeneratePhoto = new System.Windows.Forms.CheckBox();
            this.Controls.Add(this.chkGeneratePhoto);
            this.tabAttachment = new DevExpress.XtraTab.XtraTabPage();
            this.pnlRight = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.pnlRight);
            this.gvVendorContacts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.teEmail = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teEmail);
            this.teAddress3 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teAddress3);
            this.pnlDocumentTabs = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.pnlDocumentTabs);
            this.lblTax2 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblTax2);
            this.teTaxNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teTaxNumberLabel);
            this.tabActivityLog = new DevExpress.XtraTab.XtraTabPage();
            this.c7a38df9ef22826443a47b38bcf673c19 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.c7a38df9ef22826443a47b38bcf673c19);
            this.teVendorName = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teVendorName);
            this.c8354f39ffbb080a2bb4ad04910659ac4 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.c8354f39ffbb080a2bb4ad04910659ac4);
            this.c8420f445d6f024e7f45324267e066736 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.c8420f445d6f024e7f45324267e066736);
            this.pnlCustomFields = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.pnlCustomFields);
            this.rgCustomField3 = new DevExpress.XtraEditors.DateEdit();
            this.Controls.Add(this.rgCustomField3);
            this.teAddress1 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teAddress1);
            this.teFax = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teFax);
            this.lblCustomField2 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCustomField2);
            this.rgCustomField5 = new DevExpress.XtraEditors.DateEdit();
            this.Controls.Add(this.rgCustomField5);
            this.lblCustomField4 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCustomField4);
            this.lblCustomField5 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCustomField5);
            this.rgCustomField4 = new DevExpress.XtraEditors.DateEdit();
            this.Controls.Add(this.rgCustomField4);
            this.rgCustomField1 = new DevExpress.XtraEditors.DateEdit();
            this.Controls.Add(this.rgCustomField1);
            this.cbFaxActionBeforePO = new System.Windows.Forms.CheckBox();
            this.Controls.Add(this.cbFaxActionBeforePO);
            this.tePhone = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.tePhone);
            this.cbLoadImage = new System.Windows.Forms.CheckBox();
            this.Controls.Add(this.cbLoadImage);
            this.cboColumnName1 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboColumnName1);
            this.cboColumnName2 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboColumnName2);
            this.cboColumnName3 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboColumnName3);
            this.cboColumnName4 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboColumnName4);
            this.cboColumnName5 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.cboColumnName5);
            this.txtCustomField3 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.txtCustomField3);
            this.pnlLeft = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.pnlLeft);
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.teStatus);
            this.cd4afd050480b8ba349297f25956b8912 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.cd4afd050480b8ba349297f25956b8912);
            this.txtCustomField2 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.txtCustomField2);
            this.teAddress4 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teAddress4);
            this.txtCustomField4 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.txtCustomField4);
            this.rgCustomField2 = new DevExpress.XtraEditors.DateEdit();
            this.Controls.Add(this.rgCustomField2);
            this.teAddress2 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.teAddress2);
            this.txtCustomField1 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.txtCustomField1);
            this.edtRemark = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.edtRemark);
            this.cfxLabel1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.cfxLabel1);
            this.cfxLabel2 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.cfxLabel2);
            this.cfxLabel3 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.cfxLabel3);
            this.cfxLabel4 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.cfxLabel4);
            this.cfxLabel5 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.cfxLabel5);
            this.chkActive = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.chkActive);
            this.chkDuplicatePO = new DevExpress.XtraEditors.CheckEdit();
            this.Controls.Add(this.chkDuplicatePO);
            this.col1099Info = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractorFolder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxFilePrefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxFileSuffix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIRSCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPONo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcContact = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcContact);
            this.gcContractors = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcContractors);
            this.gcConvertionValues = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcConvertionValues);
            this.gcDocConvertValues = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcDocConvertValues);
            this.gcFaxers = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcFaxers);
            this.gcPO = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gcPO);
            this.gvContact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcContact.MainView = this.gvContact;
            this.lnkContactName = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gvPO = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPO.MainView = this.gvPO;
            this.lnkPONumber = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.lnkInvoiceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.picPrint = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.picPrint);
            this.picDelete = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.picDelete);
            this.picEmail = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.picEmail);
            this.picNew = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.picNew);
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.btnSave);
            this.chkInactive = new System.Windows.Forms.CheckBox();
            this.Controls.Add(this.chkInactive);
            this.grpDefaultPrice = new System.Windows.Forms.GroupBox();
            this.Controls.Add(this.grpDefaultPrice);
            this.grpDescription = new System.Windows.Forms.GroupBox();
            this.Controls.Add(this.grpDescription);
            this.gvContractors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvFaxers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label29 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label29);
            this.label30 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label30);
            this.label31 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label31);
            this.label32 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label32);
            this.label33 = new System.Windows.Forms.Label();
            this.Controls.Add(this.label33);
            this.lbDocumentTitle1 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lbDocumentTitle1);
            this.lbDocumentTitle2 = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lbDocumentTitle2);
            this.lblContractors = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblContractors);
            this.lblCountry = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblCountry);
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblEMail);
            this.lblExportFormat = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblExportFormat);
            this.lblExportToExcel = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblExportToExcel);
            this.lblFax = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblFax);
            this.lblGroup = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblGroup);
            this.lblLibelle = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblLibelle);
            this.lblMask = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblMask);
            this.lblNewVendorID = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.lblNewVendorID);
            this.lblNoImage = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblNoImage);
            this.lblNotes = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblNotes);
            this.lblPleaseInvoicePODesc = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblPleaseInvoicePODesc);
            this.lblShipMessage = new System.Windows.Forms.Label();
            this.Controls.Add(this.lblShipMessage);
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblState);
            this.lblSummaryName = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblSummaryName);
            this.lblZip = new DevExpress.XtraEditors.LabelControl();
            this.Controls.Add(this.lblZip);
            this.lcgExtraColumns = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgInvoiceInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.Controls.Add(this.memoDescription);
            this.optExportExtension = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.optExportExtension);
            this.picImage = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.picImage);
            this.picPhoto = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.picPhoto);
            this.pnSearch = new DevExpress.XtraEditors.PanelControl();
            this.Controls.Add(this.pnSearch);
            this.radColumn1 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.radColumn1);
            this.radColumn2 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.radColumn2);
            this.radColumn3 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.radColumn3);
            this.radColumn4 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.radColumn4);
            this.radColumn5 = new DevExpress.XtraEditors.RadioGroup();
            this.Controls.Add(this.radColumn5);
            this.rbFaxName = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.rbFaxSelect = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.rbSelect = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.sbPOPreview = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.sbPOPreview);
            this.sbSelectImage = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.sbSelectImage);
            this.tbAddress = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbAddress);
            this.tbCity = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbCity);
            this.tbColumnDescr1 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbColumnDescr1);
            this.tbColumnDescr2 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbColumnDescr2);
            this.tbColumnDescr3 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbColumnDescr3);
            this.tbColumnDescr4 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbColumnDescr4);
            this.tbColumnDescr5 = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbColumnDescr5);
            this.tbCompId = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.tbCompId);
            this.tbCountry = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbCountry);
            this.tbDefPayMethod = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbDefPayMethod);
            this.tbEmail = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbEmail);
            this.tbId = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbId);
            this.tbLibelle = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.tbLibelle);
            this.tbMask = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.tbMask);
            this.tbPODateFormat = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbPODateFormat);
            this.tbPOFormat = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.tbPOFormat);
            this.tbPONo = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbPONo);
            this.tbState = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbState);
            this.tbVendorGroup = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbVendorGroup);
            this.tbVendorName = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbVendorName);
            this.tbZip = new DevExpress.XtraTab.XtraTabControl();
            this.Controls.Add(this.tbZip);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            this.ttpCOA = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.ttpCOA);
            this.ttpPhone = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.ttpPhone);
            this.ttpPO = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.ttpPO);
            this.ttpToolTipName = new DevExpress.XtraEditors.PictureEdit();
            this.Controls.Add(this.ttpToolTipName);
            this.txtAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtAddress1);
            this.txtAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtAddress2);
            this.txtAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtAddress3);
            this.txtAddress4 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtAddress4);
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtCode);
            this.txtExportFolder = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtExportFolder);
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtName);
            this.txtPhone1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtPhone1);
            this.txtPhone2 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtPhone2);
            this.txtPhone3 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtPhone3);
            this.txtPleaseInvoicePODesc = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtPleaseInvoicePODesc);
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtRemark);
            this.txtShipMessage1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtShipMessage1);
            this.txtSourceValue1 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSourceValue1);
            this.txtSourceValue2 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSourceValue2);
            this.txtSourceValue3 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSourceValue3);
            this.txtSourceValue4 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSourceValue4);
            this.txtSourceValue5 = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtSourceValue5);
            this.txtStatuspo = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtStatuspo);
            this.txtTaxNumberLabel = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtTaxNumberLabel);
            this.txtVendorID = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtVendorID);
            this.txtZip = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.txtZip);
            this.vendorImage = new System.Windows.Forms.PictureBox();
            this.Controls.Add(this.vendorImage);
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fVendorDetail));
            this.grpVendor = new System.Windows.Forms.GroupBox();
            this.ttpToolTipName = new DevExpress.XtraEditors.PictureEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.optExportExtension = new DevExpress.XtraEditors.RadioGroup();
            this.lblExportToExcel = new System.Windows.Forms.Label();
            this.txtExportFolder = new DevExpress.XtraEditors.TextEdit();
            this.lblExportFormat = new System.Windows.Forms.Label();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtPhone1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone2 = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.txtZip = new DevExpress.XtraEditors.TextEdit();
            this.txtCity = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.ttpPhone = new DevExpress.XtraEditors.PictureEdit();
            this.cboPaymentTerms = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPaymentTerms = new System.Windows.Forms.Label();
            this.txtInvoiceID = new System.Windows.Forms.TextBox();
            this.txtRefresh = new System.Windows.Forms.TextBox();
            this.cboPOTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPOTemplate = new System.Windows.Forms.Label();
            this.ttpPO = new DevExpress.XtraEditors.PictureEdit();
            this.gcContractors = new DevExpress.XtraGrid.GridControl();
            this.gvContractors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbSelect = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractorFolder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblContractors = new System.Windows.Forms.Label();
            this._xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this._xtraTabPageFax = new DevExpress.XtraTab.XtraTabPage();
            this.gcFaxers = new DevExpress.XtraGrid.GridControl();
            this.gvFaxers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFaxDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbFaxSelect = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colFaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbFaxName = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colFaxImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxFilePrefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxFileSuffix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxRetries = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorFaxID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbFaxActionBeforePO = new System.Windows.Forms.CheckBox();
            this.txtVendorID = new DevExpress.XtraEditors.TextEdit();
            this.lblNewVendorID = new DevExpress.XtraEditors.SimpleButton();
            this.vendorImage = new System.Windows.Forms.PictureBox();
            this._xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this._xtraTabPage_GL = new DevExpress.XtraTab.XtraTabPage();
            this.ttpCOA = new DevExpress.XtraEditors.PictureEdit();
            this.radColumn1 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue5 = new DevExpress.XtraEditors.LookUpEdit();
            this.radColumn2 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue4 = new DevExpress.XtraEditors.LookUpEdit();
            this.radColumn3 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue3 = new DevExpress.XtraEditors.LookUpEdit();
            this.radColumn4 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue2 = new DevExpress.XtraEditors.LookUpEdit();
            this.radColumn5 = new DevExpress.XtraEditors.RadioGroup();
            this.cboColumnValue1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSourceValue5 = new DevExpress.XtraEditors.TextEdit();
            this.txtSourceValue4 = new DevExpress.XtraEditors.TextEdit();
            this.txtSourceValue3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSourceValue2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSourceValue1 = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this._xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this._xtraTabPage_PO = new DevExpress.XtraTab.XtraTabPage();
            this.txtPleaseInvoicePODesc = new DevExpress.XtraEditors.TextEdit();
            this.txtShipMessage1 = new DevExpress.XtraEditors.TextEdit();
            this.lblPleaseInvoicePODesc = new System.Windows.Forms.Label();
            this.lblShipMessage = new System.Windows.Forms.Label();
            this.grpDefaultPrice = new System.Windows.Forms.GroupBox();
            this.cboDefaultTax2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDefaultTax2 = new System.Windows.Forms.Label();
            this.cboDefaultTax = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDefaultTax = new System.Windows.Forms.Label();
            this.grpDescription = new System.Windows.Forms.GroupBox();
            this._xtraTabPage_Memo = new DevExpress.XtraTab.XtraTabPage();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.grpVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttpToolTipName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optExportExtension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttpPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttpPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcContractors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContractors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtraTabControl)).BeginInit();
            ((System.Windows.Forms.Control)this._xtraTabControl).SuspendLayout();
            ((System.Windows.Forms.Control)this._xtraTabPageFax).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFaxers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaxers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFaxSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFaxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtraTabControl1)).BeginInit();
            ((System.Windows.Forms.Control)this._xtraTabControl1).SuspendLayout();
            ((System.Windows.Forms.Control)this._xtraTabPage_GL).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttpCOA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue1.Properties)).BeginInit();
            ((System.Windows.Forms.Control)this._xtraTabPage_PO).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPleaseInvoicePODesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipMessage1.Properties)).BeginInit();
            this.grpDefaultPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).BeginInit();
            this.grpDescription.SuspendLayout();
            ((System.Windows.Forms.Control)this._xtraTabPage_Memo).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // grpVendor
            // 
            this.grpVendor.BackColor = System.Drawing.Color.Transparent;
            this.grpVendor.Controls.Add(this.ttpToolTipName);
            this.grpVendor.Controls.Add(this.optExportExtension);
            this.grpVendor.Controls.Add(this.lblExportToExcel);
            this.grpVendor.Controls.Add(this.txtExportFolder);
            this.grpVendor.Controls.Add(this.lblExportFormat);
            this.grpVendor.Controls.Add(this.btnDummyFocus);
            this.grpVendor.Controls.Add(this.lblNotes);
            this.grpVendor.Controls.Add(this.txtPhone1);
            this.grpVendor.Controls.Add(this.txtPhone3);
            this.grpVendor.Controls.Add(this.txtPhone2);
            this.grpVendor.Controls.Add(this.txtEmail);
            this.grpVendor.Controls.Add(this.txtFax);
            this.grpVendor.Controls.Add(this.txtState);
            this.grpVendor.Controls.Add(this.txtZip);
            this.grpVendor.Controls.Add(this.txtCity);
            this.grpVendor.Controls.Add(this.lblPhone);
            this.grpVendor.Controls.Add(this.lblFax);
            this.grpVendor.Controls.Add(this.lblEmail);
            this.grpVendor.Controls.Add(this.lblAddress);
            this.grpVendor.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grpVendor.Location = new System.Drawing.Point(12, 12);
            this.grpVendor.Name = "grpVendor";
            this.grpVendor.Size = new System.Drawing.Size(571, 255);
            this.grpVendor.TabIndex = 0;
            this.grpVendor.TabStop = false;
            this.grpVendor.Text = "Setup";
            // 
            // ttpToolTipName
            // 
            this.ttpToolTipName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ttpToolTipName.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.ttpToolTipName.Location = new System.Drawing.Point(544, 21);
            this.ttpToolTipName.Name = "ttpToolTipName";
            this.ttpToolTipName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ttpToolTipName.Properties.Appearance.Options.UseBackColor = true;
            this.ttpToolTipName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ttpToolTipName.Size = new System.Drawing.Size(18, 18);
            this.ttpToolTipName.TabIndex = 137;
            this.ttpToolTipName.ToolTip = "Enter Name to appear in Vendor pick list.    Required.\r\n- Unique";
            this.ttpToolTipName.ToolTipController = this.toolTipController1;
            this.ttpToolTipName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.ttpToolTipName.ToolTipTitle = "Name - information";
            // 
            // toolTipController1
            // 
            this.toolTipController1.InitialDelay = 100;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ShowBeak = true;
            // 
            // optExportExtension
            // 
            this.optExportExtension.EditValue = true;
            this.optExportExtension.Location = new System.Drawing.Point(143, 225);
            this.optExportExtension.Name = "optExportExtension";
            this.optExportExtension.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.optExportExtension.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.optExportExtension.Properties.Appearance.Options.UseBackColor = true;
            this.optExportExtension.Properties.Appearance.Options.UseForeColor = true;
            this.optExportExtension.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.optExportExtension.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Save as .csv"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Save as .xlsx (MS Excel 2007)")});
            this.optExportExtension.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.optExportExtension.Size = new System.Drawing.Size(146, 20);
            this.optExportExtension.TabIndex = 9;
            // 
            // lblExportToExcel
            // 
            this.lblExportToExcel.AutoSize = true;
            this.lblExportToExcel.Location = new System.Drawing.Point(22, 225);
            this.lblExportToExcel.Name = "lblExportToExcel";
            this.lblExportToExcel.Size = new System.Drawing.Size(42, 13);
            this.lblExportToExcel.TabIndex = 81;
            this.lblExportToExcel.Text = "Export:";
            // 
            // txtExportFolder
            // 
            this.txtExportFolder.Location = new System.Drawing.Point(143, 19);
            this.txtExportFolder.Name = "txtExportFolder";
            this.txtExportFolder.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExportFolder.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtExportFolder.Properties.Appearance.Options.UseFont = true;
            this.txtExportFolder.Properties.Appearance.Options.UseForeColor = true;
            this.txtExportFolder.Properties.MaxLength = 50;
            this.txtExportFolder.Size = new System.Drawing.Size(395, 20);
            this.txtExportFolder.TabIndex = 0;
            // 
            // lblExportFormat
            // 
            this.lblExportFormat.AutoSize = true;
            this.lblExportFormat.Location = new System.Drawing.Point(22, 22);
            this.lblExportFormat.Name = "lblExportFormat";
            this.lblExportFormat.Size = new System.Drawing.Size(36, 13);
            this.lblExportFormat.TabIndex = 78;
            this.lblExportFormat.Text = "Export";
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(405, 0);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 77;
            this.btnDummyFocus.TabStop = false;
            this.btnDummyFocus.Text = "DummyButton";
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(22, 70);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(35, 13);
            this.lblNotes.TabIndex = 46;
            this.lblNotes.Text = "Notes";
            // 
            // txtPhone1
            // 
            this.txtPhone1.Location = new System.Drawing.Point(143, 67);
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtPhone1.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhone1.Properties.MaxLength = 255;
            this.txtPhone1.Size = new System.Drawing.Size(395, 20);
            this.txtPhone1.TabIndex = 2;
            // 
            // txtPhone3
            // 
            this.txtPhone3.Location = new System.Drawing.Point(143, 199);
            this.txtPhone3.Name = "txtPhone3";
            this.txtPhone3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtPhone3.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhone3.Properties.MaxLength = 255;
            this.txtPhone3.Size = new System.Drawing.Size(395, 20);
            this.txtPhone3.TabIndex = 8;
            // 
            // txtPhone2
            // 
            this.txtPhone2.Location = new System.Drawing.Point(143, 175);
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtPhone2.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhone2.Properties.MaxLength = 255;
            this.txtPhone2.Size = new System.Drawing.Size(395, 20);
            this.txtPhone2.TabIndex = 7;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(143, 151);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtEmail.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmail.Properties.MaxLength = 255;
            this.txtEmail.Size = new System.Drawing.Size(395, 20);
            this.txtEmail.TabIndex = 6;
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(143, 128);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtFax.Properties.Appearance.Options.UseForeColor = true;
            this.txtFax.Properties.MaxLength = 255;
            this.txtFax.Size = new System.Drawing.Size(395, 20);
            this.txtFax.TabIndex = 5;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(388, 91);
            this.txtState.Name = "txtState";
            this.txtState.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtState.Properties.Appearance.Options.UseForeColor = true;
            this.txtState.Properties.MaxLength = 50;
            this.txtState.Size = new System.Drawing.Size(150, 20);
            this.txtState.TabIndex = 4;
            // 
            // txtZip
            // 
            this.txtZip.Location = new System.Drawing.Point(143, 91);
            this.txtZip.Name = "txtZip";
            this.txtZip.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtZip.Properties.Appearance.Options.UseForeColor = true;
            this.txtZip.Properties.MaxLength = 50;
            this.txtZip.Size = new System.Drawing.Size(188, 20);
            this.txtZip.TabIndex = 3;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(143, 43);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtCity.Properties.Appearance.Options.UseForeColor = true;
            this.txtCity.Properties.MaxLength = 255;
            this.txtCity.Size = new System.Drawing.Size(395, 20);
            this.txtCity.TabIndex = 1;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(22, 131);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(50, 13);
            this.lblPhone.TabIndex = 37;
            this.lblPhone.Text = "Phone(s)";
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(22, 95);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(41, 13);
            this.lblFax.TabIndex = 7;
            this.lblFax.Text = "Fax No.";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(337, 93);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(29, 13);
            this.lblEmail.TabIndex = 8;
            this.lblEmail.Text = "Email";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(22, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(38, 13);
            this.lblAddress.TabIndex = 1;
            this.lblAddress.Text = "Address";
            // 
            // ttpPhone
            // 
            this.ttpPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ttpPhone.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.ttpPhone.Location = new System.Drawing.Point(212, 69);
            this.ttpPhone.Name = "ttpPhone";
            this.ttpPhone.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ttpPhone.Properties.Appearance.Options.UseBackColor = true;
            this.ttpPhone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ttpPhone.Size = new System.Drawing.Size(18, 18);
            this.ttpPhone.TabIndex = 4;
            this.ttpPhone.ToolTip = "Enter payment term properties in the pop-up form";
            this.ttpPhone.ToolTipController = this.toolTipController1;
            this.ttpPhone.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.ttpPhone.ToolTipTitle = "Name - information";
            // 
            // cboPaymentTerms
            // 
            this.cboPaymentTerms.Location = new System.Drawing.Point(106, 67);
            this.cboPaymentTerms.Name = "cboPaymentTerms";
            this.cboPaymentTerms.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaymentTerms.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPaymentTerms.Properties.Appearance.Options.UseFont = true;
            this.cboPaymentTerms.Properties.Appearance.Options.UseForeColor = true;
            this.cboPaymentTerms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentTerms.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboPaymentTerms.Properties.ShowFooter = false;
            this.cboPaymentTerms.Properties.ShowHeader = false;
            this.cboPaymentTerms.Properties.ShowLines = false;
            this.cboPaymentTerms.Size = new System.Drawing.Size(101, 20);
            this.cboPaymentTerms.TabIndex = 3;
            // 
            // lblPaymentTerms
            // 
            this.lblPaymentTerms.AutoSize = true;
            this.lblPaymentTerms.Location = new System.Drawing.Point(22, 70);
            this.lblPaymentTerms.Name = "lblPaymentTerms";
            this.lblPaymentTerms.Size = new System.Drawing.Size(85, 13);
            this.lblPaymentTerms.TabIndex = 80;
            this.lblPaymentTerms.Text = "Payment Terms";
            // 
            // txtInvoiceID
            // 
            this.txtInvoiceID.BackColor = System.Drawing.Color.White;
            this.txtInvoiceID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceID.Location = new System.Drawing.Point(135, 273);
            this.txtInvoiceID.MaxLength = 255;
            this.txtInvoiceID.Name = "txtInvoiceID";
            this.txtInvoiceID.Size = new System.Drawing.Size(75, 21);
            this.txtInvoiceID.TabIndex = 47;
            this.txtInvoiceID.Text = "0";
            this.txtInvoiceID.Visible = false;
            // 
            // txtRefresh
            // 
            this.txtRefresh.BackColor = System.Drawing.Color.White;
            this.txtRefresh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRefresh.Location = new System.Drawing.Point(216, 273);
            this.txtRefresh.MaxLength = 255;
            this.txtRefresh.Name = "txtRefresh";
            this.txtRefresh.Size = new System.Drawing.Size(75, 21);
            this.txtRefresh.TabIndex = 44;
            this.txtRefresh.Text = "0";
            this.txtRefresh.Visible = false;
            // 
            // cboPOTemplate
            // 
            this.cboPOTemplate.Location = new System.Drawing.Point(99, 21);
            this.cboPOTemplate.Name = "cboPOTemplate";
            this.cboPOTemplate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboPOTemplate.Properties.Appearance.Options.UseForeColor = true;
            this.cboPOTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPOTemplate.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboPOTemplate.Properties.ShowFooter = false;
            this.cboPOTemplate.Properties.ShowHeader = false;
            this.cboPOTemplate.Properties.ShowLines = false;
            this.cboPOTemplate.Size = new System.Drawing.Size(156, 20);
            this.cboPOTemplate.TabIndex = 1;
            // 
            // lblPOTemplate
            // 
            this.lblPOTemplate.AutoSize = true;
            this.lblPOTemplate.Location = new System.Drawing.Point(16, 22);
            this.lblPOTemplate.Name = "lblPOTemplate";
            this.lblPOTemplate.Size = new System.Drawing.Size(86, 13);
            this.lblPOTemplate.TabIndex = 38;
            this.lblPOTemplate.Text = "PO Template Layout";
            // 
            // ttpPO
            // 
            this.ttpPO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ttpPO.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.ttpPO.Location = new System.Drawing.Point(67, -2);
            this.ttpPO.Name = "ttpPO";
            this.ttpPO.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ttpPO.Properties.Appearance.Options.UseBackColor = true;
            this.ttpPO.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ttpPO.Size = new System.Drawing.Size(18, 18);
            this.ttpPO.TabIndex = 20;
            this.ttpPO.ToolTip = "Enter information with respect to the ENCEPO Purcase Order template";
            this.ttpPO.ToolTipController = this.toolTipController1;
            this.ttpPO.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.ttpPO.ToolTipTitle = "Name - information";
            // 
            // gcContractors
            // 
            this.gcContractors.Location = new System.Drawing.Point(12, 296);
            this.gcContractors.MainView = this.gvContractors;
            this.gcContractors.Name = "gcContractors";
            this.gcContractors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbSelect});
            this.gcContractors.ShowOnlyPredefinedDetails = true;
            this.gcContractors.Size = new System.Drawing.Size(437, 139);
            this.gcContractors.TabIndex = 4;
            this.gcContractors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvContractors});
            // 
            // gvContractors
            // 
            this.gvContractors.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvContractors.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvContractors.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvContractors.Appearance.OddRow.Options.UseBackColor = true;
            this.gvContractors.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvContractors.Appearance.Row.Options.UseForeColor = true;
            this.gvContractors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDel,
            this.colSelect,
            this.colName,
            this.colEmail,
            this.colPhone,
            this.colFax,
            this.colContractorFolder});
            this.gvContractors.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvContractors.GridControl = this.gcContractors;
            this.gvContractors.Name = "gvContractors";
            this.gvContractors.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvContractors.OptionsCustomization.AllowFilter = false;
            this.gvContractors.OptionsCustomization.AllowGroup = false;
            this.gvContractors.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvContractors.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvContractors.OptionsView.ShowGroupPanel = false;
            this.gvContractors.RowHeight = 22;
            // 
            // colDel
            // 
            this.colDel.Caption = "Del";
            this.colDel.FieldName = "EnableDel";
            this.colDel.Name = "colDel";
            this.colDel.Width = 24;
            // 
            // colSelect
            // 
            this.colSelect.AppearanceCell.Options.UseTextOptions = true;
            this.colSelect.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelect.Caption = "Select";
            this.colSelect.ColumnEdit = this.rbSelect;
            this.colSelect.FieldName = "EnableDel";
            this.colSelect.Name = "colSelect";
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 0;
            this.colSelect.Width = 50;
            // 
            // rbSelect
            // 
            this.rbSelect.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rbSelect.Appearance.Options.UseTextOptions = true;
            this.rbSelect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rbSelect.AutoHeight = false;
            this.rbSelect.Caption = "Select";
            this.rbSelect.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rbSelect.Name = "rbSelect";
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 113;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 2;
            this.colEmail.Width = 141;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 3;
            this.colPhone.Width = 67;
            // 
            // colFax
            // 
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 4;
            this.colFax.Width = 70;
            // 
            // colContractorFolder
            // 
            this.colContractorFolder.Caption = "ContractorFolder";
            this.colContractorFolder.FieldName = "ContractorFolder";
            this.colContractorFolder.Name = "colContractorFolder";
            // 
            // lblContractors
            // 
            this.lblContractors.AutoSize = true;
            this.lblContractors.BackColor = System.Drawing.Color.Transparent;
            this.lblContractors.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblContractors.Location = new System.Drawing.Point(9, 275);
            this.lblContractors.Name = "lblContractors";
            this.lblContractors.Size = new System.Drawing.Size(81, 13);
            this.lblContractors.TabIndex = 117;
            this.lblContractors.Text = "LORVARA Contractors";
            // 
            // _xtraTabControl
            // 
            this._xtraTabControl.Location = new System.Drawing.Point(12, 441);
            this._xtraTabControl.Name = "xtraTabControl";
            this._xtraTabControl.SelectedTabPage = this._xtraTabPageFax;
            this._xtraTabControl.Size = new System.Drawing.Size(996, 203);
            this._xtraTabControl.TabIndex = 5;
            this._xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtraTabPageFax});
            // 
            // _xtraTabPageFax
            // 
            this._xtraTabPageFax.Controls.Add(this.gcFaxers);
            this._xtraTabPageFax.Name = "_xtraTabPageFax";
            this._xtraTabPageFax.Size = new System.Drawing.Size(989, 174);
            this._xtraTabPageFax.Text = "Fax";
            // 
            // gcFaxers
            // 
            this.gcFaxers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFaxers.Location = new System.Drawing.Point(0, 0);
            this.gcFaxers.MainView = this.gvFaxers;
            this.gcFaxers.Name = "gcFaxers";
            this.gcFaxers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbFaxSelect,
            this.rbFaxName});
            this.gcFaxers.ShowOnlyPredefinedDetails = true;
            this.gcFaxers.Size = new System.Drawing.Size(989, 174);
            this.gcFaxers.TabIndex = 13;
            this.gcFaxers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFaxers});
            // 
            // gvFaxers
            // 
            this.gvFaxers.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvFaxers.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvFaxers.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvFaxers.Appearance.OddRow.Options.UseBackColor = true;
            this.gvFaxers.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvFaxers.Appearance.Row.Options.UseForeColor = true;
            this.gvFaxers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFaxDelete,
            this.colFaxSelect,
            this.colFaxName,
            this.colFaxImage,
            this.colFaxPath,
            this.colFaxFilePrefix,
            this.colFaxFileSuffix,
            this.colFaxNumber,
            this.colFaxEnabled,
            this.colIPAddress,
            this.colPort,
            this.colFaxRetries,
            this.colVendorFaxID});
            this.gvFaxers.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvFaxers.GridControl = this.gcFaxers;
            this.gvFaxers.Name = "gvFaxers";
            this.gvFaxers.OptionsBehavior.ReadOnly = true;
            this.gvFaxers.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvFaxers.OptionsView.ShowGroupPanel = false;
            this.gvFaxers.RowHeight = 22;
            // 
            // colFaxDelete
            // 
            this.colFaxDelete.Caption = "Del";
            this.colFaxDelete.FieldName = "EnableDel";
            this.colFaxDelete.Name = "colFaxDelete";
            this.colFaxDelete.Width = 24;
            // 
            // colFaxSelect
            // 
            this.colFaxSelect.AppearanceCell.Options.UseTextOptions = true;
            this.colFaxSelect.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaxSelect.Caption = "Select";
            this.colFaxSelect.ColumnEdit = this.rbFaxSelect;
            this.colFaxSelect.FieldName = "EnableDel";
            this.colFaxSelect.Name = "colFaxSelect";
            this.colFaxSelect.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colFaxSelect.Visible = true;
            this.colFaxSelect.VisibleIndex = 0;
            this.colFaxSelect.Width = 36;
            // 
            // rbFaxSelect
            // 
            this.rbFaxSelect.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFaxSelect.Appearance.Options.UseFont = true;
            this.rbFaxSelect.AutoHeight = false;
            this.rbFaxSelect.Caption = "Select";
            this.rbFaxSelect.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rbFaxSelect.Name = "rbFaxSelect";
            // 
            // colFaxName
            // 
            this.colFaxName.AppearanceCell.Options.UseTextOptions = true;
            this.colFaxName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaxName.Caption = "Select";
            this.colFaxName.ColumnEdit = this.rbFaxName;
            this.colFaxName.FieldName = "EnableDel";
            this.colFaxName.Name = "colFaxName";
            this.colFaxName.Visible = true;
            this.colFaxName.VisibleIndex = 1;
            this.colFaxName.Width = 65;
            // 
            // rbFaxName
            // 
            this.rbFaxName.Appearance.Options.UseTextOptions = true;
            this.rbFaxName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rbFaxName.AutoHeight = false;
            this.rbFaxName.Caption = "Name";
            this.rbFaxName.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.rbFaxName.Name = "rbFaxName";
            // 
            // colFaxImage
            // 
            this.colFaxImage.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colFaxImage.AppearanceCell.Options.UseForeColor = true;
            this.colFaxImage.Caption = "FaxImage";
            this.colFaxImage.FieldName = "FaxImage";
            this.colFaxImage.Name = "colFaxImage";
            this.colFaxImage.OptionsColumn.AllowEdit = false;
            this.colFaxImage.Visible = true;
            this.colFaxImage.VisibleIndex = 2;
            this.colFaxImage.Width = 137;
            // 
            // colFaxPath
            // 
            this.colFaxPath.Caption = "Fax Folder";
            this.colFaxPath.FieldName = "VendorFaxPath";
            this.colFaxPath.Name = "colFaxPath";
            this.colFaxPath.OptionsColumn.AllowEdit = false;
            this.colFaxPath.Visible = true;
            this.colFaxPath.VisibleIndex = 3;
            this.colFaxPath.Width = 97;
            // 
            // colFaxFilePrefix
            // 
            this.colFaxFilePrefix.Caption = "FilePrefix";
            this.colFaxFilePrefix.FieldName = "FaxFilePrefix";
            this.colFaxFilePrefix.Name = "colFaxFilePrefix";
            this.colFaxFilePrefix.OptionsColumn.AllowEdit = false;
            this.colFaxFilePrefix.Visible = true;
            this.colFaxFilePrefix.VisibleIndex = 4;
            this.colFaxFilePrefix.Width = 64;
            // 
            // colFaxFileSuffix
            // 
            this.colFaxFileSuffix.AppearanceCell.Options.UseTextOptions = true;
            this.colFaxFileSuffix.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFaxFileSuffix.AppearanceHeader.Options.UseTextOptions = true;
            this.colFaxFileSuffix.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFaxFileSuffix.Caption = "FileSuffix";
            this.colFaxFileSuffix.FieldName = "FaxFileSuffix";
            this.colFaxFileSuffix.Name = "colFaxFileSuffix";
            this.colFaxFileSuffix.OptionsColumn.AllowEdit = false;
            this.colFaxFileSuffix.Visible = true;
            this.colFaxFileSuffix.VisibleIndex = 5;
            this.colFaxFileSuffix.Width = 113;
            // 
            // colFaxNumber
            // 
            this.colFaxNumber.Caption = "FaxNumber";
            this.colFaxNumber.FieldName = "FaxNumber";
            this.colFaxNumber.Name = "colFaxNumber";
            this.colFaxNumber.OptionsColumn.AllowEdit = false;
            this.colFaxNumber.Visible = true;
            this.colFaxNumber.VisibleIndex = 6;
            this.colFaxNumber.Width = 119;
            // 
            // colFaxEnabled
            // 
            this.colFaxEnabled.Caption = "Enabled";
            this.colFaxEnabled.FieldName = "FaxEnabled";
            this.colFaxEnabled.Name = "colFaxEnabled";
            this.colFaxEnabled.OptionsColumn.AllowEdit = false;
            this.colFaxEnabled.Visible = true;
            this.colFaxEnabled.VisibleIndex = 7;
            this.colFaxEnabled.Width = 112;
            // 
            // colIPAddress
            // 
            this.colIPAddress.Caption = "IP Address";
            this.colIPAddress.FieldName = "FaxServerIPAddress";
            this.colIPAddress.Name = "colIPAddress";
            this.colIPAddress.OptionsColumn.AllowEdit = false;
            this.colIPAddress.Visible = true;
            this.colIPAddress.VisibleIndex = 8;
            this.colIPAddress.Width = 93;
            // 
            // colPort
            // 
            this.colPort.AppearanceCell.Options.UseTextOptions = true;
            this.colPort.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPort.AppearanceHeader.Options.UseTextOptions = true;
            this.colPort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPort.Caption = "Port No.";
            this.colPort.FieldName = "FaxServerPortNo";
            this.colPort.Name = "colPort";
            this.colPort.OptionsColumn.AllowEdit = false;
            this.colPort.Visible = true;
            this.colPort.VisibleIndex = 9;
            this.colPort.Width = 113;
            // 
            // colFaxRetries
            // 
            this.colFaxRetries.AppearanceCell.Options.UseTextOptions = true;
            this.colFaxRetries.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaxRetries.AppearanceHeader.Options.UseTextOptions = true;
            this.colFaxRetries.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaxRetries.Caption = "Retries";
            this.colFaxRetries.FieldName = "FaxRetries";
            this.colFaxRetries.Name = "colFaxRetries";
            this.colFaxRetries.OptionsColumn.AllowEdit = false;
            this.colFaxRetries.Visible = true;
            this.colFaxRetries.VisibleIndex = 10;
            this.colFaxRetries.Width = 124;
            // 
            // colVendorFaxID
            // 
            this.colVendorFaxID.Caption = "VendorFaxID";
            this.colVendorFaxID.FieldName = "VendorFaxID";
            this.colVendorFaxID.Name = "colVendorFaxID";
            this.colVendorFaxID.Width = 72;
            // 
            // cbFaxActionBeforePO
            // 
            this.cbFaxActionBeforePO.AutoSize = true;
            this.cbFaxActionBeforePO.Checked = true;
            this.cbFaxActionBeforePO.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFaxActionBeforePO.Location = new System.Drawing.Point(11, 14);
            this.cbFaxActionBeforePO.Name = "cbFaxActionBeforePO";
            this.cbFaxActionBeforePO.Size = new System.Drawing.Size(63, 17);
            this.cbFaxActionBeforePO.TabIndex = 6;
            this.cbFaxActionBeforePO.Text = "PO Fax";
            this.cbFaxActionBeforePO.UseVisualStyleBackColor = true;
            // 
            // txtVendorID
            // 
            this.txtVendorID.Location = new System.Drawing.Point(84, 13);
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtVendorID.Properties.Appearance.Options.UseForeColor = true;
            this.txtVendorID.Properties.MaxLength = 255;
            this.txtVendorID.Properties.ReadOnly = true;
            this.txtVendorID.Size = new System.Drawing.Size(189, 20);
            this.txtVendorID.TabIndex = 4;
            // 
            // lblNewVendorID
            // 
            this.lblNewVendorID.Location = new System.Drawing.Point(279, 11);
            this.lblNewVendorID.Name = "lblNewVendorID";
            this.lblNewVendorID.Size = new System.Drawing.Size(26, 23);
            this.lblNewVendorID.TabIndex = 7;
            this.lblNewVendorID.Text = "New";
            // 
            // vendorImage
            // 
            this.vendorImage.Location = new System.Drawing.Point(84, 37);
            this.vendorImage.Name = "vendorImage";
            this.vendorImage.Size = new System.Drawing.Size(189, 168);
            this.vendorImage.TabIndex = 112;
            this.vendorImage.TabStop = false;
            // 
            // _xtraTabControl1
            // 
            this._xtraTabControl1.Location = new System.Drawing.Point(599, 20);
            this._xtraTabControl1.Name = "_xtraTabControl1";
            this._xtraTabControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._xtraTabControl1.SelectedTabPage = this._xtraTabPage_GL;
            this._xtraTabControl1.Size = new System.Drawing.Size(409, 247);
            this._xtraTabControl1.TabIndex = 1;
            this._xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._xtraTabPage_GL,
            this._xtraTabPage_PO,
            this._xtraTabPage3,
            this._xtraTabPage_Memo,
            this._xtraTabPage4});
            // 
            // _xtraTabPage_GL
            // 
            this._xtraTabPage_GL.Controls.Add(this.ttpCOA);
            this._xtraTabPage_GL.Controls.Add(this.radColumn1);
            this._xtraTabPage_GL.Controls.Add(this.cboColumnValue5);
            this._xtraTabPage_GL.Controls.Add(this.radColumn2);
            this._xtraTabPage_GL.Controls.Add(this.cboColumnValue4);
            this._xtraTabPage_GL.Controls.Add(this.radColumn3);
            this._xtraTabPage_GL.Controls.Add(this.cboColumnValue3);
            this._xtraTabPage_GL.Controls.Add(this.radColumn4);
            this._xtraTabPage_GL.Controls.Add(this.cboColumnValue2);
            this._xtraTabPage_GL.Controls.Add(this.radColumn5);
            this._xtraTabPage_GL.Controls.Add(this.cboColumnValue1);
            this._xtraTabPage_GL.Controls.Add(this.txtSourceValue5);
            this._xtraTabPage_GL.Controls.Add(this.txtSourceValue4);
            this._xtraTabPage_GL.Controls.Add(this.txtSourceValue3);
            this._xtraTabPage_GL.Controls.Add(this.txtSourceValue2);
            this._xtraTabPage_GL.Controls.Add(this.txtSourceValue1);
            this._xtraTabPage_GL.Controls.Add(this.label33);
            this._xtraTabPage_GL.Controls.Add(this.label32);
            this._xtraTabPage_GL.Controls.Add(this.label31);
            this._xtraTabPage_GL.Controls.Add(this.label30);
            this._xtraTabPage_GL.Controls.Add(this.label29);
            this._xtraTabPage_GL.Name = "_xtraTabPage_GL";
            this._xtraTabPage_GL.Size = new System.Drawing.Size(402, 218);
            this._xtraTabPage_GL.Text = "GL";
            // 
            // ttpCOA
            // 
            this.ttpCOA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ttpCOA.EditValue = global::ObveTra.Properties.Resources.Edit;
            this.ttpCOA.Location = new System.Drawing.Point(381, 3);
            this.ttpCOA.Name = "ttpCOA";
            this.ttpCOA.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ttpCOA.Properties.Appearance.Options.UseBackColor = true;
            this.ttpCOA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ttpCOA.Size = new System.Drawing.Size(18, 18);
            this.ttpCOA.TabIndex = 104;
            this.ttpCOA.ToolTip = "Charts of Accounts will overwrite \r\nby-name settings by invoice.";
            this.ttpCOA.ToolTipController = this.toolTipController1;
            this.ttpCOA.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.ttpCOA.ToolTipTitle = "Name - information";
            // 
            // radColumn1
            // 
            this.radColumn1.EditValue = "Constant";
            this.radColumn1.Location = new System.Drawing.Point(107, 109);
            this.radColumn1.Name = "radColumn1";
            this.radColumn1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radColumn1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radColumn1.Properties.Appearance.Options.UseBackColor = true;
            this.radColumn1.Properties.Appearance.Options.UseForeColor = true;
            this.radColumn1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radColumn1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Constant", "Constant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Drill Down")});
            this.radColumn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColumn1.Size = new System.Drawing.Size(146, 20);
            this.radColumn1.TabIndex = 5;
            // 
            // cboColumnValue5
            // 
            this.cboColumnValue5.Location = new System.Drawing.Point(107, 109);
            this.cboColumnValue5.Name = "cboColumnValue5";
            this.cboColumnValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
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
            // radColumn2
            // 
            this.radColumn2.EditValue = "Constant";
            this.radColumn2.Location = new System.Drawing.Point(107, 84);
            this.radColumn2.Name = "radColumn2";
            this.radColumn2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radColumn2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radColumn2.Properties.Appearance.Options.UseBackColor = true;
            this.radColumn2.Properties.Appearance.Options.UseForeColor = true;
            this.radColumn2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radColumn2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Constant", "Constant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Drill Down")});
            this.radColumn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColumn2.Size = new System.Drawing.Size(146, 20);
            this.radColumn2.TabIndex = 4;
            // 
            // cboColumnValue4
            // 
            this.cboColumnValue4.Location = new System.Drawing.Point(107, 84);
            this.cboColumnValue4.Name = "cboColumnValue4";
            this.cboColumnValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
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
            // radColumn3
            // 
            this.radColumn3.EditValue = "Constant";
            this.radColumn3.Location = new System.Drawing.Point(107, 60);
            this.radColumn3.Name = "radColumn3";
            this.radColumn3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radColumn3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radColumn3.Properties.Appearance.Options.UseBackColor = true;
            this.radColumn3.Properties.Appearance.Options.UseForeColor = true;
            this.radColumn3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radColumn3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Constant", "Constant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Drill Down")});
            this.radColumn3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColumn3.Size = new System.Drawing.Size(146, 20);
            this.radColumn3.TabIndex = 3;
            // 
            // cboColumnValue3
            // 
            this.cboColumnValue3.Location = new System.Drawing.Point(107, 60);
            this.cboColumnValue3.Name = "cboColumnValue3";
            this.cboColumnValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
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
            // radColumn4
            // 
            this.radColumn4.EditValue = "Constant";
            this.radColumn4.Location = new System.Drawing.Point(107, 35);
            this.radColumn4.Name = "radColumn4";
            this.radColumn4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radColumn4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radColumn4.Properties.Appearance.Options.UseBackColor = true;
            this.radColumn4.Properties.Appearance.Options.UseForeColor = true;
            this.radColumn4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radColumn4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Constant", "Constant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Drill Down")});
            this.radColumn4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColumn4.Size = new System.Drawing.Size(146, 20);
            this.radColumn4.TabIndex = 2;
            // 
            // cboColumnValue2
            // 
            this.cboColumnValue2.Location = new System.Drawing.Point(107, 36);
            this.cboColumnValue2.Name = "cboColumnValue2";
            this.cboColumnValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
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
            // radColumn5
            // 
            this.radColumn5.EditValue = "Constant";
            this.radColumn5.Location = new System.Drawing.Point(107, 12);
            this.radColumn5.Name = "radColumn5";
            this.radColumn5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radColumn5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.radColumn5.Properties.Appearance.Options.UseBackColor = true;
            this.radColumn5.Properties.Appearance.Options.UseForeColor = true;
            this.radColumn5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radColumn5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Constant", "Constant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Drill Down")});
            this.radColumn5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColumn5.Size = new System.Drawing.Size(146, 20);
            this.radColumn5.TabIndex = 1;
            // 
            // cboColumnValue1
            // 
            this.cboColumnValue1.Location = new System.Drawing.Point(107, 12);
            this.cboColumnValue1.Name = "cboColumnValue1";
            this.cboColumnValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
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
            // txtSourceValue5
            // 
            this.txtSourceValue5.Location = new System.Drawing.Point(107, 109);
            this.txtSourceValue5.Name = "txtSourceValue5";
            this.txtSourceValue5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSourceValue5.Properties.Appearance.Options.UseForeColor = true;
            this.txtSourceValue5.Properties.MaxLength = 255;
            this.txtSourceValue5.Size = new System.Drawing.Size(227, 20);
            this.txtSourceValue5.TabIndex = 5;
            // 
            // txtSourceValue4
            // 
            this.txtSourceValue4.Location = new System.Drawing.Point(107, 84);
            this.txtSourceValue4.Name = "txtSourceValue4";
            this.txtSourceValue4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSourceValue4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSourceValue4.Properties.MaxLength = 255;
            this.txtSourceValue4.Size = new System.Drawing.Size(227, 20);
            this.txtSourceValue4.TabIndex = 4;
            // 
            // txtSourceValue3
            // 
            this.txtSourceValue3.Location = new System.Drawing.Point(107, 60);
            this.txtSourceValue3.Name = "txtSourceValue3";
            this.txtSourceValue3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSourceValue3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSourceValue3.Properties.MaxLength = 255;
            this.txtSourceValue3.Size = new System.Drawing.Size(227, 20);
            this.txtSourceValue3.TabIndex = 3;
            // 
            // txtSourceValue2
            // 
            this.txtSourceValue2.Location = new System.Drawing.Point(107, 36);
            this.txtSourceValue2.Name = "txtSourceValue2";
            this.txtSourceValue2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSourceValue2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSourceValue2.Properties.MaxLength = 255;
            this.txtSourceValue2.Size = new System.Drawing.Size(227, 20);
            this.txtSourceValue2.TabIndex = 2;
            // 
            // txtSourceValue1
            // 
            this.txtSourceValue1.Location = new System.Drawing.Point(107, 12);
            this.txtSourceValue1.Name = "txtSourceValue1";
            this.txtSourceValue1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSourceValue1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSourceValue1.Properties.MaxLength = 255;
            this.txtSourceValue1.Size = new System.Drawing.Size(227, 20);
            this.txtSourceValue1.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 112);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(45, 13);
            this.label33.TabIndex = 103;
            this.label33.Text = "Column5";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(16, 87);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(45, 13);
            this.label32.TabIndex = 102;
            this.label32.Text = "Column4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(45, 13);
            this.label31.TabIndex = 101;
            this.label31.Text = "Column3";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(45, 13);
            this.label30.TabIndex = 100;
            this.label30.Text = "Column2";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 15);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(45, 13);
            this.label29.TabIndex = 99;
            this.label29.Text = "Column1";
            // 
            // _xtraTabPage_PO
            // 
            this._xtraTabPage_PO.Controls.Add(this.cbFaxActionBeforePO);
            this._xtraTabPage_PO.Controls.Add(this.txtVendorID);
            this._xtraTabPage_PO.Controls.Add(this.vendorImage);
            this._xtraTabPage_PO.Controls.Add(this.lblNewVendorID);
            this._xtraTabPage_PO.Name = "_xtraTabPage_PO";
            this._xtraTabPage_PO.Size = new System.Drawing.Size(402, 218);
            this._xtraTabPage_PO.Text = "PO";
            // 
            // _xtraTabPage3
            // 
            this._xtraTabPage3.Name = "_xtraTabPage3";
            this._xtraTabPage3.Size = new System.Drawing.Size(402, 218);
            this._xtraTabPage3.Text = "Prt";
            // 
            // _xtraTabPage4
            // 
            this._xtraTabPage4.Name = "_xtraTabPage4";
            this._xtraTabPage4.Size = new System.Drawing.Size(402, 218);
            this._xtraTabPage4.Text = "Desc";
            // 
            // txtPleaseInvoicePODesc
            // 
            this.txtPleaseInvoicePODesc.Location = new System.Drawing.Point(106, 44);
            this.txtPleaseInvoicePODesc.Name = "txtPleaseInvoicePODesc";
            this.txtPleaseInvoicePODesc.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPleaseInvoicePODesc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtPleaseInvoicePODesc.Properties.Appearance.Options.UseFont = true;
            this.txtPleaseInvoicePODesc.Properties.Appearance.Options.UseForeColor = true;
            this.txtPleaseInvoicePODesc.Properties.MaxLength = 50;
            this.txtPleaseInvoicePODesc.Size = new System.Drawing.Size(136, 20);
            this.txtPleaseInvoicePODesc.TabIndex = 2;
            // 
            // txtShipMessage1
            // 
            this.txtShipMessage1.EditValue = "Invoice";
            this.txtShipMessage1.Location = new System.Drawing.Point(106, 21);
            this.txtShipMessage1.Name = "txtShipMessage1";
            this.txtShipMessage1.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipMessage1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtShipMessage1.Properties.Appearance.Options.UseFont = true;
            this.txtShipMessage1.Properties.Appearance.Options.UseForeColor = true;
            this.txtShipMessage1.Properties.MaxLength = 20;
            this.txtShipMessage1.Size = new System.Drawing.Size(136, 20);
            this.txtShipMessage1.TabIndex = 1;
            // 
            // lblPleaseInvoicePODesc
            // 
            this.lblPleaseInvoicePODesc.AutoSize = true;
            this.lblPleaseInvoicePODesc.BackColor = System.Drawing.Color.Transparent;
            this.lblPleaseInvoicePODesc.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblPleaseInvoicePODesc.Location = new System.Drawing.Point(22, 46);
            this.lblPleaseInvoicePODesc.Name = "lblPleaseInvoicePODesc";
            this.lblPleaseInvoicePODesc.Size = new System.Drawing.Size(45, 13);
            this.lblPleaseInvoicePODesc.TabIndex = 86;
            this.lblPleaseInvoicePODesc.Text = "Invoice";
            // 
            // lblShipMessage
            // 
            this.lblShipMessage.AutoSize = true;
            this.lblShipMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblShipMessage.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lblShipMessage.Location = new System.Drawing.Point(22, 22);
            this.lblShipMessage.Name = "lblShipMessage";
            this.lblShipMessage.Size = new System.Drawing.Size(59, 13);
            this.lblShipMessage.TabIndex = 85;
            this.lblShipMessage.Text = "Ship Method";
            // 
            // grpDefaultPrice
            // 
            this.grpDefaultPrice.BackColor = System.Drawing.Color.Transparent;
            this.grpDefaultPrice.Controls.Add(this.cboDefaultTax2);
            this.grpDefaultPrice.Controls.Add(this.lblDefaultTax2);
            this.grpDefaultPrice.Controls.Add(this.cboDefaultTax);
            this.grpDefaultPrice.Controls.Add(this.lblDefaultTax);
            this.grpDefaultPrice.Controls.Add(this.ttpPhone);
            this.grpDefaultPrice.Controls.Add(this.txtPleaseInvoicePODesc);
            this.grpDefaultPrice.Controls.Add(this.txtShipMessage1);
            this.grpDefaultPrice.Controls.Add(this.cboPaymentTerms);
            this.grpDefaultPrice.Controls.Add(this.lblShipMessage);
            this.grpDefaultPrice.Controls.Add(this.lblPleaseInvoicePODesc);
            this.grpDefaultPrice.Controls.Add(this.lblPaymentTerms);
            this.grpDefaultPrice.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grpDefaultPrice.Location = new System.Drawing.Point(455, 290);
            this.grpDefaultPrice.Name = "grpDefaultPrice";
            this.grpDefaultPrice.Size = new System.Drawing.Size(248, 145);
            this.grpDefaultPrice.TabIndex = 2;
            this.grpDefaultPrice.TabStop = false;
            this.grpDefaultPrice.Text = "Default";
            // 
            // cboDefaultTax2
            // 
            this.cboDefaultTax2.Location = new System.Drawing.Point(106, 115);
            this.cboDefaultTax2.Name = "cboDefaultTax2";
            this.cboDefaultTax2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboDefaultTax2.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax2.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboDefaultTax2.Properties.ShowFooter = false;
            this.cboDefaultTax2.Properties.ShowHeader = false;
            this.cboDefaultTax2.Properties.ShowLines = false;
            this.cboDefaultTax2.Size = new System.Drawing.Size(133, 20);
            this.cboDefaultTax2.TabIndex = 6;
            // 
            // lblDefaultTax2
            // 
            this.lblDefaultTax2.AutoSize = true;
            this.lblDefaultTax2.Location = new System.Drawing.Point(22, 118);
            this.lblDefaultTax2.Name = "lblDefaultTax2";
            this.lblDefaultTax2.Size = new System.Drawing.Size(76, 13);
            this.lblDefaultTax2.TabIndex = 92;
            this.lblDefaultTax2.Text = "Default Tax #2";
            // 
            // cboDefaultTax
            // 
            this.cboDefaultTax.Location = new System.Drawing.Point(106, 91);
            this.cboDefaultTax.Name = "cboDefaultTax";
            this.cboDefaultTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cboDefaultTax.Properties.Appearance.Options.UseForeColor = true;
            this.cboDefaultTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultTax.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboDefaultTax.Properties.ShowFooter = false;
            this.cboDefaultTax.Properties.ShowHeader = false;
            this.cboDefaultTax.Properties.ShowLines = false;
            this.cboDefaultTax.Size = new System.Drawing.Size(133, 20);
            this.cboDefaultTax.TabIndex = 5;
            // 
            // lblDefaultTax
            // 
            this.lblDefaultTax.AutoSize = true;
            this.lblDefaultTax.Location = new System.Drawing.Point(22, 94);
            this.lblDefaultTax.Name = "lblDefaultTax";
            this.lblDefaultTax.Size = new System.Drawing.Size(76, 13);
            this.lblDefaultTax.TabIndex = 91;
            this.lblDefaultTax.Text = "Default Tax #1";
            // 
            // grpDescription
            // 
            this.grpDescription.BackColor = System.Drawing.Color.Transparent;
            this.grpDescription.Controls.Add(this.cboPOTemplate);
            this.grpDescription.Controls.Add(this.ttpPO);
            this.grpDescription.Controls.Add(this.lblPOTemplate);
            this.grpDescription.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.grpDescription.Location = new System.Drawing.Point(709, 290);
            this.grpDescription.Name = "grpDescription";
            this.grpDescription.Size = new System.Drawing.Size(299, 145);
            this.grpDescription.TabIndex = 3;
            this.grpDescription.TabStop = false;
            this.grpDescription.Text = "PO Settings";
            // 
            // _xtraTabPage_Memo
            // 
            this._xtraTabPage_Memo.Controls.Add(this.memoDescription);
            this._xtraTabPage_Memo.Name = "_xtraTabPage_Memo";
            this._xtraTabPage_Memo.Size = new System.Drawing.Size(402, 218);
            this._xtraTabPage_Memo.Text = "Memo";
            // 
            // memoDescription
            // 
            this.memoDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoDescription.Location = new System.Drawing.Point(0, 0);
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Properties.MaxLength = 2000;
            this.memoDescription.Size = new System.Drawing.Size(402, 218);
            this.memoDescription.TabIndex = 12;
            // 
            // fVendorDetail
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1101, 650);
            this.Controls.Add(this.grpDescription);
            this.Controls.Add(this.txtRefresh);
            this.Controls.Add(this.txtInvoiceID);
            this.Controls.Add(this.grpDefaultPrice);
            this.Controls.Add(this.lblContractors);
            this.Controls.Add(this.gcContractors);
            this.Controls.Add(this._xtraTabControl);
            this.Controls.Add(this._xtraTabControl1);
            this.Controls.Add(this.grpVendor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fVendorDetail";
            this.Text = resources.GetString("$this.Text");
            this.grpVendor.ResumeLayout(false);
            this.grpVendor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttpToolTipName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optExportExtension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttpPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttpPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcContractors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContractors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtraTabControl)).EndInit();
            ((System.Windows.Forms.Control)this._xtraTabControl).ResumeLayout(false);
            ((System.Windows.Forms.Control)this._xtraTabPageFax).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFaxers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaxers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFaxSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFaxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._xtraTabControl1)).EndInit();
            ((System.Windows.Forms.Control)this._xtraTabControl1).ResumeLayout(false);
            ((System.Windows.Forms.Control)this._xtraTabPage_GL).ResumeLayout(false);
            ((System.Windows.Forms.Control)this._xtraTabPage_GL).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttpCOA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radColumn5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboColumnValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceValue1.Properties)).EndInit();
            ((System.Windows.Forms.Control)this._xtraTabPage_PO).ResumeLayout(false);
            ((System.Windows.Forms.Control)this._xtraTabPage_PO).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPleaseInvoicePODesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipMessage1.Properties)).EndInit();
            this.grpDefaultPrice.ResumeLayout(false);
            this.grpDefaultPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultTax.Properties)).EndInit();
            this.grpDescription.ResumeLayout(false);
            this.grpDescription.PerformLayout();
            ((System.Windows.Forms.Control)this._xtraTabPage_Memo).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colFaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxRetries;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorFaxID;
        private DevExpress.XtraTab.XtraTabControl _xtraTabControl;
        private DevExpress.XtraTab.XtraTabControl _xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPage_GL;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPage_Memo;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPage_PO;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage _xtraTabPageFax;
        private bool bActive;
        private bool bDuplicatePO;
        private DevExpress.XtraEditors.TextEdit bsiActiveStatus;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblPhotoPath;
        private DevExpress.XtraEditors.TextEdit teCode;
        private System.Windows.Forms.PictureBox picPhotoPreview;
        private DevExpress.XtraEditors.LabelControl txtCustomField5;
        private DevExpress.XtraEditors.LabelControl lblBrowsePhoto;
        private DevExpress.XtraEditors.LabelControl lblTax1;
        private bool isFormReady;
        private DevExpress.XtraEditors.LabelControl c191d497e85354980075c55623b690644;
        private DevExpress.XtraEditors.LabelControl pnlTemplates;
        private string msgSaveSuccess;
        private DevExpress.XtraEditors.LabelControl teTaxNumber;
        private DevExpress.XtraEditors.LabelControl lblCustomField1;
        private DevExpress.XtraEditors.LabelControl lblCustomField3;
        private DevExpress.XtraEditors.LabelControl c3a9e57c9569999a37570797167e40455;
        private System.Windows.Forms.CheckBox chkGeneratePhoto;
        private DevExpress.XtraTab.XtraTabPage tabAttachment;
        private DevExpress.XtraEditors.LabelControl pnlRight;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVendorContacts;
        private DevExpress.XtraEditors.LabelControl teEmail;
        private DevExpress.XtraEditors.LabelControl teAddress3;
        private DevExpress.XtraEditors.LabelControl pnlDocumentTabs;
        private DevExpress.XtraEditors.LabelControl lblTax2;
        private DevExpress.XtraEditors.LabelControl teTaxNumberLabel;
        private DevExpress.XtraTab.XtraTabPage tabActivityLog;
        private DevExpress.XtraEditors.LabelControl c7a38df9ef22826443a47b38bcf673c19;
        private DevExpress.XtraEditors.LabelControl teVendorName;
        private int rowCounter;
        private DevExpress.XtraEditors.LabelControl c8354f39ffbb080a2bb4ad04910659ac4;
        private DevExpress.XtraEditors.LabelControl c8420f445d6f024e7f45324267e066736;
        private DevExpress.XtraEditors.LabelControl pnlCustomFields;
        private DevExpress.XtraEditors.DateEdit rgCustomField3;
        private DevExpress.XtraEditors.LabelControl teAddress1;
        private DevExpress.XtraEditors.LabelControl teFax;
        private string msgQuestionCaption;
        private DevExpress.XtraEditors.LabelControl lblCustomField2;
        private DevExpress.XtraEditors.DateEdit rgCustomField5;
        private DevExpress.XtraEditors.LabelControl lblCustomField4;
        private DevExpress.XtraEditors.LabelControl lblCustomField5;
        private DevExpress.XtraEditors.DateEdit rgCustomField4;
        private DevExpress.XtraEditors.DateEdit rgCustomField1;
        private System.Windows.Forms.CheckBox cbFaxActionBeforePO;
        private DevExpress.XtraEditors.LabelControl tePhone;
        private System.Windows.Forms.CheckBox cbLoadImage;
        private DevExpress.XtraEditors.RadioGroup cboColumnName1;
        private DevExpress.XtraEditors.RadioGroup cboColumnName2;
        private DevExpress.XtraEditors.RadioGroup cboColumnName3;
        private DevExpress.XtraEditors.RadioGroup cboColumnName4;
        private DevExpress.XtraEditors.RadioGroup cboColumnName5;
        private string msgInformation;
        private DevExpress.XtraEditors.LabelControl txtCustomField3;
        private DevExpress.XtraEditors.LabelControl pnlLeft;
        private string noTaxText;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.LabelControl cd4afd050480b8ba349297f25956b8912;
        private CommonFunction myCommonFunction = new CommonFunction();
        private DevExpress.XtraEditors.LabelControl txtCustomField2;
        private string cd7f52a6f3a224ce96b6efa90599761da;
        private DevExpress.XtraEditors.LabelControl teAddress4;
        private DevExpress.XtraEditors.LabelControl txtCustomField4;
        private string msgDeleteConfirm;
        private DevExpress.XtraEditors.DateEdit rgCustomField2;
        private System.Data.DataTable dtData;
        private DevExpress.XtraEditors.LabelControl teAddress2;
        private DevExpress.XtraEditors.LabelControl txtCustomField1;
        private DevExpress.XtraEditors.LabelControl edtRemark;
        private DevExpress.XtraEditors.TextEdit cfxLabel1;
        private DevExpress.XtraEditors.TextEdit cfxLabel2;
        private DevExpress.XtraEditors.TextEdit cfxLabel3;
        private DevExpress.XtraEditors.TextEdit cfxLabel4;
        private DevExpress.XtraEditors.TextEdit cfxLabel5;
        private DevExpress.XtraEditors.RadioGroup chkActive;
        private DevExpress.XtraEditors.CheckEdit chkDuplicatePO;
        private DevExpress.XtraGrid.Columns.GridColumn col1099Info;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnValue;
        private DevExpress.XtraGrid.Columns.GridColumn colContractorFolder;
        private DevExpress.XtraGrid.Columns.GridColumn colDel;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxFilePrefix;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxFileSuffix;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxImage;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxPath;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colImage;
        private DevExpress.XtraGrid.Columns.GridColumn colIPAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colIRSCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colPONo;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorId;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private System.Data.DataTable dtContact;
        private System.Data.DataTable dtDocConvertValues;
        private string ErrorCaption;
        private DevExpress.XtraGrid.GridControl gcContact;
        private DevExpress.XtraGrid.GridControl gcContractors;
        private DevExpress.XtraGrid.GridControl gcConvertionValues;
        private DevExpress.XtraGrid.GridControl gcDocConvertValues;
        private DevExpress.XtraGrid.GridControl gcFaxers;
        private DevExpress.XtraGrid.GridControl gcPO;
        private System.Windows.Forms.GroupBox grpDefaultPrice;
        private System.Windows.Forms.GroupBox grpDescription;
        private DevExpress.XtraGrid.Views.Grid.GridView gvContractors;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFaxers;
        private int iPaymentTerms;
        private int iPOTemplate;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private DevExpress.XtraEditors.LabelControl lbDocumentTitle1;
        private DevExpress.XtraEditors.LabelControl lbDocumentTitle2;
        private System.Windows.Forms.Label lblContractors;
        private DevExpress.XtraEditors.LabelControl lblCountry;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private System.Windows.Forms.Label lblExportFormat;
        private System.Windows.Forms.Label lblExportToExcel;
        private System.Windows.Forms.Label lblFax;
        private DevExpress.XtraEditors.LabelControl lblGroup;
        private DevExpress.XtraEditors.LabelControl lblLibelle;
        private DevExpress.XtraEditors.LabelControl lblMask;
        private DevExpress.XtraEditors.SimpleButton lblNewVendorID;
        private DevExpress.XtraEditors.LabelControl lblNoImage;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.Label lblPleaseInvoicePODesc;
        private System.Windows.Forms.Label lblShipMessage;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.LabelControl lblSummaryName;
        private DevExpress.XtraEditors.LabelControl lblZip;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExtraColumns;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInvoiceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn lci19;
        private DevExpress.XtraEditors.MemoEdit memoDescription;
        private string MsgBoxCaption;
        private string oldAddress1;
        private string oldAddress2;
        private string oldAddress3;
        private string oldAddress4;
        private string oldCode;
        private string oldColumnValue1;
        private string oldColumnValue2;
        private string oldColumnValue3;
        private string oldColumnValue4;
        private string oldColumnValue5;
        private string oldContact;
        private string oldDefaultTax;
        private string oldDefaultTax2;
        private string oldEmail;
        private string oldFax;
        private string oldImageLocation;
        private bool oldLoadImage;
        private string oldName;
        private int oldPaymentTermsID;
        private string oldPhone;
        private int oldPOTemplateID;
        private string oldRemark;
        private bool oldStatus;
        private string oldTaxNumber;
        private string oldTaxNumberLabel;
        private DevExpress.XtraEditors.RadioGroup optExportExtension;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.PictureBox picPhoto;
        private DevExpress.XtraEditors.PanelControl pnSearch;
        private string POClosedMessage;
        private DevExpress.XtraEditors.RadioGroup radColumn1;
        private DevExpress.XtraEditors.RadioGroup radColumn2;
        private DevExpress.XtraEditors.RadioGroup radColumn3;
        private DevExpress.XtraEditors.RadioGroup radColumn4;
        private DevExpress.XtraEditors.RadioGroup radColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rbFaxName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rbFaxSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rbSelect;
        private string SaveConfirmPrefix;
        private DevExpress.XtraEditors.SimpleButton sbPOPreview;
        private DevExpress.XtraEditors.SimpleButton sbSelectImage;
        private string StatusPOPrefix;
        private string strAddress;
        private string strCity;
        private string strColumn1;
        private string strColumn2;
        private string strColumn3;
        private string strColumn4;
        private string strColumn5;
        private string strConversionValues;
        private string strCountry;
        private string strDefaultTax;
        private string strDefaultTax2;
        private string strDefaultTaxCaption;
        private string strDefPayMethod;
        private string strDocConvertionValues;
        private string strDocConvertValuesCaption;
        private string strEditVendorTitle;
        private string strEmail;
        private string strImageLocation;
        private string strNewVendorTitle;
        private string strPO;
        private string strPODateFormat;
        private string strPOInfo;
        private string strPONo;
        private string strState;
        private string strTaxInfo;
        private string strText1;
        private string strText12;
        private string strText2;
        private string strUserDefinedFields;
        private string strVendor;
        private string strVendorCode;
        private string strVendorGroup;
        private string strVendorName;
        private string strVendorTitle;
        private string strZip;
        private DevExpress.XtraTab.XtraTabControl tbAddress;
        private DevExpress.XtraTab.XtraTabControl tbCity;
        private DevExpress.XtraTab.XtraTabControl tbColumnDescr1;
        private DevExpress.XtraTab.XtraTabControl tbColumnDescr2;
        private DevExpress.XtraTab.XtraTabControl tbColumnDescr3;
        private DevExpress.XtraTab.XtraTabControl tbColumnDescr4;
        private DevExpress.XtraTab.XtraTabControl tbColumnDescr5;
        private DevExpress.XtraEditors.TextEdit tbCompId;
        private DevExpress.XtraTab.XtraTabControl tbCountry;
        private DevExpress.XtraTab.XtraTabControl tbDefPayMethod;
        private DevExpress.XtraTab.XtraTabControl tbEmail;
        private DevExpress.XtraTab.XtraTabControl tbId;
        private DevExpress.XtraEditors.TextEdit tbLibelle;
        private DevExpress.XtraEditors.TextEdit tbMask;
        private DevExpress.XtraTab.XtraTabControl tbPODateFormat;
        private DevExpress.XtraEditors.TextEdit tbPOFormat;
        private DevExpress.XtraTab.XtraTabControl tbPONo;
        private DevExpress.XtraTab.XtraTabControl tbState;
        private DevExpress.XtraTab.XtraTabControl tbVendorGroup;
        private DevExpress.XtraTab.XtraTabControl tbVendorName;
        private DevExpress.XtraTab.XtraTabControl tbZip;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.PictureEdit ttpCOA;
        private DevExpress.XtraEditors.PictureEdit ttpPhone;
        private DevExpress.XtraEditors.PictureEdit ttpPO;
        private DevExpress.XtraEditors.PictureEdit ttpToolTipName;
        private DevExpress.XtraEditors.TextEdit txtAddress1;
        private DevExpress.XtraEditors.TextEdit txtAddress2;
        private DevExpress.XtraEditors.TextEdit txtAddress3;
        private DevExpress.XtraEditors.TextEdit txtAddress4;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtExportFolder;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtPhone1;
        private DevExpress.XtraEditors.TextEdit txtPhone2;
        private DevExpress.XtraEditors.TextEdit txtPhone3;
        private DevExpress.XtraEditors.TextEdit txtPleaseInvoicePODesc;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtShipMessage1;
        private DevExpress.XtraEditors.TextEdit txtSourceValue1;
        private DevExpress.XtraEditors.TextEdit txtSourceValue2;
        private DevExpress.XtraEditors.TextEdit txtSourceValue3;
        private DevExpress.XtraEditors.TextEdit txtSourceValue4;
        private DevExpress.XtraEditors.TextEdit txtSourceValue5;
        private DevExpress.XtraEditors.TextEdit txtStatuspo;
        private DevExpress.XtraEditors.TextEdit txtTaxNumberLabel;
        private DevExpress.XtraEditors.TextEdit txtVendorID;
        private DevExpress.XtraEditors.TextEdit txtZip;
        private System.Windows.Forms.PictureBox vendorImage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
    }
}

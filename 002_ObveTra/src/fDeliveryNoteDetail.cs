/*
 * Declares the controls, flags and cached values of a DevExpress XtraForm for a single
 * delivery-note record, and wires its event handlers in the constructor. The constructor runs
 * InitializeComponent first and then subscribes the form's lifecycle events (Load, Shown,
 * FormClosing, ClientSizeChanged), EditValueChanged on the customer, billing-contact,
 * shipping-contact and sales lookups, clicks on five picture edits and two hyperlink repository
 * items, and four gridView1 events. Public fields such as DeliveryNoteID, IsNew, IsCopy and
 * IsImport can be set by a caller after construction and before the form is shown, and
 * UserChooseCancel can be read back after it closes. Dispose releases the designer container and
 * then the base form.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraCharts.Wizard;
using DevExpress.Utils;
using System.Net.Mail;
using DevExpress.LookAndFeel;
using DevExpress.Skins;


namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private constants, so only this class can read them; being const, their values are fixed
        /// at compile time and cannot be changed at run time.
        /// </summary>
        private const string FORMTYPE = "DN";
        private const string FORMTITLE = "Delivery Note";

        /// <summary>
        /// Designer container for non-visual components. Dispose releases it only when it is
        /// non-null, so it may stay null if nothing was added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ToolTipController toolTip;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.MemoEdit memoAddress;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        /// <summary>
        /// A repository item, not a single cell editor: any grid cell that uses it raises this
        /// Click, and the constructor routes that to colProductCode_Click.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit colProductCodeLink;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        /// <summary>
        /// Despite its col prefix this is a hyperlink repository item, not a GridColumn; the
        /// constructor routes its Click to colEdit_Click, so any cell using it ends up in that
        /// handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit colUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colQTY;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colPP;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCategoryType;
        /// <summary>
        /// BindingSource declared separately from the later bindingSource field; the two names
        /// differ in more than case and are unrelated fields.
        /// </summary>
        private System.Windows.Forms.BindingSource cdstblItem;
        private System.Windows.Forms.Panel panel3;
        public DevExpress.XtraEditors.LookUpEdit cboBillingCustomerContact;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.DateEdit dteDate;
        public DevExpress.XtraEditors.LookUpEdit cboShippingCustomerContact;
        private DevExpress.XtraEditors.TextEdit txtShipping;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel7;
        public DevExpress.XtraEditors.LookUpEdit cboSales;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.TextEdit txtAttention;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.DateEdit dteDueDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colGrade;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        public DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEditable;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabInformation;
        private DevExpress.XtraTab.XtraTabPage tabAttachment;
        /// <summary>
        /// The five radio groups and five lookups in this block are separate fields, numbered
        /// independently; optColumnShipping3 sits next to cboColumnValue5, so pair them by name,
        /// not by position.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup optColumnShipping3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        private DevExpress.XtraEditors.RadioGroup optColumnShipping4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        private DevExpress.XtraEditors.RadioGroup optColumnShipping2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        private DevExpress.XtraEditors.RadioGroup optColumnShipping1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        private DevExpress.XtraEditors.RadioGroup optColumnShipping5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.TextEdit txtTelNo;
        private DevExpress.XtraEditors.TextEdit txtWebsite;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtFaxNo;
        private DevExpress.XtraEditors.TextEdit txtVIANo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Its Click goes to PictureView_Click, while PictureViewMemo's Click goes to
        /// PictureView2_Click, so the two handler names do not match the control names one-to-one.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit PictureView;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxID;
        private DevExpress.XtraGrid.Columns.GridColumn colEntIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colFax;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colPrint;
        private DevExpress.XtraTab.XtraTabPage tabLogs;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colUPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colMarkUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colMk;
        private DevExpress.XtraGrid.Columns.GridColumn colAdditionalExpense;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrder;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txtExtra1;
        private DevExpress.XtraEditors.TextEdit txtExpenseName1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtShippingRate;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraTab.XtraTabPage tabMemo;
        private DevExpress.XtraEditors.MemoEdit txtMemo;
        private DevExpress.XtraEditors.PictureEdit PictureViewMemo;
        public DevExpress.XtraEditors.LookUpEdit cboShippingDateTime;
        public DevExpress.XtraEditors.LookUpEdit cboDateTime;

        /// <summary>
        /// Starts at 0 and is public, so a caller can assign the record id between `new
        /// fDeliveryNoteDetail()` and showing the form; the Load event fires only on first show,
        /// after any such assignment.
        /// </summary>
        public int DeliveryNoteID = 0;
        /// <summary>
        /// These bools have no initializer and so start false; a caller that does not set IsNew,
        /// IsDraft, IsCopy or IsImport leaves all of them false.
        /// </summary>
        public bool IsNew;
        public bool IsDraft;
        public bool IsCopy;
        /// <summary>
        /// Like DeliveryNoteID, this and ImportFromInvoiceID start at 0 unless the caller assigns
        /// them before the form is shown.
        /// </summary>
        public int CopyFromDeliveryNoteID = 0;
        public bool IsImport;
        public int ImportFromInvoiceID = 0;
        /// <summary>
        /// Public and false by default, so code that opened the form can inspect it after the form
        /// closes.
        /// </summary>
        public bool UserChooseCancel = false;

        /// <summary>
        /// No initializer, so it is null until some code assigns a DataTable; reading its Rows
        /// before that throws NullReferenceException.
        /// </summary>
        private DataTable odtTemp;
        /// <summary>
        /// Both flags start false on every new instance; IsLoaded is a separate field from
        /// IsLoading declared further down.
        /// </summary>
        private bool IsLoaded = false;
        private bool IsInit = false;
        private bool IsNewCustomer = false;
        /// <summary>
        /// The three totals are decimal, so base-10 values such as 0.1 add without binary rounding
        /// error, unlike double; each starts at 0.
        /// </summary>
        private decimal cSubTotal = 0;
        private decimal cGST = 0;
        private decimal cNetTotal = 0;
        /// <summary>
        /// Integer state that starts at 0 on each instance, together with idashID, mStatus and
        /// DeliveryNoteIDForPrint below.
        /// </summary>
        private int CloneDeliveryNoteID = 0;
        private int idashID = 0;
        private int mStatus = 0;
        private int DeliveryNoteIDForPrint = 0;

        /// <summary>
        /// One CommonFunction instance per form, created before the constructor body runs;
        /// myCommonFunction further down is a second, separate instance.
        /// </summary>
        private CommonFunction cf = new CommonFunction();

        /// <summary>
        /// Public string that starts empty rather than null, so callers can read it without a null
        /// check.
        /// </summary>
        public string Code = "";
        /// <summary>
        /// The only integer in this group that starts at 1 instead of 0.
        /// </summary>
        private int TermsMonth = 1;
        /// <summary>
        /// Every Current* string in this block starts as "" rather than null, so comparing or
        /// concatenating them right after construction does not hit a null.
        /// </summary>
        private string CurrentCustomer = "";
        private string CurrentCustomerContact = "";
        private string CurrentAttention = "";
        private string CurrentAddress = "";
        private string CurrentTel = "";
        private string CurrentFax = "";
        private string CurrentShipping = "";
        private string CurrentShippingContact = "";
        private string CurrentShippingAddress = "";
        private string CurrentShippingTel = "";
        private string CurrentShippingFax = "";
        private string CurrentForwardingAgent = "";
        private string CurrentSales = "";
        private string CurrentMemo = "";
        private string CurrentRemark = "";
        private string CurrentShippingRate = "";
        private string CurrentPO = "";
        private string CurrentFAAddress = "";
        private string CurrentFATel = "";
        private string CurrentFAFax = "";
        private string CurrentFAVIANo = "";
        private string CurrentFAEmail = "";
        private string CurrentFAWebsite = "";
        private string CurrentFAMAWB = "";
        private string CurrentFAContact = "";
        private string CurrentFAColumn1No = "";
        private string CurrentFAColumn2No = "";
        private string CurrentFAColumn3No = "";
        private string CurrentFAColumn4No = "";
        private string CurrentFAColumn5No = "";

        /// <summary>
        /// The field has the same name as its type; inside this class the bare name refers to the
        /// field. A new ucActivityLog and ucAttachment are created per form instance during field
        /// initialization.
        /// </summary>
        private ucActivityLog ucActivityLog = new ucActivityLog();
        private ucAttachment ucAttachment = new ucAttachment();
        /// <summary>
        /// Starts empty, so any filter built from it before it is assigned is an empty string, not
        /// null.
        /// </summary>
        private string Attachment_FilterOne = "";

        /// <summary>
        /// Field initializers run before the constructor body, so DateTime.Now is taken when the
        /// form object is created, before InitializeComponent; the value is not refreshed later
        /// unless code assigns it again.
        /// </summary>
        private DateTime CurrentDateTime = System.DateTime.Now;
        private string CurrentSO = "";
        private string CurrentInv = "";
        /// <summary>
        /// Evaluated by a second, separate DateTime.Now call, so it can differ from CurrentDateTime
        /// by a few ticks even though both are set during construction.
        /// </summary>
        private DateTime CurrentInvDateTime = System.DateTime.Now;
        private string CurrentReceiveBy = "";
        private string CurrentCreatedBy = "";
        private string CurrentModifiedBy = "";
        private string CurrentDescriptionOne = "";
        private string CurrentDescriptionTwo = "";
        private string CurrentServiceRecordID = "";
        private string CurrentRefNo = "";
        private string CurrentShippingMethod = "";
        private string CurrentShippingTerms = "";
        private string CurrentLocation = "";
        private string CurrentWorkflow = "";

        #region 构建.ctor


        // Fields the other pieces use and no piece declared.
        private System.Data.DataTable _dt;
        /// <summary>
        /// No initializer, so it starts false.
        /// </summary>
        private bool bCanOperate;
        private DevExpress.XtraGrid.Columns.GridColumn bcDescription;
        private DevExpress.XtraGrid.GridControl bcEmail;
        private DevExpress.XtraGrid.Columns.GridColumn bcInventoryCategory;
        private DevExpress.XtraGrid.GridControl bcPrint;
        private DevExpress.XtraGrid.Columns.GridColumn bcQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn bcUnit;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraEditors.DateEdit btnEditSales;
        private DevExpress.XtraEditors.SimpleButton btnImportFileDetail;
        private DevExpress.XtraEditors.DateEdit btnOpenCustomer;
        private DevExpress.XtraEditors.DateEdit btnOpenSales;
        private DevExpress.XtraEditors.DateEdit btnSelectSales;
        private DevExpress.XtraEditors.SimpleButton btnViewAttachmentCustomer;
        /// <summary>
        /// The v…Old fields below hold earlier values; the string ones start as "", the int ones
        /// (vShippingCustomerContactIDOld, vBillingCustomerContactIDOld, vSalesIDOld,
        /// vCustomerIDOld) start at 0.
        /// </summary>
        private string vDetailDataOld = "";
        private DevExpress.XtraEditors.TextEdit txtCustomField5;
        private System.Windows.Forms.Control c191d497e85354980075c55623b690644;
        private string strDeliveryDate = "";
        private string msgSaveSuccess = "";
        private string msgFormChanged = "";
        private string strStatus = "";
        private DevExpress.XtraEditors.DateEdit edtDate;
        private string vColumnValue2Old = "";
        private System.Windows.Forms.Label lblCustomField1;
        private System.Windows.Forms.Label lblCustomField3;
        private string strOriginalDocGDR = "";
        private string vShippingMethodOld = "";
        private string vColumnValue4Old = "";
        private DevExpress.XtraTab.XtraTabPage tpAttachment;
        private int vShippingCustomerContactIDOld;
        /// <summary>
        /// A DateTime field with no initializer, so it starts as DateTime.MinValue (year 1), not
        /// the current date; vShippingDateOld behaves the same.
        /// </summary>
        private DateTime vDateOld;
        private System.Windows.Forms.Control c4a8031f256c1081e6cf5ced78abebb01;
        private System.Windows.Forms.Control pnlRight;
        private System.Windows.Forms.Control edtTotalGrossWeight;
        private int vBillingCustomerContactIDOld;
        private string vShippingDateTimeOld = "";
        private string vRemarkOld = "";
        private string strInventory = "";
        private System.Windows.Forms.Control c5eaf01c2a19f5dd13e269112b88414ae;
        private System.Windows.Forms.Control c6a444c2252c1c965ac59962c1f35f797;
        private System.Windows.Forms.Control pnlLeft;
        private string strColumnLabel = "";
        private string vNoteOld = "";
        private DevExpress.XtraTab.XtraTabPage tabActivityLog;
        private string vCodeOld = "";
        private string vColumnValue1Old = "";
        private System.Windows.Forms.Control edtShippingMethod;
        private string vColumnValue3Old = "";
        private System.Windows.Forms.Control c8354f39ffbb080a2bb4ad04910659ac4;
        private string strModifiedDate = "";
        private System.Windows.Forms.Control pnlMiddle;
        private System.Windows.Forms.Control edtTotalNetWeight;
        private System.Windows.Forms.Control c89775e37ea04792668f2d06d7e075936;
        private System.Windows.Forms.Control c8a9c79943d630e23194dac7499760378;
        private System.Windows.Forms.Control pnlCustomFields;
        private DevExpress.XtraEditors.RadioGroup rgCustomField3;
        /// <summary>
        /// Starts at 0 like the other int …Old fields; 0 and a real id of 0 are indistinguishable
        /// here.
        /// </summary>
        private int vSalesIDOld;
        private DevExpress.XtraGrid.Columns.GridColumn colInventory;
        private string msgQuestionCaption = "";
        private System.Windows.Forms.Label lblCustomField2;
        private DevExpress.XtraEditors.RadioGroup rgCustomField5;
        private string msgContinue = "";
        private System.Windows.Forms.Label lblCustomField4;
        private string strModifiedUserName = "";
        private System.Windows.Forms.Label lblCustomField5;
        private string msgConfirmSave = "";
        private DevExpress.XtraEditors.RadioGroup rgCustomField4;
        private DevExpress.XtraEditors.RadioGroup rgCustomField1;
        private string vOrderNoOld = "";
        private int vCustomerIDOld;
        private DevExpress.XtraEditors.CheckEdit memoNote;
        private string strModifiedTime = "";
        private System.Windows.Forms.Control edtOrderNo;
        private System.Windows.Forms.Control edtShippingTerms;
        private string msgInformation = "";
        private System.Windows.Forms.Control cc35b76c6a5211a91b05d83002ff934dc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemInventory;
        private DevExpress.XtraEditors.TextEdit txtCustomField3;
        private string strSalesAgent = "";
        private string vShippingTermsOld = "";
        private string vColumnValue5Old = "";
        /// <summary>
        /// Second CommonFunction instance, distinct from cf; state held in one is not visible
        /// through the other.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        private DevExpress.XtraEditors.TextEdit txtCustomField2;
        private System.Windows.Forms.Control gridData;
        private System.Windows.Forms.Control ce13076cff6f49b8da5665eee2944e293;
        /// <summary>
        /// Starts as DateTime.MinValue because it has no initializer.
        /// </summary>
        private DateTime vShippingDateOld;
        private DevExpress.XtraEditors.TextEdit txtCustomField4;
        private DevExpress.XtraEditors.DateEdit edtShippingDate;
        private DevExpress.XtraEditors.RadioGroup rgCustomField2;
        /// <summary>
        /// No initializer, so null until assigned; the same holds for _dt and dtDeliveryDetail.
        /// </summary>
        private System.Data.DataTable dtData;
        private string vDateTimeOld = "";
        private DevExpress.XtraEditors.TextEdit txtCustomField1;
        private System.Windows.Forms.Control edtRemark;
        private DevExpress.XtraEditors.RadioGroup chkAdditionalItemMandatory1;
        private DevExpress.XtraEditors.RadioGroup chkAdditionalItemMandatory2;
        private DevExpress.XtraEditors.RadioGroup chkAdditionalItemMandatory3;
        private DevExpress.XtraEditors.RadioGroup chkAdditionalItemMandatory4;
        private DevExpress.XtraEditors.RadioGroup chkAdditionalItemMandatory5;
        private DevExpress.XtraGrid.Columns.GridColumn col1;
        private DevExpress.XtraGrid.Columns.GridColumn col11;
        private DevExpress.XtraGrid.Columns.GridColumn col12;
        private DevExpress.XtraGrid.Columns.GridColumn col13;
        private DevExpress.XtraGrid.Columns.GridColumn col25;
        private DevExpress.XtraGrid.Columns.GridColumn col26;
        private DevExpress.XtraGrid.Columns.GridColumn col3;
        private DevExpress.XtraGrid.Columns.GridColumn col4;
        private DevExpress.XtraGrid.Columns.GridColumn col6;
        private string colAdd = "";
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colColorBatch;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVolatile;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colItemSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colLotNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colRack;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark2;
        private DevExpress.XtraGrid.Columns.GridColumn colRemove;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitCost;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitWeight;
        private DevExpress.XtraEditors.DateEdit deDate;
        private DevExpress.XtraEditors.DateEdit deDueDate;
        /// <summary>
        /// Despite the name dt, this is a DateEdit control, not a DataTable or DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dt;
        private System.Data.DataTable dtDeliveryDetail;
        private DevExpress.XtraEditors.DateEdit dtShippingDateTime;
        private DevExpress.XtraGrid.GridControl gcInvoiceDtl;
        private DevExpress.XtraGrid.Columns.GridColumn gclAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gclAmountexcept;
        private DevExpress.XtraGrid.Columns.GridColumn gcNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gDetailGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gdInventoryCode;
        private System.Windows.Forms.GroupBox grbBottomRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridColumnColorBatchNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridColumnColorNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvoiceDtl;
        /// <summary>
        /// iRowNumber starts at 0 and IsLoading at false; IsLoading is a different field from
        /// IsLoaded above.
        /// </summary>
        private int iRowNumber;
        private bool IsLoading;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit itemLookUpEditItemSpec;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// C# names are case-sensitive, so Label12 here and label12 above are two separate fields;
        /// the same holds for Label6, Label7, Label8, Label13, Label14, Label15 and Label16 versus
        /// their lower-case counterparts.
        /// </summary>
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label lbCaption;
        /// <summary>
        /// These two are GridColumns even though their names start with lbl, unlike
        /// lblAdditionalItemTitle1-5 just below, which are Labels.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn lblAdditionalItemInfoTitle1;
        private DevExpress.XtraGrid.Columns.GridColumn lblAdditionalItemInfoTitle2;
        private System.Windows.Forms.Label lblAdditionalItemTitle1;
        private System.Windows.Forms.Label lblAdditionalItemTitle2;
        private System.Windows.Forms.Label lblAdditionalItemTitle3;
        private System.Windows.Forms.Label lblAdditionalItemTitle4;
        private System.Windows.Forms.Label lblAdditionalItemTitle5;
        private DevExpress.XtraEditors.TextEdit lblAdditionalItemTitleValue1;
        private DevExpress.XtraEditors.TextEdit lblAdditionalItemTitleValue2;
        private DevExpress.XtraEditors.TextEdit lblAdditionalItemTitleValue3;
        private DevExpress.XtraEditors.TextEdit lblAdditionalItemTitleValue4;
        private DevExpress.XtraEditors.TextEdit lblAdditionalItemTitleValue5;
        private System.Windows.Forms.Label lblSearchItem;
        private DevExpress.XtraEditors.DateEdit lblSearchSales;
        private System.Windows.Forms.Control lciAdditionalItem;
        private System.Windows.Forms.Control lciAddress;
        private System.Windows.Forms.Control lciAmount;
        private System.Windows.Forms.Control lciCode;
        private System.Windows.Forms.Control lciCustomer;
        private System.Windows.Forms.Control lciDate;
        private System.Windows.Forms.Control lciDueDate;
        private System.Windows.Forms.Control lciINCTaxAmount;
        private System.Windows.Forms.Control lciNote;
        private System.Windows.Forms.Control lciPhone;
        private System.Windows.Forms.Control lciProject;
        private System.Windows.Forms.Control lciShipping;
        private System.Windows.Forms.Control lciShippingDetail;
        private System.Windows.Forms.Control lciShippingMethod;
        private System.Windows.Forms.Control lciShippingTerm;
        private System.Windows.Forms.Control lciTrackingNo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.PictureEdit pic_time;
        private DevExpress.XtraEditors.PictureEdit picCustomer;
        private DevExpress.XtraEditors.PictureEdit picSales;
        private DevExpress.XtraEditors.PictureEdit picUserID;
        private DevExpress.XtraEditors.PictureEdit picUserID1;
        private System.Windows.Forms.Panel pnlCustomerLeft;
        private System.Windows.Forms.Panel pnlCustomerRight;
        private DevExpress.XtraEditors.RadioGroup rbApVol1;
        private DevExpress.XtraEditors.RadioGroup rbApVol2;
        private DevExpress.XtraEditors.RadioGroup rbApVol3;
        private DevExpress.XtraEditors.RadioGroup rbApVol4;
        private DevExpress.XtraEditors.RadioGroup rbApVol5;
        /// <summary>
        /// Declared as a standalone LookUpEdit control, not a repository item, unlike the other
        /// repositoryItem… fields.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditItemNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditUnitCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riceItemNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteColorNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riteDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteLocation;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riteNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RiteRack;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riteRemark1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riteRemark2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riteRemove;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rpiItemSpec;
        private string sAmount = "";
        private string sAttachment = "";
        private string sBody = "";
        private string sCustomer = "";
        private string sDescription = "";
        private string sDiscount = "";
        private string sEmail = "";
        private string sFormDeliveryNote = "";
        private string sFormDeliveryNoteDetail = "";
        private string sInventoryCategory = "";
        private string sItemCode = "";
        private string sItemName = "";
        private string sItems = "";
        private string sLevel = "";
        private string sNote = "";
        private string sOrganisation = "";
        private DevExpress.XtraTab.XtraTabControl spcTabControl;
        private string sPrice = "";
        private string sPrintedNot = "";
        private string sPrintPreview = "";
        private string sProject = "";
        private string sQuantity = "";
        private string sSales = "";
        private string sSubject = "";
        /// <summary>
        /// No initializer, so it starts false.
        /// </summary>
        private bool state;
        private string sTaxCategoryName = "";
        private string sTaxInc = "";
        private string sUnit = "";
        private string sUnitPrice = "";
        private DevExpress.XtraTab.XtraTabPage tabAudit;
        private DevExpress.XtraTab.XtraTabPage tabRemark;
        private DevExpress.XtraTab.XtraTabPage tabUDF;
        private DevExpress.XtraTab.XtraTabPage tabWFlow;
        private DevExpress.XtraTab.XtraTabPage tpDetail;
        private DevExpress.Utils.ToolTipController ttClient;
        private DevExpress.XtraEditors.TextEdit txtAuditCreate;
        private DevExpress.XtraEditors.TextEdit txtAuditUpdate;
        private DevExpress.XtraEditors.TextEdit txtCarr;
        private DevExpress.XtraEditors.TextEdit txtCloseDiscount;
        private DevExpress.XtraEditors.TextEdit txtF_o_b;
        private DevExpress.XtraEditors.TextEdit txtF_o_b_;
        private DevExpress.XtraEditors.TextEdit txtNetWeight;
        private DevExpress.XtraEditors.TextEdit txtPaymentTerms;
        private DevExpress.XtraEditors.TextEdit txtSalesPerson;
        private DevExpress.XtraEditors.TextEdit txtSalesTaxNumber;
        private DevExpress.XtraEditors.TextEdit txtShpAddr;
        private DevExpress.XtraEditors.TextEdit txtTotalWeight;
        private DevExpress.XtraGrid.Columns.GridColumn AmountGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn ConvertFromQuoteUnitPriceGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountAmountGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn INCTaxAmountGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPriceGridColumn;
        /// <summary>
        /// Distinct from repositoryItemTextEdit1 above; the two differ only in the case of the
        /// first letter.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1;

        /// <summary>
        /// Builds the form and attaches its handlers; nothing here loads data, so anything that
        /// reads DeliveryNoteID or the Is… flags runs later, from the events subscribed below.
        /// </summary>
        public fDeliveryNoteDetail()
        {
            // Must come first: the control fields have no initializer and are null until
            // InitializeComponent assigns them, so any `+=` below would throw
            // NullReferenceException if it ran earlier.
            InitializeComponent();
            
            // Load is raised before the form is first displayed, and Shown after it becomes
            // visible, so work in fDeliveryNoteDetail_Load runs before fDeliveryNoteDetail_Shown.
            this.Load += new System.EventHandler(this.fDeliveryNoteDetail_Load);
            this.Shown += new System.EventHandler(this.fDeliveryNoteDetail_Shown);
            // FormClosing lets the handler stop the close by setting e.Cancel, which happens
            // before the form is disposed.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fDeliveryNoteDetail_FormClosing);
            // Raised each time the client area is resized, so the handler can run many times
            // during a drag-resize.
            this.ClientSizeChanged += new System.EventHandler(this.fDeliveryNoteDetail_ClientSizeChanged);
            // EditValueChanged fires whenever the lookup's EditValue changes, whether the user
            // picks a row or code assigns EditValue, so these handlers also run when values are
            // set programmatically.
            this.cboCustomer.EditValueChanged += new System.EventHandler(this.cboCustomer_EditValueChanged);
            this.cboShippingCustomerContact.EditValueChanged += new System.EventHandler(this.cboShippingCustomerContact_EditValueChanged);
            this.cboBillingCustomerContact.EditValueChanged += new System.EventHandler(this.cboBillingCustomerContact_EditValueChanged);
            this.cboSales.EditValueChanged += new System.EventHandler(this.cboSales_EditValueChanged);
            // Each of the five picture edits gets its own handler; PictureViewMemo is routed to
            // PictureView2_Click.
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            this.pictureEdit3.Click += new System.EventHandler(this.pictureEdit3_Click);
            this.PictureView.Click += new System.EventHandler(this.PictureView_Click);
            this.PictureViewMemo.Click += new System.EventHandler(this.PictureView2_Click);
            // RowCellStyle is raised for every visible cell on each repaint of gridView1, so its
            // handler runs very often.
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // Raised when the number of rows in gridView1 changes, for example after rows are
            // added, removed or filtered.
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // Raised after a cell's new value has been committed to the grid, not on each
            // keystroke while editing.
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.Layout += new System.EventHandler(this.gridView1_Layout);
            // Both hyperlink repository items raise Click for whichever cell uses them; the
            // product-code link goes to colProductCode_Click and the colUOM item goes to
            // colEdit_Click.
            this.colProductCodeLink.Click += new System.EventHandler(this.colProductCode_Click);
            this.colUOM.Click += new System.EventHandler(this.colEdit_Click);
        }
        #endregion 构建.ctor

        /// <summary>
        /// Standard dispose pattern: disposing is true from an explicit Dispose or Close, and false
        /// from a finalizer, when managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on the explicit path and only if it was
            // created; without the null check a form with no container components would throw
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on both paths so the base XtraForm can release its own handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}

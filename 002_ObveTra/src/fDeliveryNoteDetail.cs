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
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraCharts.Wizard;
using DevExpress.Utils;
using System.Net.Mail;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using SD;


namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Form-type code for this window. Being const, its value is compiled into any caller that
        /// reads it, so changing it needs those callers rebuilt as well.
        /// </summary>
        private const string FORMTYPE = "DN";
        private const string FORMTITLE = "Delivery Note";

        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ToolTipController toolTip;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.MemoEdit memoAddress;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit colProductCodeLink;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colLocation;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabInformation;
        private DevExpress.XtraTab.XtraTabPage tabAttachment;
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
        /// Identifies the delivery note this window works on. It starts at 0, and it is public so
        /// the opener can set it before the form is shown.
        /// </summary>
        public int DeliveryNoteID = 0;
        /// <summary>
        /// The opener sets these mode flags together with their source IDs before showing the form.
        /// A copy reads CopyFromDeliveryNoteID and an import reads ImportFromInvoiceID; each ID
        /// defaults to 0 while its flag is unset.
        /// </summary>
        public bool IsNew;
        public bool IsDraft;
        public bool IsCopy;
        public int CopyFromDeliveryNoteID = 0;
        public bool IsImport;
        public int ImportFromInvoiceID = 0;
        /// <summary>
        /// Public so the caller can read it after the form closes. It starts false and is set only
        /// by code in this class.
        /// </summary>
        public bool UserChooseCancel = false;

        private DataTable odtTemp;
        /// <summary>
        /// Private state flags. Each starts false and is changed only by code in this class.
        /// </summary>
        private bool IsLoaded = false;
        private bool IsInit = false;
        private bool IsNewCustomer = false;
        /// <summary>
        /// Running money totals, held as decimal so currency sums avoid binary rounding. Each
        /// starts at 0 until this class computes it.
        /// </summary>
        private decimal cSubTotal = 0;
        private decimal cGST = 0;
        private decimal cNetTotal = 0;
        private int CloneDeliveryNoteID = 0;
        private int idashID = 0;
        private int mStatus = 0;
        private int DeliveryNoteIDForPrint = 0;

        /// <summary>
        /// Each form gets its own CommonFunction instance, created when the form is constructed.
        /// </summary>
        private CommonFunction cf = new CommonFunction();

        public string Code = "";
        /// <summary>
        /// Starts at 1 rather than 0.
        /// </summary>
        private int TermsMonth = 1;
        /// <summary>
        /// Header fields are held as strings that start empty, so code in this class can use them
        /// without null checks.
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
        /// The activity-log and attachment controls are created together with the form, so both
        /// exist before Load runs.
        /// </summary>
        private ucActivityLog ucActivityLog = new ucActivityLog();
        private ucAttachment ucAttachment = new ucAttachment();
        private string Attachment_FilterOne = "";

        /// <summary>
        /// Both DateTime fields take the clock time at the moment the form is constructed, not when
        /// it loads or saves. A form left open for a while keeps that earlier time until code in
        /// this class replaces it.
        /// </summary>
        private DateTime CurrentDateTime = System.DateTime.Now;
        private string CurrentSO = "";
        private string CurrentInv = "";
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

        /// <summary>
        /// Builds the designer controls, then attaches the event handlers in code rather than in
        /// the designer file.
        /// </summary>
        public fDeliveryNoteDetail()
        {
            // This must come first. Every control used in the subscriptions below is created here,
            // so subscribing before this call would throw a NullReferenceException.
            InitializeComponent();
            
            // Load, FormClosing and ClientSizeChanged are wired here. Load fires once before the
            // form is first shown, and FormClosing fires before the form closes.
            this.Load += new System.EventHandler(this.fDeliveryNoteDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fDeliveryNoteDetail_FormClosing);
            this.ClientSizeChanged += new System.EventHandler(this.fDeliveryNoteDetail_ClientSizeChanged);
            // Changing the customer, either contact or the salesperson fires its own handler.
            // Setting these editors from code also raises EditValueChanged, so programmatic loads
            // run these handlers too.
            this.cboCustomer.EditValueChanged += new System.EventHandler(this.cboCustomer_EditValueChanged);
            this.cboShippingCustomerContact.EditValueChanged += new System.EventHandler(this.cboShippingCustomerContact_EditValueChanged);
            this.cboBillingCustomerContact.EditValueChanged += new System.EventHandler(this.cboBillingCustomerContact_EditValueChanged);
            this.cboSales.EditValueChanged += new System.EventHandler(this.cboSales_EditValueChanged);
            // Each of the three picture buttons has its own handler.
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            this.pictureEdit3.Click += new System.EventHandler(this.pictureEdit3_Click);
            this.PictureView.Click += new System.EventHandler(this.PictureView_Click);
            // PictureViewMemo is wired to PictureView2_Click. A rename on either side must keep
            // this pairing.
            this.PictureViewMemo.Click += new System.EventHandler(this.PictureView2_Click);
            // Grid hooks. RowCellStyle runs during painting for every visible cell, so its handler
            // runs often. RowCountChanged fires when rows are added or removed. CellValueChanged
            // fires after an edited cell commits its value.
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.Layout += new System.EventHandler(this.gridView1_Layout);
            // These are repository-item hyperlinks. The Click event belongs to the repository
            // item, not to a grid column, so it fires for that link in every row.
            this.colProductCodeLink.Click += new System.EventHandler(this.colProductCode_Click);
            // The colUOM hyperlink is routed to colEdit_Click rather than to a handler of its own
            // name. Renaming either one means updating this line.
            this.colUOM.Click += new System.EventHandler(this.colEdit_Click);
        }
        #endregion 构建.ctor

        /// <summary>
        /// Standard designer dispose. The components container is disposed only when disposing is
        /// true, which means Dispose was called rather than the finalizer running, and only when
        /// the designer created the container. The base class call always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

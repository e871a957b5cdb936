/*
 * Holds the state and event wiring for a DevExpress invoice editing form. The constructor builds
 * the designer controls, then attaches form, lookup, text box, grid and button events to handler
 * methods, and Dispose releases the designer's component container. Private fields hold customer,
 * shipping, billing, terms, sales and total values, plus a set of old-prefixed strings and dates;
 * each starts empty, zero, false, null or at the construction time. Public fields such as
 * InvoiceID, IsNew, IsCopy and the ImportFrom IDs can be set or read directly by the code that
 * creates the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System.Data;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private compile-time constants: the compiler inlines their values wherever they are
        /// used, and they cannot differ between form instances.
        /// </summary>
        const String TABLE_NAME_PREFIX = "INV";
        const String SERVICE_DESK_NAME = "Invoice";
        /// <summary>
        /// Each form instance gets its own CommonFunction, created by a field initializer before
        /// the constructor body runs.
        /// </summary>
        CommonFunction oCommon = new CommonFunction();
        /// <summary>
        /// Code starts as an empty string rather than null, so string operations on it do not throw
        /// before it is assigned.
        /// </summary>
        public String Code = "";
        /// <summary>
        /// InvoiceID and Status default to 0 and IsNew to false until assigned from outside;
        /// nothing in the constructor reads them.
        /// </summary>
        public Int32 InvoiceID;
        public Boolean IsNew;
        public Int32 Status;
        /// <summary>
        /// Starts at 1, not at the int default of 0.
        /// </summary>
        int myCurrentRegion = 1;
        /// <summary>
        /// These strings all start empty, so comparing them against a control's text never meets a
        /// null before they are first filled.
        /// </summary>
        string sOldWorkflowStatus = "";
        string sOldRemark = "";
        string sOldCustomerEmailSent = "";
        string sOldRetryTime = "";
        string sOldListOfDate = "";
        String orgRefCode = "";
        String cusRefCode = "";
        String cusDate = "";
        string cusContactDesc = "";
        String cusContactEmail = "";
        String cusContactPhone = "";
        String cusContactFax = "";
        String cusContactQQ = "";
        String shippingRefCode = "";
        String shippingDate = "";
        string shippingContactDesc = "";
        String shippingContactEmail = "";
        String shippingContactPhone = "";
        String shippingContactFax = "";
        String shippingContactQQ = "";
        String billingRefCode = "";
        String billingDate = "";
        string billingContactDesc = "";
        String billingContactEmail = "";
        String billingContactPhone = "";
        String billingContactFax = "";
        String billingContactQQ = "";
        String termsDesc = "";
        int termsDays = 0;
        String salesDesc = "";
        String priceLevelDesc = "";
        String dueDate = "";
        /// <summary>
        /// Rates, alerts and totals use decimal, which stores base-10 digits exactly: 0.1m + 0.2m
        /// equals 0.3m, while the same sum in double gives 0.30000000000000004.
        /// </summary>
        decimal salesTaxRate = 0;
        decimal salesEmailAlert = 0;
        /// <summary>
        /// Held as an int rather than a bool, so any nonzero value is possible; it starts at 0.
        /// </summary>
        int salesIsActive = 0;
        decimal caseTaxRate = 0;
        decimal caseEmailAlert = 0;
        decimal invoiceSubTotal = 0;
        decimal invoiceTotal = 0;
        /// <summary>
        /// These IDs all start at 0 until set.
        /// </summary>
        int customerID = 0;
        int salesID = 0;
        int priceLevelID = 0;
        int shippingContactID = 0;
        int billingContactID = 0;
        int termsID = 0;
        /// <summary>
        /// In a DevExpress GridView, row handle 0 is the first data row, while group rows and the
        /// new-item row use negative handles, so this starts out pointing at the first data row.
        /// </summary>
        int currentRowHandle = 0;
        /// <summary>
        /// Instance bool fields, all false when the form is constructed.
        /// </summary>
        bool isLoading;
        bool isChanged;
        bool isLocked;
        /// <summary>
        /// Null until assigned, so any code reading it must not run before it is filled.
        /// </summary>
        DataTable dtInvoiceDetailTemp;
        /// <summary>
        /// Both user controls are created by field initializers, which run before the constructor
        /// body and therefore before InitializeComponent.
        /// </summary>
        ucActivityLog ucActivityLog1 = new ucActivityLog();
        ucAttachment ucAttachment1 = new ucAttachment();
        string oldCustomerCode = "";
        string oldSalesCode = "";
        string oldOrderTime = "";
        /// <summary>
        /// DateTime.Now is read once per field when the instance is created, so each form gets
        /// local construction times. The three date fields are read in sequence and can differ by a
        /// few ticks.
        /// </summary>
        DateTime oldOrderDate = DateTime.Now;
        string oldDueTime = "";
        DateTime oldDueDate = DateTime.Now;
        string oldShippingTime = "";
        string oldPoNo = "";
        DateTime oldShippingDate = DateTime.Now;
        string oldColumnLabel1 = "";
        string oldColumnLabel2 = "";
        string oldColumnLabel3 = "";
        string oldColumnLabel4 = "";
        string oldColumnLabel5 = "";
        string oldColumnValue1 = "";
        string oldColumnValue2 = "";
        string oldColumnValue3 = "";
        string oldColumnValue4 = "";
        string oldColumnValue5 = "";
        string oldColumnOption1 = "";
        string oldColumnOption2 = "";
        string oldColumnOption3 = "";
        string oldColumnOption4 = "";
        string oldColumnOption5 = "";
        string oldTermTitle1 = "";
        string oldTermTitle2 = "";
        string oldTermTitle3 = "";
        string oldTermText = "";
        string oldCustomerContactPhone = "";
        string oldCustomerContactFax = "";
        string oldCustomerContactEmail = "";
        string oldCustomerContactQQ = "";
        /// <summary>
        /// Public, like InvoiceID, so the creating code can set them directly. The ints default to
        /// 0 and the bools to false.
        /// </summary>
        public int CopyFromInvoiceID;
        public Boolean IsCopy;
        public Boolean IsImport;
        public int ImportFromQuotationID;
        public int ImportFromDeliveryNoteID;
        public int ImportFromPOID;
        /// <summary>
        /// The explicit false is the same as the bool default, so a caller reading this sees false
        /// until something sets it.
        /// </summary>
        public bool UserChooseCancel = false;
        /// <summary>
        /// Disposed in Dispose only when non-null; it stays null unless designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region fInvoiceDetail.designer.cs
		/// <summary>
		/// Designer controls. Those declared public can be read or changed by any other class
		/// holding a reference to the form.
		/// </summary>
		private TextEdit txtAutoCompleteCustomer;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private TextEdit txtWorkflowRetryTimes;
		private TextEdit txtWorkflowStatus;
		private Label label13;
		private Label label15;
		private Label label16;
		private Label label17;
		private GroupBox grpCustomer;
		private TextEdit txtCustomerContactFax;
		private TextEdit txtCustomerContactQQ;
		private TextEdit txtCustomerContactEmail;
		private TextEdit txtCustomerContactPhone;
		private Label label20;
		private Label label24;
		private Label label25;
		private Label label26;
		private GroupBox grpInvoice;
		private DevExpress.XtraGrid.GridControl grdInvoice;
		private DevExpress.XtraGrid.Views.Grid.GridView grvInvoice;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDetailID;
		private DevExpress.XtraGrid.Columns.GridColumn colItemLineNo;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn colItemShortDesc;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDesc;
		private DevExpress.XtraGrid.Columns.GridColumn colItemQty;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoInvoiceItemCancelBO;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCancelDate;
		private DevExpress.XtraGrid.Columns.GridColumn colItemPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colItemAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colIsBO;
		private System.Windows.Forms.BindingSource bindingSource1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboItemInventoryItemLocation;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDetailIsItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
		private Label label10;
		private Panel pnlShippingDetail;
		public DevExpress.XtraEditors.LookUpEdit cboBillingCustomerContact;
		public DevExpress.XtraEditors.LookUpEdit cboShippingCustomerContact;
		private TextEdit txtShippingContactFax;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label11;
		private TextEdit txtShippingContactEmail;
		private Panel pnlCustomerDetail;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		public DevExpress.XtraEditors.LookUpEdit cboSales;
		public DevExpress.XtraEditors.LookUpEdit cboCustomer;
		private TextEdit txtBillingContactFax;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private Panel pnlBillingInformation;
		private Panel pnlInvoiceInformation;
		private TextEdit txtBillingContactQQ;
		private Label label21;
		private Label label22;
		private Label label27;
		private Label label28;
		private Label label29;
		private DevExpress.XtraEditors.DateEdit txtShippingDate;
		private DevExpress.XtraEditors.DateEdit txtDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colKitPartInvoiceDetailID;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit sasd;
		public DevExpress.XtraEditors.LookUpEdit cboPaymentTerms;
		public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
		public DevExpress.XtraEditors.TextEdit txtCode;
		private DevExpress.XtraEditors.DateEdit DatePickUp;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDetailRemark;
		private DevExpress.XtraEditors.PictureEdit btnAttachItemCatalog;
		private DevExpress.XtraEditors.PictureEdit btnAttachmentUpload;
		private DevExpress.XtraEditors.PictureEdit btnPreview;
		private DevExpress.XtraEditors.PictureEdit btnSave;
		private DevExpress.XtraEditors.PictureEdit btnPrint;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemSubTotal;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit cboInvoiceItemSubTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colColumnValue1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit cboColumnValue11;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage tab1;
		private DevExpress.XtraTab.XtraTabPage tab2;
		private DevExpress.XtraEditors.RadioGroup chk5;
		public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
		private DevExpress.XtraEditors.RadioGroup chk4;
		public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
		private DevExpress.XtraEditors.RadioGroup chk3;
		public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
		private DevExpress.XtraEditors.RadioGroup chk2;
		public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
		private DevExpress.XtraEditors.RadioGroup chk1;
		public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
		private DevExpress.XtraEditors.TextEdit txtColumnLabel5;
		private DevExpress.XtraEditors.TextEdit txtColumnLabel4;
		private DevExpress.XtraEditors.TextEdit txtColumnLabel3;
		private DevExpress.XtraEditors.TextEdit txtColumnLabel2;
		private DevExpress.XtraEditors.TextEdit txtColumnLabel1;
		private Label label52;
		private Label label55;
		private Label label54;
		private Label label53;
		private Label label51;
		private DevExpress.XtraEditors.PictureEdit btnFullScreen;
		private Label lblWorkflowStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDiscount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTotal;
		public DevExpress.XtraEditors.LookUpEdit cboPriceLevel;
		private DevExpress.XtraGrid.Columns.GridColumn colItemIsMatrix;
		private DevExpress.XtraGrid.Columns.GridColumn colItemIsKit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemIsSerial;
		/// <summary>
		/// txtPoNo here and txtPONo below are two distinct fields, because C# identifiers are
		/// case-sensitive.
		/// </summary>
		private TextEdit txtPoNo;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoInvoiceItemRemarkMemo;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoInvoiceItemRemark2;
		private Label label30;
		private TextEdit txtPONo;
		private DevExpress.XtraTab.XtraTabPage tab3;
		private DevExpress.XtraEditors.MemoEdit txtTermAndConditionTitleAndFine2;
		/// <summary>
		/// Despite its txt prefix, this field is declared as a Label, not a text editor.
		/// </summary>
		private Label txtTermAndConditionTitleAndFine;
		private DevExpress.XtraEditors.MemoEdit txtTermAndConditionTitleAndFine4;
		private TextEdit txtTermAndConditionTitle3;
		private Label label31;
		private TextEdit txtTermAndConditionTitle;
		private Label label32;
		private TextEdit txtTermAndConditionTitle2;
		private Label label19;
		private DevExpress.XtraTab.XtraTabPage tabAttachment;
		private DevExpress.XtraEditors.MemoEdit txtAttachmentRemark;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.PictureEdit pictureEdit1;
		public DevExpress.XtraEditors.LookUpEdit cboShippingDateTime;
		public DevExpress.XtraEditors.LookUpEdit cboDueByTime;
		public DevExpress.XtraEditors.LookUpEdit cboDateTime;
        #endregion

        /// <summary>
        /// Creates the controls and then connects every event this class handles. No data is loaded
        /// here.
        /// </summary>
        public fInvoiceDetail()
        {
            // Must run before the subscriptions below: each += dereferences a control field, and
            // if any field were still null the constructor would throw NullReferenceException.
            InitializeComponent();
            // In WinForms, Load fires when the form is first shown, after this constructor has
            // returned, so its handler sees any public fields the caller assigned in between.
            this.Load += new EventHandler(fInvoiceDetail_Load);
            this.FormClosing += new FormClosingEventHandler(fInvoiceDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(fInvoiceDetail_ClientSizeChanged);
            this.cboCustomer.EditValueChanged += new EventHandler(cboCustomer_EditValueChanged);
			// Shipping and billing contact lookups have separate handlers, so choosing one contact
			// does not run the other's logic.
			this.cboShippingCustomerContact.EditValueChanged += new System.EventHandler(this.cboShippingContact_EditValueChanged);
            this.cboBillingCustomerContact.EditValueChanged += new System.EventHandler(this.cboBillingContact_EditValueChanged);
            this.cboSales.EditValueChanged += new System.EventHandler(this.cboSalesPerson_EditValueChanged);
            this.cboPriceLevel.EditValueChanged += new System.EventHandler(this.cboPriceLevel_EditValueChanged);
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnAttachItemCatalog.Click += new System.EventHandler(this.btnAttach_Click);
            this.btnAttachmentUpload.Click += new System.EventHandler(this.btnAttachmentUpload_Click);
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            this.btnFullScreen.Click += new System.EventHandler(this.btnFullScreen_Click);
			// The QQ, phone and term-title text boxes all share one Leave handler, so it runs for
			// whichever of them loses focus and can tell them apart only through sender.
			this.txtCustomerContactQQ.Leave += new System.EventHandler(this.txt_OrgContactName_Leave);
			// Phone and term-title boxes also get KeyUp handlers, which run on every key release,
			// before their shared Leave handler.
			this.txtCustomerContactPhone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCustomerContactPhone_KeyUp);
			this.txtCustomerContactPhone.Leave += new System.EventHandler(this.txt_OrgContactName_Leave);
			this.txtTermAndConditionTitle2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTermAndConditionTitle2_KeyUp);
			this.txtTermAndConditionTitle2.Leave += new System.EventHandler(this.txt_OrgContactName_Leave);
			// The payment terms lookup and the due date editor both route to
			// cboTerms_EditValueChanged, so a change in either one runs the same logic.
			this.cboPaymentTerms.EditValueChanged += new System.EventHandler(this.cboTerms_EditValueChanged);
			this.txtDueDate.EditValueChanged += new System.EventHandler(this.cboTerms_EditValueChanged);
			// RowCellStyle fires for each visible cell as it is painted, so its handler runs often
			// and on repaints, not only when data changes.
			this.grvInvoice.RowCellStyle += new RowCellStyleEventHandler(grvInvoice_RowCellStyle);
			this.grvInvoice.RowCountChanged += new System.EventHandler(this.grvInvoice_RowCountChanged);
            // CellValueChanged fires after an edited value is committed to the cell.
            // RowCountChanged and Layout fire on structural changes to the grid instead.
            this.grvInvoice.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(grvInvoice_CellValueChanged);
			this.grvInvoice.Layout += new System.EventHandler(this.grvInvoice_Layout);
			// Events on a repository item are shared by every in-place editor created from it, so
			// one Click handler serves that column in all rows.
			this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_Click);
			this.repoInvoiceItemCancelBO.Click += new System.EventHandler(this.repoInvoiceItemCancelBO_Click);
        }
        /// <summary>
        /// When disposing is true, the call comes from an explicit Dispose and managed components
        /// can be released. When it is false, it comes from the finalizer and they are left alone,
        /// since they may already be finalized. base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing ){if (components != null) {components.Dispose();}}
            base.Dispose(disposing);
        }
    }
}

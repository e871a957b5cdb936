/*
 * Drives a detail form for one credit note, built on DevExpress controls. The constructor attaches
 * handlers to form, lookup, picture, text and grid events. The Load handler then picks a mode from
 * public fields that the caller must set before the form loads. A nonzero CreditNoteID opens that
 * record with its attachments and activity log. Otherwise the form starts blank, copies another
 * credit note, or imports an invoice. The many private fields hold settings, running totals and
 * header values that the form's handlers share, and closing is gated by CheckFormHasChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
 
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.Utils;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private const string CreditNotePrefix = "CN";
        private const string DocumentName = "Credit Note";

        /// <summary>
        /// A nonzero value makes PageLoad open this record and title the form from it. Zero means a
        /// new document. It is read only in the Load handler, so changing it after the form has
        /// loaded does not reload anything.
        /// </summary>
        public int CreditNoteID;
        public bool IsNew;
        public bool IsDraft;
        /// <summary>
        /// PageLoad reads this only when CreditNoteID is 0, and it is checked before IsImport. If
        /// both flags are true, copying wins and ImportFromInvoiceID is ignored.
        /// </summary>
        public bool IsCopy;
        /// <summary>
        /// This is the source record for a copy. PageLoad passes it to BindData, the same method
        /// used to open an existing record, while CreditNoteID stays 0 so the form keeps its
        /// new-document title.
        /// </summary>
        public int CopyFromCreditNoteID;
        public bool IsImport;
        /// <summary>
        /// This is the invoice that BindInvoice loads from when IsImport is set and IsCopy is not.
        /// </summary>
        public int ImportFromInvoiceID;
        public bool UserChooseCancel;

        private System.Data.DataTable dtItems;

        private bool IsAutoGenerateCreditNoteNo;
        bool IsLoadingData;
        /// <summary>
        /// Set to true in PageLoad only around BindCustomer and BindCustomerContact, and back to
        /// false before the sales and payment-terms lists bind. Any code that reads it sees true
        /// only during those two calls.
        /// </summary>
        bool IsPageLoading;

        private int CreditNoteNoSeed;

        private decimal GSTRate;
        private decimal GSTAmount;
        private decimal SubTotalBeforeGST;
        private decimal SubTotalAfterGST;
        private decimal TotalPayment;

        private int TermsDays;
        private int TermsMonths;
        private int FooterRemarkMaxLines;

        private decimal TempTotal;

        private int CreditNoteNoSeedPosition;
        private int CreditNoteNoSeedLength;
        private int InvoiceNoSeedPosition;
        private int InvoiceNoSeedLength;
        private int LockInvoiceAfterDays;

        private System.ComponentModel.IContainer components;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private ToolTipController toolTipController1;
        private Label label1;
        private Label label2;
        private Label label3;
        private GroupBox groupBox1;
        private Label label4;
        private TextEdit textEdit5;
        private Label label5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private Label label6;
        private Label label7;
        private GroupBox groupBox2;
        private Label label8;
        private Label label9;
        private MemoEdit memoEdit1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private GridColumn gridColumn3;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private GridColumn gridColumn4;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn gridColumn5;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn gridColumn6;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private GridColumn gridColumn7;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private GridColumn gridColumn8;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private GridColumn gridColumn9;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private GridColumn gridColumn10;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridColumn gridColumn11;
        private BindingSource bindingSource1;
        private Panel panel1;
        public LookUpEdit cboPaymentTerms;
        public LookUpEdit cboBillingCustomerContact;
        private TextEdit textEdit8;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Panel panel2;
        private DateEdit dateEdit1;
        public LookUpEdit cboShippingCustomerContact;
        private TextEdit textEdit9;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Panel panel3;
        public LookUpEdit cboSales;
        public LookUpEdit cboCustomer;
        private TextEdit textEdit10;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Panel panel4;
        private DateEdit dateEdit2;
        private TextEdit textEdit11;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private GridColumn gridColumn12;
        public SimpleButton btnDummyFocus;
        public TextEdit txtCode;
        private GridColumn gridColumn13;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit2;
        private PictureEdit pictureEdit3;
        private PictureEdit pictureEdit4;
        private PictureEdit pictureEdit5;
        private GridColumn gridColumn14;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        private GridColumn gridColumn15;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private RadioGroup radioGroup1;
        public LookUpEdit cboColumnValue5;
        private RadioGroup radioGroup2;
        public LookUpEdit cboColumnValue4;
        private RadioGroup radioGroup3;
        public LookUpEdit cboColumnValue3;
        private RadioGroup radioGroup4;
        public LookUpEdit cboColumnValue2;
        private RadioGroup radioGroup5;
        public LookUpEdit cboColumnValue1;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private TextEdit textEdit15;
        private TextEdit textEdit16;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private PictureEdit pictureEdit6;
        private Label label31;
        public LookUpEdit cboPriceLevel;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private TextEdit textEdit17;
        private RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private TextEdit textEdit18;
        private Label label32;
        private XtraTabPage xtraTabPage3;
        private MemoEdit memoEdit2;
        private Label label33;
        private TextEdit textEdit19;
        private Label label34;
        private TextEdit textEdit20;
        private Label label35;
        private TextEdit textEdit21;
        private Label label36;
        private XtraTabPage xtraTabPage4;
        private MemoEdit memoEdit3;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private PictureEdit pictureEdit7;
        public LookUpEdit cboShippingDateTime;
        public LookUpEdit cboDateTime;

        CommonFunction cf = new CommonFunction();

        public string Code = "";

        int iRow = 1;

        string UOMDecimalPlaces = "";
        string ItemsDecimalPlaces = "";
        string CompanyCurrency = "";
        string CurrencyCode = "";
        string CurrencySymbol = "";
        string NewFormTitle = "";
        string FormTitle = "";
        string FooterRemarkLabel1 = "";
        string FooterRemarkLabel2 = "";
        string FooterRemarkLabel3 = "";
        string FooterRemarkLabel4 = "";
        string FooterRemarkLabel5 = "";
        string FooterRemarkLabel6 = "";
        string FooterRemarkLabel7 = "";
        string FooterRemarkLabel8 = "";
        string FooterRemarkLabel9 = "";
        string FooterRemarkLabel10 = "";
        string FooterRemarkData1 = "";
        string FooterRemarkData2 = "";
        string FooterRemarkData3 = "";
        string FooterRemarkData4 = "";
        string FooterRemarkData5 = "";
        string FooterRemarkData6 = "";
        string FooterRemarkData7 = "";
        string FooterRemarkData8 = "";
        string FooterRemarkData9 = "";
        string FooterRemarkData10 = "";
        string PrintEmptyRow = "";
        string EmailFormat = "";
        string SystemID = "";
        string CompanyLogoPrintOnDocument = "";
        string SalesPersonEmail = "";

        /// <summary>
        /// The field has the same name as its type, so inside this class the bare name
        /// ucActivityLog refers to this instance. Both controls are created with the form object,
        /// before Load runs.
        /// </summary>
        ucActivityLog ucActivityLog = new ucActivityLog();
        ucAttachment ucAttachment = new ucAttachment();

        string CreditNoteNo = "";
        string BillingCustomerCode = "";
        string BillingCustomerName = "";
        /// <summary>
        /// DateTime.Now is taken when the form object is constructed, not when it loads. This
        /// default, and DueDate's, are that construction instant until binding replaces them.
        /// </summary>
        DateTime InvoiceDate = DateTime.Now;
        string CustomerPONo = "";
        string CustomerDONo = "";
        DateTime DueDate = DateTime.Now;
        string SalesPersonCode = "";
        string SalesPersonName = "";
        string Phone = "";
        string Fax = "";
        string ShippingCustomerCode = "";
        string ShippingCustomerName = "";
        string ShippingCustomerAddress = "";
        string PriceLevel = "";
        string Discount = "";
        string Attention = "";
        string TrackingNo = "";
        string Via = "";
        string Remark = "";
        string CountryOfOrigin = "";
        string ContactCompanyUEN = "";
        string ContactCompanyGST = "";
        string ContactName = "";
        string ContactTitle = "";
        string ContactAddress = "";
        string ContactTel = "";
        string ContactFax = "";
        string ContactEmail = "";
        string ContactRemark = "";

        public fCreditNoteDetail()
        {
            // Handlers are attached only after InitializeComponent. Values the designer code
            // assigns to these controls therefore raise none of the handlers below.
            InitializeComponent();
            // Load fires once, before the form is first shown. All mode selection and data binding
            // happen there, not in the constructor, so the caller's public fields are read at that
            // point.
            this.Load += new EventHandler(PageLoad);
            this.FormClosing += new FormClosingEventHandler(fCreditNoteDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(fCreditNoteDetail_ClientSizeChanged);
            cboCustomer.EditValueChanged += new EventHandler(cboCustomer_EditValueChanged);
            cboShippingCustomerContact.EditValueChanged += new EventHandler(cboShippingCustomerContact_EditValueChanged);
            cboBillingCustomerContact.EditValueChanged += new EventHandler(cboBillingCustomerContact_EditValueChanged);
            cboSales.EditValueChanged += new EventHandler(cboSales_EditValueChanged);
            cboPriceLevel.EditValueChanged += new EventHandler(cboPriceLevel_EditValueChanged);
            // The payment-terms lookup sends its EditValueChanged event to
            // cboPaymentTerms_ButtonClick. Any change of its value, whether typed, picked or set
            // by code after construction, runs that handler.
            cboPaymentTerms.EditValueChanged += new EventHandler(cboPaymentTerms_ButtonClick);
            pictureEdit1.Click += new EventHandler(btnCustomerRef_Click);
            pictureEdit4.Click += new EventHandler(btnPaymentTerms_Click);
            pictureEdit2.Click += new EventHandler(btnAddCustomer_Click);
            pictureEdit3.Click += new EventHandler(btnAddSales_Click);
            pictureEdit5.Click += new EventHandler(btnTaxCode_Click);
            pictureEdit7.Click += new EventHandler(btnAddNote_Click);
            pictureEdit6.Click += new EventHandler(btnShowLargeFooterNote_Click);
            // textEdit3 recalculates only on Leave. textEdit2 and textEdit21 also run their own
            // handlers on every KeyUp, and all three run BindAmount when focus leaves them.
            textEdit3.Leave += new EventHandler(BindAmount);
            textEdit2.KeyUp += new KeyEventHandler(BindDownPayment);
            textEdit2.Leave += new EventHandler(BindAmount);
            textEdit21.KeyUp += new KeyEventHandler(BindAdditional);
            textEdit21.Leave += new EventHandler(BindAmount);
            // The grid raises RowCountChanged when rows are added or removed and CellValueChanged
            // after an edit is committed. Each raises Layout when its layout changes, which here
            // runs FormLayoutSave_Click.
            gridView1.RowCellStyle += new RowCellStyleEventHandler(gvCreditNoteDetail_RowCellStyle);
            gridView1.RowCountChanged += new EventHandler(DataRow_Changed);
            gridView1.CellValueChanged += new CellValueChangedEventHandler(grdData_CellValueChanged);
            gridView1.Layout += new EventHandler(FormLayoutSave_Click);
            // The two hyperlink repository items act as in-cell buttons. A click on the first runs
            // GridView_DeleteRow_Click for the row that holds it.
            repositoryItemHyperLinkEdit1.Click += new EventHandler(GridView_DeleteRow_Click);
            repositoryItemHyperLinkEdit2.Click += new EventHandler(BindRepositoryStockin);
        }

        private void PageLoad(object sender, System.EventArgs e)
        {
            // Any exception in a step below skips every later step, including RefreshOldValues.
            // The exception is handed to the error-log call and not rethrown, so the form still
            // opens with whatever was bound before the failure.
            try
            {
                // LoadForm runs before any list is bound. Everything after it depends on the form
                // already being set up.
                LoadForm();

                IsPageLoading = true;

                // Customer
                BindCustomer();
                // Customer contacts are bound right after customers, while IsPageLoading is still
                // true.
                BindCustomerContact();

                IsPageLoading = false;

                // Sales
                BindSales();

                // PaymentTerms
                BindPaymentTerms();

                // An existing record is identified only by a nonzero CreditNoteID. Copy and import
                // are considered only when it is 0.
                if (CreditNoteID != 0)
                {
                    // History View
                    BindData(CreditNoteID);
                    // Attachments and activity log are loaded only for an existing record, never
                    // for a new, copied or imported one.
                    BindAttachment();
                    BindActivityLog();

                    // BindData must have filled txtCode before this line. Both the window title
                    // here and the recent-document entry below append txtCode.Text.
                    this.Text = FormTitle + EmbeddedStrings.StringTable.GetString(7564) + txtCode.Text;

                    // Recent Document
                    cf.AddRecentDocument(EmbeddedStrings.StringTable.GetString(14581), CreditNoteID, txtCode.Text, (RibbonForm)MdiParent);
                }
                else
                {
                    // New
                    this.Text = NewFormTitle;

                    // For example, with CreditNoteID = 0, IsCopy = false, IsImport = true and
                    // ImportFromInvoiceID = 15, the form is titled NewFormTitle, BindInvoice(15)
                    // runs, and CalculateAmount is not called from here.
                    if (IsCopy == true)
                    {
                        // Copy
                        BindData(CopyFromCreditNoteID);
                    }
                    else if (IsImport == true)
                    {
                        // Import
                        BindInvoice(ImportFromInvoiceID);
                    }
                    else
                    {
                        // New
                        CalculateAmount();
                    }
                }
                // This runs last on every successful path. It sees the values left after binding,
                // copying, importing or calculating, not the blank initial state.
                RefreshOldValues();
            }
            catch (Exception ex)
            {
                // Error Log
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(269040));
            }
        }

        /// <summary>
        /// ResizeControls runs on every change of the client area, including maximize, restore and
        /// each step of a drag-resize.
        /// </summary>
        private void fCreditNoteDetail_ClientSizeChanged(object sender, System.EventArgs e)
        {
            ResizeControls();
        }

        private void fCreditNoteDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The close goes ahead only when CheckFormHasChanged returns true. A false result sets
            // e.Cancel, and the form stays open.
            if (CheckFormHasChanged() == false)
            {
                e.Cancel = true;
            }
        }
    }
}

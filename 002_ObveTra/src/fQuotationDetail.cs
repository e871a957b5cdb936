/*
 * Backs a DevExpress form for viewing and editing one sales quotation: its header (customer,
 * contacts, sales, payment terms), line-item grid, totals, notes, terms, attachments and activity
 * log. The constructor wires all event handlers in code after InitializeComponent. Load then binds
 * the lookup lists and chooses between loading an existing quotation, copying another one, or
 * starting a new draft. SetControlStatus runs last on every path. Callers must set the public
 * fields QuotationID, IsCopy and CopyFromQuotationID before the form is shown, because Load reads
 * them once. Closing is cancelled whenever CheckFormHasChanged returns false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data;
using System.Management;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Mask;
using System.Net.Mail;
using System.Diagnostics;
using DevExpress.XtraCharts;
using System.ComponentModel;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Variable
        private const string QuotationPrefix = "QUO";
        private const string QuotationObjectType = "Quotation";

		/// <summary>
		/// One helper instance per form. Load uses it both to register the recent document and to
		/// log any exception it catches.
		/// </summary>
		CommonFunction objFunction = new CommonFunction();
        /// <summary>
        /// Set by the caller before showing the form. Zero sends Load down the new-quotation path;
        /// any other value is passed to BindData to load that record.
        /// </summary>
        public int QuotationID;
        public string Code = "";
        public bool IsNew;
        public bool IsDraft;
        /// <summary>
        /// Read only when QuotationID is zero. If true, Load binds the data of CopyFromQuotationID
        /// instead of generating a new code. QuotationID stays zero, so the copy is still handled
        /// as an unsaved quotation.
        /// </summary>
        public bool IsCopy;
        public int CopyFromQuotationID;
        public bool UserChooseCancel;
        private int ExchangeRateKeyPress = 1;
        private DataTable tblLookupSource;
        /// <summary>
        /// Load sets this to true only while the customer and customer-contact lookups are being
        /// bound, then clears it. Code that checks it during that window sees true, and sees false
        /// for every later change.
        /// </summary>
        private bool EditValueChangedFire;
        private bool GridchangeValueFire;
        private bool EditChangedFire;
        private int PriceLevelBeforeChange;
        /// <summary>
        /// The running totals are decimals so money sums avoid binary floating-point rounding. For
        /// example, 0.1 + 0.2 stays exactly 0.3.
        /// </summary>
        private Decimal SubTotal;
        private Decimal TaxTotal;
        private Decimal DiscountTotal;
        private Decimal GrandTotal;
        private Decimal TotalQty;
        private int BillingCustomerContactID;
        private int ShippingCustomerContactID;
        private int TaxID;
        private Decimal TaxRate;
        private int PaymentTermsID;
        private int CustomerID;
        private int ChangeCustomerOld;
        private int ItemRow;
        private int CurrencyID;
        private string strWhere = "";
        private string strWhere1 = "";
        private string sDecFormat = "";
        private string sDecFormatExchangeRate = "";
        private string sSourceGetExchangeRate = "";
        private string isTaxAfterDiscount = "";

        /// <summary>
        /// Prepended to the window caption when an existing quotation is opened. If it is left
        /// empty, the caption starts directly with "Quotation Detail: ".
        /// </summary>
        private string TitlePrefix = "";
        /// <summary>
        /// Becomes the entire window caption for a new or copied quotation, replacing any caption
        /// set earlier.
        /// </summary>
        private string Draft = "";
        private string Approved = "";
        private string Printed = "";
        private string Sent = "";
        private string EditApproved = "";
        private string EditPrinted = "";
        private string EditSent = "";
        private string MailBody = "";
        private string MailSubject = "";
        private string Message1 = "";
        private string Message2 = "";
        private string Message3 = "";
        private string Message4 = "";
        private string Message5 = "";
        private string Message6 = "";
        private string Message7 = "";
        private string Message8 = "";
        private string Message9 = "";
        private string Message10 = "";
        private string Message11 = "";
        private string Message12 = "";
        private string Message13 = "";
        private string Message14 = "";
        private string Message15 = "";
        private string Message16 = "";
        private string Message17 = "";
        private string Message18 = "";
        private string Message19 = "";
        private string Message20 = "";
        private string Message21 = "";
        private string Message22 = "";
        private string Message23 = "";
        private string Message24 = "";
        private string Message25 = "";
        private string Message26 = "";
        private string Message27 = "";
        private string Message28 = "";
        private string Message29 = "";
        private string Message30 = "";
        private string Message31 = "";
        private string Message33 = "";
        private string Message34 = "";
        private string Message35 = "";
        private string Message36 = "";
        private string Message37 = "";
        private string Message39 = "";
        private string Message40 = "";

        /// <summary>
        /// Both user controls are created together with the form. Load only calls BindAttachment
        /// and BindActivityLog for a saved quotation (nonzero QuotationID), so a new or copied
        /// draft never binds them.
        /// </summary>
        ucActivityLog activitylog = new ucActivityLog();
        ucAttachment attachment = new ucAttachment();

        private string ObjectName = "";
        private string ListAttachment = "";
        private string error = "";
        /// <summary>
        /// Field initializers run when the form object is constructed. DateStart and SentDate
        /// therefore hold the construction time, not the moment the form is shown or the mail is
        /// sent.
        /// </summary>
        private DateTime DateStart = DateTime.Now;
        private string ObjectType = "";
        private string DateType = "";
        private DateTime SentDate = DateTime.Now;

        private string BodyText = "";
        #endregion

        #region Controls
        /// <summary>
        /// Designer-managed container that owns components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtSubTotal;
        /// <summary>
        /// Leaving this editor runs txtTaxRate_Leave, the same handler used by txtTaxRate and
        /// txtCurrencyRate. Key presses go to its own KeyUp handler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtExchangeRate;
        private DevExpress.XtraEditors.TextEdit txtTaxRate;
        private DevExpress.XtraEditors.TextEdit txtGrandTotal;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblTaxRate;
        private System.Windows.Forms.Label lblExchangeRate;
        private System.Windows.Forms.GroupBox grpTotal;
        private System.Windows.Forms.Label lblDiscount;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private System.Windows.Forms.Label lblTax;
        private DevExpress.XtraEditors.TextEdit txtTax;
        private DevExpress.XtraEditors.TextEdit txtShipping;
        private System.Windows.Forms.Label lblShipping;
        private System.Windows.Forms.Label lblGrandTotal;
        private System.Windows.Forms.GroupBox grpNote;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblMemo;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraGrid.GridControl grdQuotationDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView grvQuotationDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colQuotationDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riPicItemCreateNew;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riPicTaxCreateNew;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtQty;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLookupTax;
        private DevExpress.XtraGrid.Columns.GridColumn colItemID;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Panel pnlHeader;
        public DevExpress.XtraEditors.LookUpEdit cboPaymentTerms;
        public DevExpress.XtraEditors.LookUpEdit cboBillingCustomerContact;
        private DevExpress.XtraEditors.TextEdit txtBillingAddress;
        private System.Windows.Forms.Label lblBillingAddress;
        private System.Windows.Forms.Label lblBillingContact;
        private System.Windows.Forms.Label lblPaymentTerms;
        private System.Windows.Forms.Label lblBillingHeader;
        private System.Windows.Forms.Panel pnlBilling;
        private DevExpress.XtraEditors.DateEdit dtShippingDate;
        public DevExpress.XtraEditors.LookUpEdit cboShippingCustomerContact;
        private DevExpress.XtraEditors.TextEdit txtShippingAddress;
        private System.Windows.Forms.Label lblShippingAddress;
        private System.Windows.Forms.Label lblShippingContact;
        private System.Windows.Forms.Label lblShippingDate;
        private System.Windows.Forms.Label lblShippingHeader;
        private System.Windows.Forms.Panel pnlShipping;
        public DevExpress.XtraEditors.LookUpEdit cboSales;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.TextEdit txtCustomerAddress;
        private System.Windows.Forms.Label lblCustomerAddress;
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label lblSales;
        private System.Windows.Forms.Label lblCustomerHeader;
        private System.Windows.Forms.Panel pnlCustomer;
        private DevExpress.XtraEditors.DateEdit dtQuotationDate;
        private DevExpress.XtraEditors.TextEdit txtReferenceNo;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.Label lblQuotationDate;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblQuotationHeader;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLookupUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        public DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraEditors.PictureEdit picPrint;
        private DevExpress.XtraEditors.PictureEdit picApprove;
        private DevExpress.XtraEditors.PictureEdit picCopy;
        private DevExpress.XtraEditors.PictureEdit picSendMail;
        private DevExpress.XtraEditors.PictureEdit picDraft;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtDiscountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTxtTaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLookupWarehouse;
        private DevExpress.XtraTab.XtraTabControl tabQuotation;
        private DevExpress.XtraTab.XtraTabPage tabPageDetail;
        private System.Windows.Forms.Label lblColumnName1;
        private System.Windows.Forms.Label lblColumnName2;
        private System.Windows.Forms.Label lblColumnName3;
        private System.Windows.Forms.Label lblColumnName4;
        private System.Windows.Forms.Label lblColumnName5;
        private DevExpress.XtraEditors.TextEdit txtColumnValue1;
        private DevExpress.XtraEditors.TextEdit txtColumnValue2;
        private DevExpress.XtraEditors.TextEdit txtColumnValue3;
        private DevExpress.XtraEditors.TextEdit txtColumnValue4;
        private DevExpress.XtraEditors.TextEdit txtColumnValue5;
        private DevExpress.XtraEditors.RadioGroup rdoColumnType1;
        private DevExpress.XtraEditors.RadioGroup rdoColumnType2;
        private DevExpress.XtraEditors.RadioGroup rdoColumnType3;
        private DevExpress.XtraEditors.RadioGroup rdoColumnType4;
        private DevExpress.XtraEditors.RadioGroup rdoColumnType5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.PictureEdit picBacktoApproveMode;
        private System.Windows.Forms.Label lblPriceLevel;
        public DevExpress.XtraEditors.LookUpEdit cboPriceLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colItemType;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceLevelID;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinal;
        private DevExpress.XtraEditors.TextEdit txtTotalQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoItemName;
        private DevExpress.XtraEditors.TextEdit txtGrandTotalUSD;
        private System.Windows.Forms.Label lblTotalQty;
        private DevExpress.XtraTab.XtraTabPage tabPageAttachment;
        private DevExpress.XtraTab.XtraTabPage tabPageActivityLog;
        private DevExpress.XtraEditors.MemoEdit txtInternalNote;
        private System.Windows.Forms.Label lblInternalNote;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private System.Windows.Forms.Label lblCurrency;
        private DevExpress.XtraEditors.TextEdit txtGrandTotalExchange;
        private System.Windows.Forms.Label lblCurrencyRate;
        private DevExpress.XtraEditors.TextEdit txtCurrencyRate;
        private System.Windows.Forms.Label lblGrandTotalExchange;
        private DevExpress.XtraTab.XtraTabPage tabPageTerms;
        private DevExpress.XtraEditors.MemoEdit txtTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraEditors.PictureEdit pic2Quotation;
        public DevExpress.XtraEditors.LookUpEdit cboDateTime;
        public DevExpress.XtraEditors.LookUpEdit cboShippingDateTime;
        #endregion

        #region Procedure

        /// <summary>
        /// InitializeComponent must run before any subscription below. The handlers attach to
        /// controls it creates, so subscribing first would dereference null fields.
        /// </summary>
        public fQuotationDetail()
        {
            InitializeComponent();

            // Each handler is attached exactly once here. Subscribing the same handler again
            // anywhere else would make it run twice per event.
            this.Load += new EventHandler(fQuotationDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fQuotationDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(fQuotationDetail_ClientSizeChanged);
            cboCustomer.EditValueChanged += new EventHandler(cboCustomer_EditValueChanged);
            cboShippingCustomerContact.EditValueChanged += new EventHandler(cboShippingCustomerContact_EditValueChanged);
            cboBillingCustomerContact.EditValueChanged += new EventHandler(cboBillingCustomerContact_EditValueChanged);
            cboSales.EditValueChanged += new EventHandler(cboSales_EditValueChanged);
            cboPriceLevel.EditValueChanged += new EventHandler(cboPriceLevel_EditValueChanged);
            cboPaymentTerms.EditValueChanged += new EventHandler(cboPaymentTerms_EditValueChanged);
            picPrint.Click += new EventHandler(picPrint_Click);
            picSendMail.Click += new EventHandler(picSendMail_Click);
            picApprove.Click += new EventHandler(picApprove_Click);
            picCopy.Click += new EventHandler(picCopy_Click);
            picDraft.Click += new EventHandler(picDraft_Click);
            pic2Quotation.Click += new EventHandler(pic2Quotation_Click);
            picBacktoApproveMode.Click += new EventHandler(picBacktoApproveMode_Click);
            // txtTaxRate, txtExchangeRate and txtCurrencyRate all share this one Leave handler.
            // Leaving any of the three fields triggers the same follow-up work.
            txtTaxRate.Leave += new EventHandler(txtTaxRate_Leave);
            // Exchange rate and currency rate each have their own KeyUp handler, even though they
            // share the Leave handler.
            txtExchangeRate.KeyUp += new KeyEventHandler(txtExchangeRate_KeyUp);
            txtExchangeRate.Leave += new EventHandler(txtTaxRate_Leave);
            txtCurrencyRate.KeyUp += new KeyEventHandler(txtCurrencyRate_KeyUp);
            txtCurrencyRate.Leave += new EventHandler(txtTaxRate_Leave);

            // RowCellStyle fires once per visible cell, not once per row, despite the handler's
            // name. Anything done in it runs many times per repaint.
            grvQuotationDetail.RowCellStyle += new RowCellStyleEventHandler(grvQuotationDetail_RowStyle);
            // RowCountChanged fires as rows are added or removed. CellValueChanged fires after an
            // edited cell value is committed.
            grvQuotationDetail.RowCountChanged += new EventHandler(grvQuotationDetail_RowCountChanged);
            grvQuotationDetail.CellValueChanged += new CellValueChangedEventHandler(grvQuotationDetail_CellValueChanged);
            grvQuotationDetail.Layout += new EventHandler(grvQuotationDetail_Layout);
            riPicItemCreateNew.Click += new EventHandler(riPicItemCreateNew_Click);
            riPicTaxCreateNew.Click += new EventHandler(riPicTaxCreateNew_Click);
        }



        /// <summary>
        /// Runs once, before the form is first displayed. The public fields set by the caller must
        /// already be in place by then.
        /// </summary>
        private void fQuotationDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before any binding and before the caption is built from TitlePrefix and
                // Draft.
                SetLanguage();
                // The flag is true only for the customer and contact bindings. Sales and payment
                // terms are bound after it is cleared.
                EditValueChangedFire = true;
                BindCustomer();
                BindCustomerContact();
                EditValueChangedFire = false;
                BindSales();
                BindPaymentTerms();

                // Nonzero means an existing quotation. Zero covers both a fresh draft and a copy.
                if (QuotationID != 0)
                {
                    BindData(QuotationID);
                    BindAttachment();
                    BindActivityLog();
                    // txtCode.Text is read after BindData, so the caption uses the loaded code.
                    // Example: with TitlePrefix empty and code "Q1", the caption becomes
                    // "Quotation Detail: Q1".
                    this.Text = TitlePrefix + "Quotation Detail: " + txtCode.Text;
                    // Registers the quotation under "Sales Quotation" with its ID and code.
                    // MdiParent is cast to RibbonForm. A parent of any other form type makes the
                    // cast throw, and that exception lands in the catch below.
                    objFunction.AddRecentDocument("Sales Quotation", QuotationID, txtCode.Text, (RibbonForm)this.MdiParent);
                    
                }
                else
                {
                    this.Text = Draft;
                    // A copy loads the source quotation's data but keeps QuotationID at zero.
                    // Attachments, activity log and the recent-document entry are therefore
                    // skipped for it.
                    if (IsCopy)
                    {
                        BindData(CopyFromQuotationID);
                    }
                    else
                    {
                        // Runs only for a brand-new quotation that is not a copy, and passes -1 to
                        // NewCode.
                        NewCode(-1);
                    }
                }
                // Shared by all three paths, and runs after the data is bound. If any earlier step
                // throws, it is skipped, because control jumps straight to the catch.
                SetControlStatus();
            }
            catch (Exception Exc)
            {
                // Logs the message, stack trace, form type name and the step label "Load", then
                // swallows the exception. The form still opens, possibly only partly bound.
                objFunction.ErrorLog(Exc.Message, Exc.StackTrace, this.GetType().Name, "Load");
            }
        }

        /// <summary>
        /// Recomputes the layout whenever the client area changes size, including maximize and
        /// restore.
        /// </summary>
        private void fQuotationDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeLayout();
        }

        /// <summary>
        /// Cancels closing when CheckFormHasChanged returns false. A true result lets the form
        /// close normally.
        /// </summary>
        private void fQuotationDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
            }
        }
        #endregion

    }
}

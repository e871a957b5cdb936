/*
 * A vendor detail window that opens either empty for a new vendor or filled from an existing
 * vendor, chosen by whether VendorID is zero. Loading runs in a fixed order: language text, tax
 * lists, permission-based visibility, vendor code rules, lookups and custom fields, then either
 * new-record defaults or the vendor's record, purchase orders, contacts, attachments and activity
 * log. Closing is blocked unless CheckFormHasChanged approves it. Each step catches its own
 * exceptions and passes them to commonFunction.ErrorLog, so a failure is logged and the form stays
 * open.
 */
namespace ObveTra {
    public partial class fVendorDetail : DevExpress.XtraEditors.XtraForm {
        private const string ModuleCode = "VEN";
        private const string ModuleName = "Vendor";
        /// <summary>
        /// LoadForm uses this value, not IsNew, to choose a path: zero takes the new-vendor branch,
        /// and any other value is loaded as an existing vendor. Set it before the form is shown,
        /// because the Load event reads it.
        /// </summary>
        public int VendorID;
        public bool IsNew;
        private System.Data.DataTable contactTable;
        /// <summary>
        /// This becomes true only when LoadForm reaches its last statement; if any load step
        /// throws, it stays false.
        /// </summary>
        private bool isLoaded;
        public bool UserChooseCancel;
        private bool hasChanges;
        private int selectedContactIndex;
        private int selectedPOIndex;
        private bool isSaving;
        private System.Windows.Forms.GroupBox grpVendor;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtCity;
        private DevExpress.XtraEditors.TextEdit txtState;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtVendorName;
        private DevExpress.Utils.ToolTipController toolTipController;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblVendorName;
        public DevExpress.XtraEditors.LookUpEdit cboPOTemplate;
        private System.Windows.Forms.Label lblPOTemplate;
        public System.Windows.Forms.TextBox txtInvoiceID;
        public System.Windows.Forms.TextBox txtRefresh;
        private DevExpress.XtraGrid.GridControl gridContact;
        private DevExpress.XtraGrid.Views.Grid.GridView gvContact;
        private DevExpress.XtraGrid.Columns.GridColumn colContactID;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit lnkContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colContactTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colContactMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colContactEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colContactFax;
        private DevExpress.XtraTab.XtraTabControl tabHistory;
        private DevExpress.XtraTab.XtraTabPage tabPagePO;
        private DevExpress.XtraGrid.GridControl gridPO;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPO;
        private DevExpress.XtraGrid.Columns.GridColumn colPOID;
        private DevExpress.XtraGrid.Columns.GridColumn colPONumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit lnkPONumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit lnkInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPOStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPOReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPOCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPODate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPONote;
        private System.Windows.Forms.Label lblWebsite;
        private DevExpress.XtraEditors.TextEdit txtWebsite;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.Columns.GridColumn colContactDefault;
        private DevExpress.XtraEditors.PictureEdit picPrint;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.CheckBox chkInactive;
        private DevExpress.XtraEditors.PictureEdit picEmail;
        public DevExpress.XtraEditors.LookUpEdit cboPaymentTerms;
        private System.Windows.Forms.Label lblPaymentTerms;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabPageGeneral;
        private DevExpress.XtraTab.XtraTabPage tabPageCustom;
        private DevExpress.XtraTab.XtraTabPage tabPageTax;
        private DevExpress.XtraEditors.TextEdit txtTaxNumber;
        private DevExpress.XtraEditors.TextEdit txtTaxLabel;
        private System.Windows.Forms.Label lblTaxNumber;
        private System.Windows.Forms.Label lblTaxLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTax2Rate;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.GroupBox grpContact;
        private System.Windows.Forms.GroupBox grpCustomFields;
        private DevExpress.XtraEditors.RadioGroup rgColumnType5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        private DevExpress.XtraEditors.RadioGroup rgColumnType4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        private DevExpress.XtraEditors.RadioGroup rgColumnType3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        private DevExpress.XtraEditors.RadioGroup rgColumnType2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        private DevExpress.XtraEditors.RadioGroup rgColumnType1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.TextEdit txtColumnValue5;
        private DevExpress.XtraEditors.TextEdit txtColumnValue4;
        private DevExpress.XtraEditors.TextEdit txtColumnValue3;
        private DevExpress.XtraEditors.TextEdit txtColumnValue2;
        private DevExpress.XtraEditors.TextEdit txtColumnValue1;
        private System.Windows.Forms.Label lblColumn5;
        private System.Windows.Forms.Label lblColumn4;
        private System.Windows.Forms.Label lblColumn3;
        private System.Windows.Forms.Label lblColumn2;
        private System.Windows.Forms.Label lblColumn1;
        private DevExpress.XtraEditors.PictureEdit picDelete;
        private System.Windows.Forms.Label lblVendorCode;
        private DevExpress.XtraEditors.TextEdit txtVendorCode;
        private DevExpress.XtraEditors.RadioGroup rgTaxType;
        private System.Windows.Forms.Label lblTaxType;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private System.Windows.Forms.Label lblDefaultTax2;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        private System.Windows.Forms.Label lblDefaultTax;
        private DevExpress.XtraTab.XtraTabPage tabPageAttachment;
        private DevExpress.XtraEditors.PictureEdit picNew;
        private DevExpress.XtraTab.XtraTabPage tabPageActivityLog;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        /// <summary>
        /// One helper instance per form, shared by error logging, combo box selection and the
        /// recent-document list.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();
        public string VendorName = "";
        private int currentPage = 1;
        /// <summary>
        /// These titles start empty. Text is assigned from them only after BindLanguage has run, so
        /// the caption shows whatever they hold at that point.
        /// </summary>
        private string newVendorTitle = "";
        private string vendorTitle = "";
        private string msgSaveChanges = "";
        private string msgConfirmDelete = "";
        private string msgDeleted = "";
        private string msgSaved = "";
        private string msgNameRequired = "";
        private string msgCodeExists = "";
        private string msgNameExists = "";
        private string msgCannotDelete = "";
        private string msgInvalidEmail = "";
        private string msgConfirmInactive = "";
        private string captionConfirm = "";
        private string captionError = "";
        /// <summary>
        /// Both user controls are created with the form, so the fields are never null by the time
        /// the attachment and activity log binding runs.
        /// </summary>
        private ucActivityLog activityLog = new ucActivityLog();
        private ucAttachment attachment = new ucAttachment();
        private string textTaxNone = "";
        private string textTaxInclusive = "";
        private string textTaxExclusive = "";
        private string textText = "";
        private string textList = "";
        private string textGeneral = "";
        private string textCustomFields = "";
        private string textTax = "";
        private string textAttachment = "";
        private string textActivityLog = "";
        private string textPurchaseOrders = "";
        private string textContacts = "";
        private string textSave = "";
        private string textClose = "";
        private string textPrint = "";
        private string textEmail = "";
        private string textDelete = "";
        private string textNew = "";
        private string textInactive = "";
        private string textWebsite = "";
        private string textNote = "";

        /// <summary>
        /// The handlers are attached only after InitializeComponent has run, because the control
        /// fields are null until it creates them, and subscribing earlier would throw.
        /// </summary>
        public fVendorDetail() {
            // Initialize components
            InitializeComponent();

            // Hook up event handlers
            this.Load += fVendorDetail_Load;
            // Every attempt to close the form is routed through the change check, including the
            // close box and a programmatic Close call.
            this.FormClosing += fVendorDetail_FormClosing;
            this.ClientSizeChanged += fVendorDetail_ClientSizeChanged;
            picPrint.Click += picPrint_Click;
            picDelete.Click += picDelete_Click;
            picEmail.Click += picEmail_Click;
            btnSave.Click += btnSave_Click;
            chkInactive.Click += chkInactive_Click;
            cboPaymentTerms.EditValueChanged += cboPaymentTerms_EditValueChanged;
            picNew.Click += picNew_Click;
            gvPO.RowCellStyle += gvPO_RowCellStyle;
            lnkPONumber.Click += lnkPONumber_Click;
            lnkInvoiceNumber.Click += lnkInvoiceNumber_Click;
            gvContact.RowCellStyle += gvContact_RowCellStyle;
            gvContact.RowCountChanged += gvContact_RowCountChanged;
            lnkContactName.Click += lnkContactName_Click;
        }

        /// <summary>
        /// LoadForm must finish before InitializeState runs. LoadForm traps its own exceptions, so
        /// this outer catch mainly catches failures from InitializeState.
        /// </summary>
        private void fVendorDetail_Load(object sender, System.EventArgs e) {
            try {
                LoadForm();
                InitializeState();
            } catch (System.Exception ex) {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(275399));
            }
        }

        private void fVendorDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            // The close is cancelled whenever CheckFormHasChanged returns false, so that method's
            // result alone decides whether the window may close.
            if (!CheckFormHasChanged()) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The layout is recalculated each time the client area changes size, including maximise
        /// and restore.
        /// </summary>
        private void fVendorDetail_ClientSizeChanged(object sender, System.EventArgs e) {
            ResizeControls();
        }

        /// <summary>
        /// BindLanguage and BindTax run first so that later steps, such as title assignment, use
        /// text that is already bound. The custom columns are bound before the new-or-existing
        /// branch.
        /// </summary>
        private void LoadForm() {
            try {
                // This places the button far outside the visible client area, so it exists as a
                // control without being seen.
                btnDummyFocus.Left = -2000;
                BindLanguage();
                BindTax();
                // Each action is hidden rather than disabled when the module permission is off.
                // The flags are read once per load.
                picEmail.Visible = ModulePermission.AllowEmail;
                picPrint.Visible = ModulePermission.AllowPrint;
                picDelete.Visible = ModulePermission.AllowDelete;
                tabHistory.Visible = ModulePermission.AllowViewHistory;
                picNew.Visible = ModulePermission.AllowNew;
                RefCode refCode = new RefCode();
                RefCodeInfo refCodeInfo = refCode.Get(9);
                // When the reference code entry returned for 9 has Status true, the vendor code is
                // read-only and, for a new vendor only, generated up front. Otherwise the user
                // types the code.
                if (refCodeInfo.Status) {
                    if (VendorID == 0) {
                        txtVendorCode.Text = refCode.Generate(9, true);
                    }
                    txtVendorCode.Properties.ReadOnly = true;
                } else {
                    txtVendorCode.Properties.ReadOnly = false;
                }
                // The payment terms and PO template lookups are bound before either branch,
                // because the new-vendor path selects a template in cboPOTemplate.
                BindPaymentTerms();
                BindPOTemplate();
                // The five custom field slots are bound the same way, each with its own index,
                // label, text box, lookup and type selector.
                BindCustomColumn(1, lblColumn1, txtColumnValue1, cboColumnValue1, rgColumnType1);
                BindCustomColumn(2, lblColumn2, txtColumnValue2, cboColumnValue2, rgColumnType2);
                BindCustomColumn(3, lblColumn3, txtColumnValue3, cboColumnValue3, rgColumnType3);
                BindCustomColumn(4, lblColumn4, txtColumnValue4, cboColumnValue4, rgColumnType4);
                BindCustomColumn(5, lblColumn5, txtColumnValue5, cboColumnValue5, rgColumnType5);
                // New vendor: the form is cleared, the contact grid is bound with -1, the default
                // PO template comes from settings, and the tax label reuses the value returned by
                // GetLastTaxLabel.
                if (VendorID == 0) {
                    ClearForm();
                    BindContact(-1);
                    Text = newVendorTitle;
                    Setting setting = new Setting();
                    SettingInfo settingInfo = setting.Get();
                    // The default template ID is converted to a string before it is handed to
                    // SetComboBoxValue.
                    commonFunction.SetComboBoxValue(cboPOTemplate, settingInfo.DefaultPOTemplateID.ToString());
                    Vendor vendor = new Vendor();
                    txtTaxLabel.Text = vendor.GetLastTaxLabel();
                } else {
                    // The grid formats are applied before the purchase orders are bound, and the
                    // vendor record is bound before the title and recent-document entry, because
                    // both read txtVendorName.Text.
                    FormatGrid();
                    BindVendor();
                    BindPO();
                    BindContact(VendorID);
                    BindAttachment();
                    BindActivityLog();
                    // The caption is built from vendorTitle, a separator string from the string
                    // table, and the vendor name. For example, a vendor named Acme gets
                    // vendorTitle, then the separator, then Acme.
                    Text = vendorTitle + EmbeddedStrings.StringTable.GetString(7564) + txtVendorName.Text;
                    // MdiParent is cast explicitly to RibbonForm. If the parent is some other form
                    // type, the cast throws, and the catch below logs the error; because this is
                    // the last step before isLoaded, the flag then stays false.
                    commonFunction.AddRecentDocument(EmbeddedStrings.StringTable.GetString(6272), VendorID, txtVendorName.Text, (RibbonForm)MdiParent);
                }
                // This is reached only when no earlier step threw.
                isLoaded = true;
            } catch (System.Exception e) {
                commonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
            }
        }

        /// <summary>
        /// This only changes how the PO and tax rate columns display their values. The bound values
        /// are untouched, so sorting and editing still work on the raw dates and numbers.
        /// </summary>
        public void FormatGrid() {
            try {
                // FormatType must match the column's data kind for FormatString to apply. The
                // date, amount and percentage patterns are taken from GlobalVariable, so they
                // follow the application-wide settings.
                colPODate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colPODate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                colDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colDueDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                colPOTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colPOTotal.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
                colTaxRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colTaxRate.DisplayFormat.FormatString = GlobalVariable.PercentageFormat;
                colTax2Rate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colTax2Rate.DisplayFormat.FormatString = GlobalVariable.PercentageFormat;
            } catch (System.Exception e) {
                // Format errors are logged and not rethrown, so LoadForm continues binding the
                // vendor even if formatting fails.
                commonFunction.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(80733));
            }
        }
    }
}

/*
 * Declares the controls, grid columns and state fields of a DevExpress form. The constructor
 * builds the controls and connects their events, and Dispose releases the component container.
 * Control starts in the constructor, which must call InitializeComponent before it subscribes
 * anything. It then reaches handlers that the form raises later: Load on first display,
 * ClientSizeChanged on resizing, KeyDown in the search box, Click on the search button and on the
 * picture edit, and seven events on the gvCreditNotes view. The handlers share the form's flags,
 * strings and DataTable fields, which start at false, empty and null respectively.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;

namespace ObveTra
{
    public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A const, so its value is fixed at compile time and copied into each place that uses it.
        /// It cannot be reassigned at run time, and changing it takes a rebuild.
        /// </summary>
        private const string strCreditNotePrefix = "CN";
        /// <summary>
        /// Holds the components that must be disposed with the form. The constructor body does not
        /// set it directly, and Dispose checks it for null before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Despite the dt prefix, dtQuote and dtValidUntil are DateEdit editors, while
        /// dtInvoiceHeader and dtList further down are DataTables. Check the declared type before
        /// using any dt field.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtQuote;
        private DevExpress.XtraEditors.DateEdit dtValidUntil;
        private DevExpress.XtraEditors.CheckEdit chkExternalInvoice;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// A LookUpEdit rather than a plain combo box. Its EditValue holds the value member of the
        /// chosen row and is null while nothing is chosen.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbCustomer;
        private DevExpress.XtraEditors.TextEdit txtQuoteName;
        /// <summary>
        /// A SimpleButton with no handler attached to it in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAddItem;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// A GridControl only hosts views. GridView fields such as grvInvoice lay out the rows, and
        /// a GridColumn field appears in a grid only once it is added to a view's Columns
        /// collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdInvoice;
        private DevExpress.XtraGrid.Views.Grid.GridView grvInvoice;
        /// <summary>
        /// None of the GridColumn fields has an initializer, so each stays null until assigned.
        /// Reading a member such as FieldName or Visible before then throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gColSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn gColIngredient;
        private DevExpress.XtraGrid.Columns.GridColumn gColQty;
        private DevExpress.XtraGrid.Columns.GridColumn gColPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gColItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn gColItemMark;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalMarkup;
        /// <summary>
        /// The only public field in the class, so code outside the form can reach this button and
        /// its members, including Focus, directly.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.GridControl grdSupplier;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn gColSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn gColContact;
        private DevExpress.XtraGrid.Columns.GridColumn gColAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gColWeb;
        private DevExpress.XtraGrid.Columns.GridColumn gColCity;
        private DevExpress.XtraGrid.Columns.GridColumn gColPhone;
        private DevExpress.XtraGrid.GridControl grdCRNotes;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCRNotes;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRItemName;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRCity;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRPhone;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRWeb;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRIH_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRRef;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRNotDef;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRNotVal;
        private DevExpress.XtraGrid.Columns.GridColumn gColCROurPONo;
        /// <summary>
        /// Distinct from colPaymentDate further down. Only the gCol and col prefixes separate these
        /// two fields, so assigning one leaves the other untouched.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gColDivideMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentReceived;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentDepositRef;
        /// <summary>
        /// The gColShipTo columns here and the gColCRShipTo columns just below are separate fields.
        /// A setting applied to one set does not carry over to the other.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gColShipToAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gColShipToAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gColShipToSuburb;
        private DevExpress.XtraGrid.Columns.GridColumn gColShipToState;
        private DevExpress.XtraGrid.Columns.GridColumn gColShipToPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRShipToAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRShipToAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRShipToSuburb;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRShipToState;
        private DevExpress.XtraGrid.Columns.GridColumn gColCRShipToPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn gColInvIH_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gColSPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gColSDesc;
        private DevExpress.XtraGrid.Columns.GridColumn gColSBrand;
        private DevExpress.XtraGrid.Columns.GridColumn gColSIH_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gColFax;
        private DevExpress.XtraGrid.Columns.GridColumn gColEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gColStocktake;
        private DevExpress.XtraGrid.Columns.GridColumn gColISRN;
        /// <summary>
        /// gridColumn1 to gridColumn41 are forty-one GridColumn fields with generic names. Identify
        /// each by the FieldName or caption it is given, not by its number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        /// <summary>
        /// A PictureEdit, which raises Click like a button does. The constructor attaches no
        /// handler to this one, unlike picRestoreLayout.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pbxImport;
        private DevExpress.XtraGrid.Columns.GridColumn gColUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gColPackSize;
        private DevExpress.XtraGrid.Columns.GridColumn gColMarkup;
        private DevExpress.XtraGrid.Columns.GridColumn gColSpecial;
        private DevExpress.XtraGrid.Columns.GridColumn gColBOSKU;
        private DevExpress.XtraGrid.Columns.GridColumn gColGST;
        private DevExpress.XtraGrid.Columns.GridColumn gColIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn gColSellInBulk;
        private DevExpress.XtraGrid.Columns.GridColumn gColRestrictedItem;
        private DevExpress.XtraGrid.Columns.GridColumn gColCOD;
        private DevExpress.XtraGrid.Columns.GridColumn gColPricePerUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gColRP;
        private DevExpress.XtraGrid.Columns.GridColumn gColRY;
        private DevExpress.XtraGrid.Columns.GridColumn gColRM;
        private DevExpress.XtraGrid.Columns.GridColumn gColRU;
        private DevExpress.XtraGrid.Columns.GridColumn gColTMPIH_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gColGSTPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gColGSTMarkup;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalValueGST;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalMarkupGST;
        private DevExpress.XtraGrid.Columns.GridColumn gColDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn gColCategory;
        private DevExpress.XtraGrid.Columns.GridColumn gColSubCategory;
        private DevExpress.XtraGrid.Columns.GridColumn gColLevel4;
        private DevExpress.XtraGrid.Columns.GridColumn gColLevel5;
        private DevExpress.XtraGrid.Columns.GridColumn gColPriceIncludeGST;
        private DevExpress.XtraGrid.Columns.GridColumn gColIsPackageDeal;
        private DevExpress.XtraGrid.Columns.GridColumn gColExcCode;
        private DevExpress.XtraGrid.Columns.GridColumn gColCreditNoteDate;
        /// <summary>
        /// This flag and the bl flags below start false explicitly. False is also the C# default
        /// for a bool field, so dropping the initializers would not change their starting values.
        /// </summary>
        private bool linkCreationEnabled = false;
        /// <summary>
        /// These flags are state shared by the handlers. The constructor reads and writes none of
        /// them, so every handler sees false until some handler sets one.
        /// </summary>
        private bool blAllowChanges = false;
        private bool blEvents = false;
        private bool blChanged = false;
        private bool blSaved = false;
        /// <summary>
        /// No initializer, so this is null until assigned. Touching Rows or Columns on it before
        /// then throws NullReferenceException.
        /// </summary>
        private DataTable dtInvoiceHeader;
        private bool blNewRecord = false;
        /// <summary>
        /// Field initializers run before any constructor body, so this object exists before
        /// InitializeComponent is called. objCommonFunction, _File, myCommonFunction and
        /// errorLogBLL are four separate objects, each created with its own new.
        /// </summary>
        private CommonFunction objCommonFunction = new CommonFunction();
        /// <summary>
        /// Each of these strings starts as "" rather than null. Calls such as Trim or Length on one
        /// work before any assignment instead of throwing NullReferenceException.
        /// </summary>
        private string strCustomer = "";
        private string strShipToAddress1 = "";
        private string strShipToAddress2 = "";
        private string strShipToSuburb = "";
        private string strShipToState = "";
        private string strShipToPostCode = "";
        private string strSupplierName = "";
        private string strAddress1 = "";
        private string strAddress2 = "";
        private string strCity = "";
        private string strSState = "";
        private string strPostCode = "";
        private string strPhone = "";
        private string strFax = "";
        private string strEmail = "";
        private string strBrand = "";
        private string strWeb = "";
        /// <summary>
        /// Held as text, so any arithmetic on it needs a parse first.
        /// </summary>
        private string strRRP = "";



        // Fields the other pieces use and no piece declared.
        private string _ColumnLabel1 = "";
        /// <summary>
        /// _ColumnLabel1 to _ColumnLabel5 share the numbers 1 to 5 with _ColumnSelected1 to
        /// _ColumnSelected5. The labels start as "" and the flags as false.
        /// </summary>
        private string _ColumnLabel2 = "";
        private string _ColumnLabel3 = "";
        private string _ColumnLabel4 = "";
        private string _ColumnLabel5 = "";
        /// <summary>
        /// Declared without initializers, unlike the flags above, but the C# default for bool is
        /// false, so these start the same way.
        /// </summary>
        private bool _ColumnSelected1;
        private bool _ColumnSelected2;
        private bool _ColumnSelected3;
        private bool _ColumnSelected4;
        private bool _ColumnSelected5;
        /// <summary>
        /// _CreditNote, _CreditNoteDate and _DocDate are strings, so any dates held here are text.
        /// Comparing two such dates as strings orders them by character: "10/01" sorts before
        /// "9/01" because '1' comes before '9'.
        /// </summary>
        private string _CreditNote = "";
        private string _CreditNoteDate = "";
        private string _CreditNotePayableAccount = "";
        /// <summary>
        /// Separate from strCustomer above and from _CustomerName. Assigning one does not update
        /// the others.
        /// </summary>
        private string _Customer = "";
        private string _CustomerName = "";
        /// <summary>
        /// _DiffValue, _NewDebt and _OldDebt are strings, so any sum of them needs a parse. On the
        /// starting value "", decimal.Parse throws FormatException, while decimal.TryParse returns
        /// false and leaves zero in its out argument.
        /// </summary>
        private string _DiffValue = "";
        private string _Doc = "";
        private string _DocDate = "";
        /// <summary>
        /// Despite its name, _File is declared as a CommonFunction, not as a file or stream type.
        /// </summary>
        private CommonFunction _File = new CommonFunction();
        private string _Message = "";
        private string _NewDebt = "";
        private string _OldDebt = "";
        private string _OriginalAccount = "";
        /// <summary>
        /// btnCancel, btnCreditNote, btnPrint and btnSearch are SimpleButtons. Of these four, the
        /// constructor attaches a handler only to btnSearch.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnCreditNote;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn c132248c56cbe39988fce9b2cffacf5de;
        private DevExpress.XtraGrid.Columns.GridColumn c1a06488334eccbeb13ac749dc02833c6;
        /// <summary>
        /// No initializer, so false until set. The constructor routes every gvCreditNotes.Click to
        /// btnSelectAll_Click.
        /// </summary>
        private bool bSelectAll;
        private DevExpress.XtraGrid.Columns.GridColumn c22de2e0136ba4377d0a8946e299c3055;
        private DevExpress.XtraGrid.Columns.GridColumn c27218dffbdaa9b90c9234aba0673916b;
        /// <summary>
        /// msgConfirm, msgCaption and msgCompleted start empty. A message box shown with them
        /// before they are filled would display blank text and a blank caption.
        /// </summary>
        private string msgConfirm = "";
        private string codeList = "";
        private DevExpress.XtraGrid.Columns.GridColumn c36abe1f25fa48dc0817896a0bb6e9103;
        private DevExpress.XtraGrid.Columns.GridColumn c4e7ffb5d689c55cb6d0fc9cd5c0d79b3;
        private DevExpress.XtraGrid.Columns.GridColumn c62e7fc8293951085607b80ea2f342f5c;
        private string msgCaption = "";
        private DevExpress.XtraGrid.Columns.GridColumn c9381c2464a19aa6cfe7878ee5bce566e;
        private DevExpress.XtraGrid.Columns.GridColumn c99ed3a64879f237693d52c3c24664d0a;
        private string msgCompleted = "";
        private DevExpress.XtraGrid.Columns.GridColumn cc2ccacc963c02d15c7324b39496fcc05;
        private CommonFunction myCommonFunction = new CommonFunction();
        private DevExpress.XtraGrid.Columns.GridColumn ce2e2a78a29e176ba0629e8be5c22ebf3;
        private DevExpress.XtraGrid.Columns.GridColumn cf715a82d19ccf87747cda240a5969922;
        /// <summary>
        /// The names in this group mix chkexcel, chkExcel and chknexcel. C# is case-sensitive, so
        /// each must be written exactly as declared, or it names a different member or fails to
        /// compile.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkDate;
        private DevExpress.XtraEditors.CheckEdit chkexcelAmount;
        private DevExpress.XtraEditors.CheckEdit chkexcelCost;
        private DevExpress.XtraEditors.CheckEdit chkexcelCustomerClass;
        private DevExpress.XtraEditors.CheckEdit chkexcelCustomerCode;
        private DevExpress.XtraEditors.CheckEdit chkexcelCustomerName;
        private DevExpress.XtraEditors.CheckEdit chkexcelDate;
        private DevExpress.XtraEditors.CheckEdit chkExcelExt1;
        private DevExpress.XtraEditors.CheckEdit chkexcelExt2;
        private DevExpress.XtraEditors.CheckEdit chkexcelExtraColumn1;
        private DevExpress.XtraEditors.CheckEdit chkexcelExtraColumn2;
        private DevExpress.XtraEditors.CheckEdit chkexcelInvoiceLabel;
        private DevExpress.XtraEditors.CheckEdit chkexcelInvoiceNo;
        private DevExpress.XtraEditors.CheckEdit chkexcelProductCode;
        private DevExpress.XtraEditors.CheckEdit chkexcelProductName;
        private DevExpress.XtraEditors.CheckEdit chkexcelProjectCode;
        private DevExpress.XtraEditors.CheckEdit chkexcelQty1;
        private DevExpress.XtraEditors.CheckEdit chkexcelQty2;
        private DevExpress.XtraEditors.CheckEdit chkexcelQty3;
        private DevExpress.XtraEditors.CheckEdit chkexcelRemarks;
        private DevExpress.XtraEditors.CheckEdit chkexcelstaffname;
        private DevExpress.XtraEditors.CheckEdit chknexcelCreditNo;
        private DevExpress.XtraEditors.CheckEdit chkSearchStringLike;
        /// <summary>
        /// The col-prefixed fields that follow (colBrowse, colCustomer, colDetail, colExport,
        /// colNote, colPark, colTax and others) are grouped only by name. Which view holds each
        /// column depends on where it is added to a view's Columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountGross;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountNet;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate2;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate3;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate4;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountVat;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceDebit;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceGross;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceNet;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseDiffValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseNewDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseOldDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseOriginalAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowsePhone;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseTax;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerBranchAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerContact;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCredit;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerFax;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNote;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerPayableAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerPost;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerTaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerTitle;
        /// <summary>
        /// colDetail0 to colDetail79 are eighty fields declared in string order, so colDetail10
        /// comes right after colDetail1 and colDetail2 follows colDetail19. Search for them by full
        /// name, not by position.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDetail0;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail1;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail10;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail11;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail12;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail13;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail14;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail15;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail16;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail17;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail18;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail19;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail2;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail20;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail21;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail22;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail23;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail24;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail25;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail26;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail27;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail28;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail29;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail3;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail30;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail31;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail32;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail33;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail34;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail35;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail36;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail37;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail38;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail39;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail4;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail40;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail41;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail42;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail43;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail44;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail45;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail46;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail47;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail48;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail49;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail5;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail50;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail51;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail52;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail53;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail54;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail55;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail56;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail57;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail58;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail59;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail6;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail60;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail61;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail62;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail63;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail64;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail65;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail66;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail67;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail68;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail69;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail7;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail70;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail71;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail72;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail73;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail74;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail75;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail76;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail77;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail78;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail79;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail8;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail9;
        private DevExpress.XtraGrid.Columns.GridColumn colDocDateUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocDateUser2;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryDate;
        /// <summary>
        /// colExport0 to colExport20 are twenty-one fields in the same string order, so colExport2
        /// sits between colExport19 and colExport20.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExport0;
        private DevExpress.XtraGrid.Columns.GridColumn colExport1;
        private DevExpress.XtraGrid.Columns.GridColumn colExport10;
        private DevExpress.XtraGrid.Columns.GridColumn colExport11;
        private DevExpress.XtraGrid.Columns.GridColumn colExport12;
        private DevExpress.XtraGrid.Columns.GridColumn colExport13;
        private DevExpress.XtraGrid.Columns.GridColumn colExport14;
        private DevExpress.XtraGrid.Columns.GridColumn colExport15;
        private DevExpress.XtraGrid.Columns.GridColumn colExport16;
        private DevExpress.XtraGrid.Columns.GridColumn colExport17;
        private DevExpress.XtraGrid.Columns.GridColumn colExport18;
        private DevExpress.XtraGrid.Columns.GridColumn colExport19;
        private DevExpress.XtraGrid.Columns.GridColumn colExport2;
        private DevExpress.XtraGrid.Columns.GridColumn colExport20;
        private DevExpress.XtraGrid.Columns.GridColumn colExport3;
        private DevExpress.XtraGrid.Columns.GridColumn colExport4;
        private DevExpress.XtraGrid.Columns.GridColumn colExport5;
        private DevExpress.XtraGrid.Columns.GridColumn colExport6;
        private DevExpress.XtraGrid.Columns.GridColumn colExport7;
        private DevExpress.XtraGrid.Columns.GridColumn colExport8;
        private DevExpress.XtraGrid.Columns.GridColumn colExport9;
        private DevExpress.XtraGrid.Columns.GridColumn colListAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colListDebitCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colListDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colListDocDateCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colListGrossCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colListNetCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colListNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colListVatCustomer;
        /// <summary>
        /// colNote0 to colNote23 are twenty-four fields, again in string order, with colNote2
        /// placed after colNote19.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNote0;
        private DevExpress.XtraGrid.Columns.GridColumn colNote1;
        private DevExpress.XtraGrid.Columns.GridColumn colNote10;
        private DevExpress.XtraGrid.Columns.GridColumn colNote11;
        private DevExpress.XtraGrid.Columns.GridColumn colNote12;
        private DevExpress.XtraGrid.Columns.GridColumn colNote13;
        private DevExpress.XtraGrid.Columns.GridColumn colNote14;
        private DevExpress.XtraGrid.Columns.GridColumn colNote15;
        private DevExpress.XtraGrid.Columns.GridColumn colNote16;
        private DevExpress.XtraGrid.Columns.GridColumn colNote17;
        private DevExpress.XtraGrid.Columns.GridColumn colNote18;
        private DevExpress.XtraGrid.Columns.GridColumn colNote19;
        private DevExpress.XtraGrid.Columns.GridColumn colNote2;
        private DevExpress.XtraGrid.Columns.GridColumn colNote20;
        private DevExpress.XtraGrid.Columns.GridColumn colNote21;
        private DevExpress.XtraGrid.Columns.GridColumn colNote22;
        private DevExpress.XtraGrid.Columns.GridColumn colNote23;
        private DevExpress.XtraGrid.Columns.GridColumn colNote3;
        private DevExpress.XtraGrid.Columns.GridColumn colNote4;
        private DevExpress.XtraGrid.Columns.GridColumn colNote5;
        private DevExpress.XtraGrid.Columns.GridColumn colNote6;
        private DevExpress.XtraGrid.Columns.GridColumn colNote7;
        private DevExpress.XtraGrid.Columns.GridColumn colNote8;
        private DevExpress.XtraGrid.Columns.GridColumn colNote9;
        private DevExpress.XtraGrid.Columns.GridColumn colParkAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colParkAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colParkAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colParkBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colParkColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colParkColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colParkColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colParkColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colParkColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colParkCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colParkCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colParkDate;
        private DevExpress.XtraGrid.Columns.GridColumn colParkDiffValue;
        private DevExpress.XtraGrid.Columns.GridColumn colParkDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colParkNewDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colParkNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colParkOldDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colParkOriginalAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colParkPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colParkTax;
        private DevExpress.XtraGrid.Columns.GridColumn colParkTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPayment;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentNote;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriod1;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriod2;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryDiffValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryNewDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryOldDebt;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryOriginalAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxGross;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName2;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName3;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName4;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName5;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxNet;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate2;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate3;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate4;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxVat;
        private DevExpress.XtraGrid.Columns.GridColumn colTerm1;
        private DevExpress.XtraGrid.Columns.GridColumn colTerm2;
        private DevExpress.XtraGrid.Columns.GridColumn colTitleBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        /// <summary>
        /// A cleared DateEdit has a null EditValue. Unboxing that EditValue straight to DateTime
        /// then throws instead of giving a date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dteFrom;
        private DevExpress.XtraEditors.DateEdit dteTo;
        /// <summary>
        /// Like dtInvoiceHeader, this DataTable has no initializer and is null until assigned. The
        /// System.Data prefix names the same type the using directive already brings in.
        /// </summary>
        private System.Data.DataTable dtList;
        private CommonFunction errorLogBLL = new CommonFunction();
        /// <summary>
        /// gcCreditNotes, gcExport and gcExportDetail are the grid controls. gvCreditNotes is the
        /// one view whose events the constructor wires, while gvExport and gvExportDetail get no
        /// handlers there.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcCreditNotes;
        private DevExpress.XtraGrid.GridControl gcExport;
        private DevExpress.XtraGrid.GridControl gcExportDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCreditNotes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExportDetail;
        /// <summary>
        /// The label strings start empty. A caption or column header filled from one before it is
        /// assigned shows blank.
        /// </summary>
        private string labelAll = "";
        private string labelCreditNumber = "";
        private string labelCustomerClass = "";
        private string labelCustomerCode = "";
        private string labelCustomerName = "";
        private string labelDate = "";
        private string labelInvoiceNumber = "";
        private string labelProductCode = "";
        private string labelProductName = "";
        private string labelProjectCode = "";
        private string labelQty1 = "";
        private string labelQty2 = "";
        private string labelQty3 = "";
        private string labelRemarks = "";
        private System.Windows.Forms.Label lblCreditNote;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.Label lblTo;
        /// <summary>
        /// A LookUpEdit, so the chosen search option arrives through EditValue as the value member
        /// of the selected row, or null when none is selected.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueSearchBy;
        private DevExpress.XtraEditors.PictureEdit picRestoreLayout;
        /// <summary>
        /// Declared as a GridColumn despite the pnl prefix it shares with pnlTop, which is a Panel.
        /// Only GridColumn members are available on it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn pnlBrowse;
        private System.Windows.Forms.Panel pnlTop;
        /// <summary>
        /// A RadioGroup. Its EditValue is the value of the selected item, and SelectedIndex is -1
        /// while no item is selected.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rbtnSearchType;
        /// <summary>
        /// These five flags have no initializer, so they all start false until a handler sets them.
        /// </summary>
        private bool showCustomerClass;
        private bool showProjectCode;
        private bool showQty1;
        private bool showQty2;
        private bool showQty3;
        private DevExpress.XtraEditors.TextEdit txtSearch;

        /// <summary>
        /// Builds the controls, then makes twelve event subscriptions. None of the handlers runs
        /// here, because each runs only when its event is raised after construction. Each +=
        /// appends to the event's handler list, so repeating these lines would make each handler
        /// run twice per event.
        /// </summary>
        public fCreditNote()
        {
            // InitializeComponent has to run before any of the subscriptions below, because it
            // creates txtSearch, btnSearch, gvCreditNotes and picRestoreLayout; subscribing first would
            // throw a NullReferenceException.
            InitializeComponent();
            // Load is raised once, just before the form is first shown. fCreditNote_Load therefore
            // runs after construction has finished and after every subscription below is in place.
            Load += new EventHandler(fCreditNote_Load);
            // ClientSizeChanged fires whenever the area inside the border changes size, as on
            // maximize, restore or a border drag. fCreditNote_Resize can therefore run many times
            // during one drag, and it is not hooked to the Resize event itself.
            this.ClientSizeChanged += new EventHandler(fCreditNote_Resize);
            // The search box uses txtSearchString_KeyUp as its handler, so any change to that
            // handler also changes how this box reacts to keys.
            txtSearch.KeyDown += new KeyEventHandler(txtSearchString_KeyUp);
            // Every click on btnSearch runs fCreditNote_VisibleChanged. In this constructor that
            // handler is attached to no visibility event, only to this button.
            btnSearch.Click += new EventHandler(fCreditNote_VisibleChanged);
            // RowCellStyle is raised for each cell as the view paints it. With 50 visible rows and
            // 10 visible columns, the handler runs 500 times for a single repaint.
            gvCreditNotes.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
            // The grid's FocusedRowChanged event goes to gridView1_FocusedRowChanged, which is
            // bound to gvCreditNotes rather than to a view of that name.
            gvCreditNotes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // DoubleClick is raised for a double click anywhere in the view, headers and empty
            // space included. btnEdit_Click receives gvCreditNotes as sender, not a button.
            gvCreditNotes.DoubleClick += new EventHandler(btnEdit_Click);
            // Raised for each column header as it is drawn. If the handler sets e.Handled to true,
            // the view skips its default drawing of that header.
            gvCreditNotes.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(gridView1_CustomDrawColumnHeader);
            // Every single click in the view runs btnSelectAll_Click with gvCreditNotes as sender.
            // A double click also raises Click first, so it reaches this handler as well as
            // btnEdit_Click.
            gvCreditNotes.Click += new EventHandler(btnSelectAll_Click);
            // Changes only the text shown in a cell, not the value in the data source. Sorting by
            // the column still uses the underlying value unless the column's SortMode is set to
            // DisplayText.
            gvCreditNotes.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            // Layout is raised when the view's layout changes, for example when a column is moved,
            // resized, sorted or grouped. Each such change runs pbSave_Click, with gvCreditNotes
            // as sender.
            gvCreditNotes.Layout += new EventHandler(pbSave_Click);
            // Clicking the picture runs pbDefault_Click. If that handler changes the view's
            // layout, the Layout subscription above also runs pbSave_Click.
            picRestoreLayout.Click += new System.EventHandler(this.pbDefault_Click);
        }
        
        /// <summary>
        /// Called with disposing true from Dispose() and with false from the finalizer. Only the
        /// true case releases managed objects such as the container, because during finalization
        /// those objects may already have been collected.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // The null check lets disposal finish even when no container was ever assigned to
                // components.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // base.Dispose comes last, so the form's own handle and child controls are released
            // only after the container's components.
            base.Dispose(disposing);
        }
    }
}

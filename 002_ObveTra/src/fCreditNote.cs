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
        /// As a private constant, this value is baked into this class only and cannot be changed at
        /// run time.
        /// </summary>
        private const string strCreditNotePrefix = "CN";
        /// <summary>
        /// This container holds the non-control components created by the designer, and Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.DateEdit dtQuote;
        private DevExpress.XtraEditors.DateEdit dtValidUntil;
        private DevExpress.XtraEditors.CheckEdit chkExternalInvoice;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LookUpEdit cmbCustomer;
        private DevExpress.XtraEditors.TextEdit txtQuoteName;
        private DevExpress.XtraEditors.SimpleButton btnAddItem;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraGrid.GridControl grdInvoice;
        private DevExpress.XtraGrid.Views.Grid.GridView grvInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn gColSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn gColIngredient;
        private DevExpress.XtraGrid.Columns.GridColumn gColQty;
        private DevExpress.XtraGrid.Columns.GridColumn gColPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gColItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn gColItemMark;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gColTotalMarkup;
        /// <summary>
        /// This button is public, so it can be reached from outside the form, unlike the other
        /// controls.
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
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gColDivideMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentReceived;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gColPaymentDepositRef;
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
        /// All these state flags start as false for each new form instance.
        /// </summary>
        private bool linkCreationEnabled = false;
        private bool blAllowChanges = false;
        private bool blEvents = false;
        private bool blChanged = false;
        private bool blSaved = false;
        /// <summary>
        /// This stays null until it is assigned, so code that reads it before loading must handle
        /// null.
        /// </summary>
        private DataTable dtInvoiceHeader;
        private bool blNewRecord = false;
        /// <summary>
        /// This field initializer runs before the constructor body, so the instance already exists
        /// when InitializeComponent runs.
        /// </summary>
        private CommonFunction objCommonFunction = new CommonFunction();
        /// <summary>
        /// These text fields start as empty strings rather than null, so string operations on them
        /// never hit a null before they are set.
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
        private string strRRP = "";


        /// <summary>
        /// The handlers are attached to controls that this form owns, so they share the form's
        /// lifetime and are never detached.
        /// </summary>
        public fCreditNote()
        {
            // InitializeComponent has to run before any of the subscriptions below, because it
            // creates txtQuoteName, btnAddItem, grvInvoice and pbxImport; subscribing first would
            // throw a NullReferenceException.
            InitializeComponent();
            // Load is raised once, before the form is first shown, after the constructor has
            // finished wiring the controls.
            Load += new EventHandler(Windows_Load);
            this.ClientSizeChanged += new EventHandler(fCreditNote_ClientSizeChanged);
            // The reference box uses antcmbCustomer_KeyDown as its handler, so any change to that
            // handler also changes how this box reacts to keys.
            txtQuoteName.KeyDown += new KeyEventHandler(antcmbCustomer_KeyDown);
            // Each subscription here adds one more handler. If the same handler were also attached
            // in InitializeComponent, every click would run it twice.
            btnAddItem.Click += new EventHandler(btnAddItem_Click);
            // RowCellStyle is raised for every visible cell on each repaint, so its handler runs
            // very often and should stay cheap.
            grvInvoice.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grvInvoice_RowCellStyle);
            // The grid's FocusedRowChanged event goes to gridView1_FocusedRowChanged, which is
            // bound to grvInvoice rather than to a view of that name.
            grvInvoice.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            grvInvoice.DoubleClick += new EventHandler(grvInvoice_DoubleClick);
            grvInvoice.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(grvInvoice_CustomDrawColumnHeader);
            grvInvoice.Click += new EventHandler(grvInvoice_Click);
            // CustomColumnDisplayText changes only the text that is shown; the bound cell value
            // and what is saved stay unchanged.
            grvInvoice.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(grvInvoice_CustomColumnDisplayText);
            grvInvoice.Layout += new EventHandler(grvInvoice_Layout);
            // The picture acts as a button through its Click event.
            pbxImport.Click += new System.EventHandler(this.pbxImport_Click);
        }
        
        /// <summary>
        /// When disposing is true, the call came from Dispose() and managed objects may be
        /// released. When it is false, the call came from the finalizer, and components must not be
        /// touched.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components stays null when the form has no container-owned components, so the
                // check avoids a NullReferenceException.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base form is disposed last, after the components it may still reference have
            // been released.
            base.Dispose(disposing);
        }
    }
}

/*
 * Keeps the state and event wiring of a DevExpress XtraForm whose controls include vendor, contact
 * and payment-term lookups, shipping and due dates, an item grid, and tabs for additional charges,
 * notes and attachments. The constructor builds the controls through InitializeComponent and then
 * attaches handlers for load, closing, resizing, lookup changes, button clicks, key presses and
 * grid events. From then on the form's behaviour runs from those handlers in the rest of the
 * partial class. Public fields let outside code say which record the form works on, whether it is
 * new, a copy or an import, and read back whether the user cancelled. Private fields hold totals,
 * ids, style flags and caption strings that the handlers share. Dispose releases the designer's
 * component container and then the base form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace ObveTra
{
	/// <summary>
	/// Summary description for fPODetail.
	/// </summary>
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Container for designer-created components, released in Dispose. It stays null unless
        /// InitializeComponent assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.MemoEdit mme_Terms;
        private System.Windows.Forms.BindingSource m_objViewTable;
        private DevExpress.XtraTab.XtraTabControl tabForm;
        private DevExpress.XtraTab.XtraTabPage mxtp_Items;
        private DevExpress.XtraGrid.GridControl gcItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit gridcolumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit gridcolumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridcolumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit gridcolumn20;
        private DevExpress.XtraGrid.Columns.GridColumn grdExtendedPriceColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridcolumn23;
        private DevExpress.XtraGrid.Columns.GridColumn grdColumnTaxableColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridcolumn24;
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gridcolumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit grdcolAdditionalValue1;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit grdcolAdditionalValue2;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit grdcolAdditionalValue3;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gridcolumn22;
        private DevExpress.XtraGrid.Columns.GridColumn grdWarehouseColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit grdWarehouseLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ucAdditionalCharge;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.PictureEdit icbNext;
        private DevExpress.XtraEditors.DateEdit dteShipDate;
        private DevExpress.XtraEditors.TextEdit txtShipTo;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can read or set this editor
        /// directly; the same holds for the other public lookups and btnDummyFocus.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtCode;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Panel panel1;
        public DevExpress.XtraEditors.LookUpEdit cboVendorContact;
        private System.Windows.Forms.Label Label16;
        private DevExpress.XtraEditors.PictureEdit icbSaveCustomerContact;
        public DevExpress.XtraEditors.LookUpEdit cboVendor;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.DateEdit dteDueDate;
        private DevExpress.XtraEditors.TextEdit txtNumTime;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label18;
        private DevExpress.XtraEditors.PictureEdit icbCalendar;
        public DevExpress.XtraEditors.LookUpEdit cboPaymentTerms;
        private System.Windows.Forms.Label Label2;
        private DevExpress.XtraEditors.PictureEdit icbShippingMethods;
        private DevExpress.XtraEditors.TextEdit txtShippingNotes;
        private DevExpress.XtraEditors.TextEdit txtShippingMethodAccountNumber;
        private DevExpress.XtraEditors.TextEdit txtFOB;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.Label Label4;
        private DevExpress.XtraEditors.TextEdit txtVendorContactAltAddressZip;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraEditors.TextEdit txtVendorContactAltAddressCountry;
        private DevExpress.XtraEditors.TextEdit txtVendorContactAltAddressState;
        private DevExpress.XtraEditors.TextEdit txtVendorContactAltAddressCity;
        private System.Windows.Forms.Label Label27;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraTab.XtraTabPage mxtp_AdditionalCharges;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.RadioGroup radioGroup4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        private DevExpress.XtraEditors.RadioGroup rg_Column_1_Toggle;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.TextEdit txtPriceColADValue;
        private DevExpress.XtraEditors.TextEdit txtPriceColADWidthValue;
        private DevExpress.XtraEditors.TextEdit txtTaxableColADValue;
        private DevExpress.XtraEditors.TextEdit txtTaxableColADWidthValue;
        private DevExpress.XtraEditors.TextEdit txtColumns5ValueWidth;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtItemDescriptionValueWidth;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraGrid.Columns.GridColumn grdclmnQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn ucGrdItemUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn grdLeadColumn;
        private DevExpress.XtraGrid.Columns.GridColumn grdLastCostageColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit gridcolumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rpsitmmeComment;
        private DevExpress.XtraEditors.TextEdit txtPONum;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraTab.XtraTabPage xtp_Notes;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.Label Label29;
        private DevExpress.XtraEditors.TextEdit txtModifiedBy;
        private System.Windows.Forms.Label Label19;
        private DevExpress.XtraEditors.TextEdit txtCreatedBy;
        private System.Windows.Forms.Label Label31;
        private DevExpress.XtraEditors.TextEdit txtModified;
        private System.Windows.Forms.Label Label33;
        private DevExpress.XtraTab.XtraTabPage xtp_Attch;
        private DevExpress.XtraEditors.MemoEdit mme_AdditionalFreeNotes;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumn39;
        /// <summary>
        /// Created by a field initializer, which runs before the constructor body, so this control
        /// already exists when InitializeComponent runs. The same applies to ucAttachment1 and cf.
        /// </summary>
        private ucActivityLog Activity1 = new ucActivityLog();
        private DevExpress.XtraEditors.PictureEdit icbDueDate;
        public DevExpress.XtraEditors.LookUpEdit cboDateTime;
        private ucAttachment ucAttachment1 = new ucAttachment();
        private DevExpress.XtraEditors.PictureEdit cmdlookup;
        public DevExpress.XtraEditors.LookUpEdit cboShippingDateTime;

        /// <summary>
        /// Public fields that outside code can set or read on the form instance. With the defaults
        /// the form has id 0, is not new, not a copy and not an import, and has no source quotation
        /// or invoice id.
        /// </summary>
        public int POID = 0;
        public bool IsNew = false;
        public string Code = "";
        public int Status = 0;
        public bool IsCopy = false;
        public int CopyFromPOID = 0;
        public bool IsImport = false;
        public int ImportFromQuotationID = 0;
        public int ImportFromInvoiceID = 0;        
        public string InventoryIDList = "";
        /// <summary>
        /// Starts false, so the form reports no cancel unless a handler sets it.
        /// </summary>
        public bool UserChooseCancel = false;

        /// <summary>
        /// A single helper instance kept for the form's lifetime, shared by every handler that uses
        /// it.
        /// </summary>
        private CommonFunction cf = new CommonFunction();
        #region Members
        private int m_nEditCol = 1;
        private System.Data.DataTable m_tInventory;
        /// <summary>
        /// Module_ID and Category are separate constants that happen to hold the same value, so
        /// editing one leaves the other unchanged.
        /// </summary>
        private const string Module_ID = "PO";
        private const string Category = "PO";
        private string m_GridCode = "";
        private string m_GridName = "";
        private string m_sStyle = "";
        /// <summary>
        /// Flags around loading and adding styles; all start false, so handlers that test them
        /// behave as if no style work is in progress until one is set.
        /// </summary>
        private bool m_bLoadingStyle = false;
        private decimal m_dTax1Rate = 0;
        private bool m_bAddingNewStyle = false;
        private bool m_bStyleInitDone = false;

        /// <summary>
        /// Ids start at 0 and the money values at 0 until handlers fill them.
        /// </summary>
        private int m_nInvoiceTermID = 0;
        private int m_nMasterDatabaseID = 0;
        private int m_nPaymentTermID = 0;
        private int m_nInvoiceType = 0;
        /// <summary>
        /// Money values are decimal, so a sum such as 0.10 + 0.20 gives exactly 0.30; double would
        /// leave a tiny binary rounding error that can show up in totals.
        /// </summary>
        private decimal m_dBalance = 0;
        private decimal m_dTotalPrice = 0;
        private decimal m_dItemExtendedTaxableAmount = 0;
        private decimal m_dItemExtendedNonTaxableAmount = 0;
        private decimal m_dTaxPercent = 0;
        private int m_nShipToLocationID = 0;
        private int m_nBillToLocationID = 0;
        private int m_nTaxJurisdictionID = 0;

        #region grid header column string field descriptor
        /// <summary>
        /// Twelve header strings. The caption set further down has only eleven matching entries
        /// plus UC_ExtendedPrice_WithStar, and it has no grdcolumn1 entry, so the two sets do not
        /// pair one-to-one.
        /// </summary>
        private string uc_strGrdHeaderColumn = "";
        private string grdcolumn2_strGrdHeaderColumn = "";
        private string grdcolumn1_strGrdHeaderColumn = "";
        private string grdcolumn3_strGrdHeaderColumn = "";
        private string grdcolAdditionalValue5_strGrdHeaderColumn = "";
        private string grdcolAdditionalValue4_strGrdHeaderColumn = "";
        private string grdcolAdditionalValue3_strGrdHeaderColumn = "";
        private string grdcolAdditionalValue2_strGrdHeaderColumn = "";
        private string grdcolAdditionalValue1_strGrdHeaderColumn = "";
        private string grdExtendedPriceColumn_strGrdHeaderColumn = "";
        private string grdColumnTaxableColumn_strGrdHeaderColumn = "";        
        private string grdWarehouseColumn_strGrdHeaderColumn = "";        
        #endregion
        private string ucCode_LeadToPOTitle = "";
        private string uc_strIsSystemFields = "";
        private string ucSalesPerson_strCaption = "";
        private string uc_strCaptionName = "";
        /// <summary>
        /// DateTime.Now is read once, when the form object is built, and gives local time; the
        /// value does not move forward unless a handler assigns a new one.
        /// </summary>
        private DateTime uc_dtCreatedDate = DateTime.Now;
        private string uc_strCreatedBy = "";
        /// <summary>
        /// Set at construction as well, so created and modified start a few ticks apart, not from a
        /// stored record.
        /// </summary>
        private DateTime uc_dtModifiedDate = DateTime.Now;
        private string uc_strModifiedBy = "";

        #region strings for universal file
        /// <summary>
        /// Text fields used for item grid captions and labels, filled by handlers elsewhere in the
        /// class.
        /// </summary>
        private string UC_InventoryID = "";
        private string UC_InventoryName = "";
        private string UC_ItemDescription = "";
        private string UC_Quantity = "";
        private string UC_UnitPrice = "";
        private string UC_TaxableLabel = "";
        private string UC_AddValue = "";        
        private string UC_Taxable = "";
        private string UC_ExtendedPrice = "";
        private string UC_PONum = "";
        #endregion

        #region grid header column caption
        private string uc_grdHeaderColumn = "";
        private string grdcolumn2_grdHeaderColumn = "";
        private string grdcolumn3_grdHeaderColumn = "";
        private string grdcolAdditionalValue5_grdHeaderColumn = "";
        private string grdcolAdditionalValue4_grdHeaderColumn = "";
        private string grdcolAdditionalValue3_grdHeaderColumn = "";
        private string grdcolAdditionalValue2_grdHeaderColumn = "";
        private string grdcolAdditionalValue1_grdHeaderColumn = "";
        private string grdExtendedPriceColumn_grdHeaderColumn = "";
        private string grdColumnTaxableColumn_grdHeaderColumn = "";        
        private string grdWarehouseColumn_grdHeaderColumn = "";
        private string UC_ExtendedPrice_WithStar = "";
        #endregion
        
        private string eSDCaption01 = "";
        private string fPODetailmesInvalidEmailFormat = "";       

        private string ucCode_LeadToPO = "";
        private string ucVGrp_NoItemsSelectedMsg = "";
        private string c_strPOName = "";
        private string c_strZZZVendorOrder = "";
        private string fz_strPaymentTermID = "";
        private string vU_strVendorContactFirstName = "";
        private string vU_strZZZFirstName = "";
        private string vU_strVendorContactLastName = "";
        private string vU_strZZZLastName = "";
        private string strtxtWidthColumnValidation = "";
        private string uc_strCaption1 = "";
        private string uc_strCaption2 = "";
        private string uc_strCaption3 = "";
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because it creates the controls and grid views that
        /// the following lines subscribe to. Attaching a handler to a control before it exists
        /// would throw a NullReferenceException.
        /// </summary>
        public fPODetail()
		{
			InitializeComponent();
			// Load fires once, before the form is first shown, after construction has finished.
			this.Load +=new EventHandler(fPODetail_Load);
			// FormClosing fires before the form closes and can stop the close through e.Cancel.
			// Closed fires only after closing has gone ahead, so any check that must be able to
			// keep the form open belongs in FormClosing_Event.
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosing_Event);
            this.Closed += new EventHandler(fPODetail_Closed);
            // Fires on every change of the client area, including during layout and on maximize or
            // restore, so UpdateImageButtons can run many times.
            this.ClientSizeChanged += new EventHandler(UpdateImageButtons);
            // EditValueChanged fires whenever the editor's value changes, not only when the user
            // picks from the list. Setting a value from code therefore also runs these handlers.
            this.cboVendor.EditValueChanged += new EventHandler(cboVendor_SelectedIndexChanged);
            this.cboVendorContact.EditValueChanged += new EventHandler(cboVendorContact_SelectedIndexChanged);
            this.cboPaymentTerms.EditValueChanged += new EventHandler(cboPaymentTerms_SelectedIndexChanged);
            // Each button's Click runs the handler of the same name.
            this.btnVendor.Click += new EventHandler(btnVendor_Click);
            this.btnPaymentTerms.Click += new EventHandler(btnPaymentTerms_Click);
            this.btnRefType.Click += new EventHandler(btnRefType_Click);
            this.btnSalesAgent.Click += new EventHandler(btnSalesAgent_Click);
            this.btnTaxCode.Click += new EventHandler(btnTaxCode_Click);
            this.btnNote.Click += new EventHandler(btnNote_Click);
            this.btnAdditionalInfo.Click += new EventHandler(btnAdditionalInfo_Click);
            this.btnDummyFocus.Click += new EventHandler(btnDummyFocus_Click);
            // Runs each time the currency box loses focus, whether or not its text changed.
            this.txtCurrency.LostFocus += new EventHandler(txtCurrency_LostFocus);
            // Hooked to KeyUp rather than the Validating event, so these handlers run after every
            // key release in the freight and deposit boxes, including arrow and tab keys.
            this.txtFreight.KeyUp += new KeyEventHandler(txtFreight_Validating);
            this.txtDeposit.KeyUp += new KeyEventHandler(txtDeposit_Validating);
            // RowCellStyle is raised for each cell as it is painted, so this handler runs very
            // often and any slow work in it slows grid drawing.
            gvItem.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvStandard_RowCellStyle);
            ((DevExpress.XtraGrid.Views.Base.BaseView)gvItem).RowCountChanged += new System.EventHandler(grvDetail_RowCountChanged);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)gvItem).CellValueChanged += new CellValueChangedEventHandler(gridView1_CellValueChanged);
            ((DevExpress.XtraGrid.Views.Base.BaseView)gvItem).DoubleClick += new System.EventHandler(gridView1_DoubleClick);
        }
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose is called from code. In that case managed
            // members such as the component container may still be touched. On the finalizer path
            // it is false and they are left alone.
            if (disposing)
            {
                if (components != null)
                {                    
                    components.Dispose();
                }
            }
            // Always called, on both paths, so the base form releases its own window and
            // resources.
            base.Dispose(disposing);
        }

    }
}

/*
 * Declares the fields and constructor of a DevExpress detail form for one inventory record, split
 * across partial class files. Callers configure it through public fields such as InventoryID,
 * IsNew, IsCopy and CopyFromInventoryID, which must be set before the form loads. The constructor
 * builds the controls, then subscribes handlers for loading, closing, resizing, key entry in
 * discount, quantity and price boxes, lookup changes and button clicks. All of that behaviour sits
 * in handlers defined in other parts of the class. The many private string fields start empty and
 * carry working values between those handlers.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace ObveTra
{
    public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Two compile-time constants, "INVENT" and "Inventory", kept as private module identifiers on
    /// the form.
    /// </summary>
    private const string inventModuleCode = "INVENT";

    private const string inventoryModuleName = "Inventory";

        /// <summary>
        /// Container that the designer registers components in; it is null when no component needed
        /// it, which is why Dispose checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The lookup editors are public, so a calling form can read or preset their values
        /// directly.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cboCategory;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax;
        private System.Windows.Forms.Label label7;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.Label label8;
        public DevExpress.XtraEditors.LookUpEdit cboDefaultTax2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.RadioGroup rdbColumn5;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue5;
        private DevExpress.XtraEditors.RadioGroup rdbColumn4;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue4;
        private DevExpress.XtraEditors.RadioGroup rdbColumn3;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue3;
        private DevExpress.XtraEditors.RadioGroup rdbColumn2;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue2;
        private DevExpress.XtraEditors.RadioGroup rdbColumn1;
        public DevExpress.XtraEditors.LookUpEdit cboColumnValue1;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private System.Windows.Forms.Label label26;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private System.Windows.Forms.Label label27;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.Label label28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        public DevExpress.XtraEditors.RadioGroup rdbInventoryType;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        public DevExpress.XtraEditors.LookUpEdit cboUOM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;

        public int InventoryID;  // set by calling form(Hardware)
        /// <summary>
        /// An unassigned bool starts false, so the form runs in its non-new mode unless the caller
        /// sets this before showing it.
        /// </summary>
        public bool IsNew;  // decide save operation save or insert new

        /// <summary>
        /// Starts false and is only reported back to the caller, who can read it after the form
        /// closes.
        /// </summary>
        public bool UserChooseCancel = false; // set when closing form

        /// <summary>
        /// Private flag that defaults to false; it is shared state for handlers in other parts of
        /// the class.
        /// </summary>
        private bool reloadFlag;

        /// <summary>
        /// IsCopy and CopyFromInventoryID are meant to be set together; with the defaults false and
        /// 0 no copy source is given.
        /// </summary>
        public bool IsCopy = false;
        public int CopyFromInventoryID = 0;             // set before form loaded

        /// <summary>
        /// categoryChanged and canViewCost both start false, so nothing counts as changed and cost
        /// viewing is off until the class's own handlers set them.
        /// </summary>
        private bool categoryChanged = false;
        private bool canViewCost = false;


        /// <summary>
        /// Field initializers run before the constructor body, so this helper exists before
        /// InitializeComponent and before any handler can fire.
        /// </summary>
        private CommonFunction commonFunction = new CommonFunction();


        /// <summary>
        /// Public, starts as an empty string rather than null, so a caller reading it before it is
        /// assigned gets "" rather than a null reference.
        /// </summary>
        public string InventoryName = "";

        
        /// <summary>
        /// categoryId and the numbered value fields all start as "" rather than null, so
        /// comparisons and concatenations on them do not throw before they are assigned.
        /// </summary>
        private string categoryId = "";
        private string value2 = "";
        private string value3 = "";
        private string value4 = "";
        private string value5 = "";
        private string value6 = "";
        private string value7 = "";
        private string value8 = "";
        private string value9 = "";
        private string value10 = "";
        private string value11 = "";
        private string value12 = "";
        private string value13 = "";
        private string value14 = "";
        private string value15 = "";
        private string value16 = "";
        private string value17 = "";
        private string value18 = "";
        private string value19 = "";
        private string value20 = "";
        private string value21 = "";
        private string value22 = "";
        private string value23 = "";
        /// <summary>
        /// The activity log and attachment user controls are created here at construction, before
        /// InitializeComponent runs, so they exist for the form's whole lifetime; nothing in this
        /// constructor adds them to a container.
        /// </summary>
        private ucActivityLog ucLog = new ucActivityLog();
        private ucAttachment uAttachment = new ucAttachment();
        private string value24 = "";
        private string value25 = "";
        private string value26 = "";
        private string value27 = "";
        private string value28 = "";
        private string value29 = "";
        private string value30 = "";
        private string value31 = "";
        private string value32 = "";
        private string value33 = "";
        private string value34 = "";
        private string value35 = "";
        private string value36 = "";
        private string value37 = "";
        private string value38 = "";
        private string value39 = "";
        private string value40 = "";
        private string value41 = "";
        private string value42 = "";
        private string value43 = "";
        private string value44 = "";
        private string value45 = "";
        private string value46 = "";
        private string value47 = "";
        private string value48 = "";
        private string value49 = "";
        private string value50 = "";
        private string value51 = "";
        private string value52 = "";
        private string value53 = "";
        private string value54 = "";
        private string value55 = "";
        private string value56 = "";
        private string value57 = "";




            /// <summary>
            /// Subscribes each handler once. Building the form twice gives two separate instances
            /// with their own subscriptions, while subscribing again on the same instance would
            /// make every handler run twice.
            /// </summary>
            public fInventoryDetail()
        {
            // Must come first: it creates the controls referenced below, and subscribing to an
            // event of a control not yet created would throw a NullReferenceException.
            InitializeComponent();



            // Load is raised once, just before the form is first shown, which is after the caller
            // has had the chance to set the public fields.
            Load += new EventHandler(fInventoryDetail_Load);
            // FormClosing is raised before the form closes and lets its handler cancel the close.
            FormClosing += new FormClosingEventHandler(fInventoryDetail_FormClosing);
            // Raised whenever the client area changes size, including maximize and restore.
            ClientSizeChanged += new EventHandler(fInventoryDetail_ClientSizeChanged);
            // The five discount boxes each get their own KeyUp handler, so each one runs after
            // every key release rather than only when focus leaves the box.
            txtDiscount1.KeyUp += new KeyEventHandler(txtDiscount1_KeyUp);
            txtDiscount2.KeyUp += new KeyEventHandler(txtDiscount2_KeyUp);
            txtDiscount3.KeyUp += new KeyEventHandler(txtDiscount3_KeyUp);
            txtDiscount4.KeyUp += new KeyEventHandler(txtDiscount4_KeyUp);
            txtDiscount5.KeyUp += new KeyEventHandler(txtDiscount5_KeyUp);
            // Quantity and order-point boxes are likewise handled on every key release.
            txtQty.KeyUp += new KeyEventHandler(txtQty_KeyUp);
            txtOrderPoint.KeyUp += new KeyEventHandler(txtOrderPoint_KeyUp);
            // EditValueChanged fires for both user picks and values set in code, so setting these
            // lookups while loading also runs their handlers.
            cboCategory.EditValueChanged += new EventHandler(cboCategory_EditValueChanged);
            cboUOM.EditValueChanged += new EventHandler(cboUOM_EditValueChanged);
            // Image browsing is started from this button's click.
            btnBrowseImage.Click += new EventHandler(btnBrowseImage_Click);
            // Although the handler names end in _Leave, they are attached to KeyUp here, so unit
            // price, cost, markup and the five price boxes trigger their handlers on each
            // keystroke.
            txtUnitPrice.KeyUp += new KeyEventHandler(txtUnitPrice_Leave);
            txtCost.KeyUp += new KeyEventHandler(txtCost_Leave);
            txtMarkupPercent.KeyUp += new KeyEventHandler(txtMarkupPercent_Leave);
            txtPrice1.KeyUp += new KeyEventHandler(txtPrice1_Leave);
            txtPrice2.KeyUp += new KeyEventHandler(txtPrice2_Leave);
            txtPrice3.KeyUp += new KeyEventHandler(txtPrice3_Leave);
            txtPrice4.KeyUp += new KeyEventHandler(txtPrice4_Leave);
            txtPrice5.KeyUp += new KeyEventHandler(txtPrice5_Leave);
            // The grid view's per-cell styling runs for every visible cell each time the grid
            // draws, so the handler it calls must stay cheap.
            grvPO.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grvInvoice_RowCellStyle);
            // Both buttons use handlers with the EventHandler signature, matching a plain Click
            // event.
            btnOpenInvoice.Click += new EventHandler(btnOpenInvoice_ItemClick);
            btnOpenPO.Click += new EventHandler(btnOpenPO_ItemClick);
            // Changing the inventory type radio group, in code or by the user, runs its handler.
            rdbInventoryType.EditValueChanged += new EventHandler(rdbInventoryType_EditValueChanged);
            btnSetting.Click += new EventHandler(btnSetting_Click);
            // The additional-info button is wired to ShowAdditionalInfo rather than to a handler
            // named after the button.
            btnAdditionalInfo.Click += new EventHandler(ShowAdditionalInfo);
            btnQuickCode.Click += new EventHandler(btnQuickCode_Click);
            // Toggling the check box runs its handler on each change of Checked, whether done in
            // code or by the user.
            chkImageLocation.CheckedChanged += new EventHandler(chkImageLocation_CheckedChanged);


        }

        /// <summary>
        /// Standard form disposal. The disposing argument is true on an explicit Dispose and false
        /// from a finalizer, and managed components must only be released in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          // Releases everything the designer put in the container, and only when disposing is true
          // and the container exists.
          if (disposing && (components != null)) components.Dispose();
          // Always called last so the base form releases its own window handle and child controls.
          base.Dispose(disposing);
        }
  }
}

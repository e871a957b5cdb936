/*
 * Runs the detail window for one sales record, where a SalesID of 0 means a new record and any
 * other value means an existing one. The constructor wires the events, and the Load handler calls
 * LoadForm, which sets up the language, the reference code and five extra-info slots. For an
 * existing record, LoadForm also fills the record, its quotation grid, its attachments and its
 * activity log. Every change in client size runs FormResize, which lays out both halves of the
 * window using this.Width. FormClosing cancels the close whenever CheckFormHasChanged returns
 * false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    public partial class fSalesDetail : DevExpress.XtraEditors.XtraForm
    {
        private const string ModuleCode = "SALES";
        private const string SalesPersonField = "Sales Person";

        /// <summary>
        /// Zero selects the new-record path in LoadForm and hides the log and document tabs in
        /// FormResize, so the caller must set this before the form loads.
        /// </summary>
        public int SalesID = 0;
        public bool IsNew = false;
        public string SalesName = "";
        public bool UserChooseCancel = false;
        private CommonFunction _common = new CommonFunction();
        private string _strFormNewName = "";
        private string _strFormActiveName = "";
        private string _strFormColor = "";
        private string _strMessageSave = "";
        private string _strMessageDelete = "";
        private string _strMessageRequired = "";
        private string _strMessageDuplicate = "";
        private string _strMessageChanged = "";
        private string _strMessageTitle = "";
        private string _strMessageError = "";
        /// <summary>
        /// Both user controls are created with the form, and FormResize sizes them to fill the tab
        /// control.
        /// </summary>
        private ucActivityLog _ucActivityLog = new ucActivityLog();
        private ucAttachment _ucAttachment = new ucAttachment();

        private bool _boolValueChanged = false;
        private bool _boolProcessCompleted = false;
        private bool _boolCodeIDKeyUp = false;

        private string _strOldDescription = "";
        private string _strOldCode = "";
        private string _strOldCompanyRegNo = "";
        private string _strOldTaxNo = "";
        private string _strOldRemarks = "";
        private string _strOldStatus = "";
        private string _strOldImage = "";
        private string _strOldField1 = "";
        private string _strOldField2 = "";
        private string _strOldField3 = "";
        private string _strOldField4 = "";
        private string _strOldField5 = "";

        // Controls
        private System.Windows.Forms.GroupBox grpCompanyCode;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton cmdSearchCode;
        private System.Windows.Forms.CheckBox chkEnable;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.PictureBox picSearch;
        private System.Windows.Forms.Label lblQuotationID;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private System.Windows.Forms.Label lblDescription;
        private DevExpress.XtraEditors.TextEdit txtTaxNo;
        private DevExpress.XtraEditors.TextEdit txtCompanyRegNo;
        private System.Windows.Forms.Label lblTaxNo;
        private System.Windows.Forms.Label lblCompanyRegNo;
        private System.Windows.Forms.GroupBox grpMasterDetail;
        private DevExpress.XtraGrid.GridControl grdQuotation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvQuotation;
        private DevExpress.XtraGrid.Columns.GridColumn colEditQuotation;
        private DevExpress.XtraGrid.Columns.GridColumn colQuotationNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repClientName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repContactPerson;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repEditQuotation;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.Utils.ToolTipController toolTipController;
        private System.Windows.Forms.CheckBox chkActive;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.SimpleButton cmdRefresh;
        private System.Windows.Forms.PictureBox picRefresh;
        private DevExpress.XtraTab.XtraTabControl tabControlDetail;
        private DevExpress.XtraTab.XtraTabPage tabProperties;
        private DevExpress.XtraTab.XtraTabPage tabQuotation;
        private DevExpress.XtraTab.XtraTabPage tabActivityLog;
        private DevExpress.XtraEditors.RadioGroup radioColumnNameBool5;
        private DevExpress.XtraEditors.RadioGroup radioColumnNameBool4;
        private DevExpress.XtraEditors.RadioGroup radioColumnNameBool3;
        private DevExpress.XtraEditors.RadioGroup radioColumnNameBool2;
        private DevExpress.XtraEditors.RadioGroup radioColumnNameBool1;
        private DevExpress.XtraEditors.TextEdit txtColumnValue5;
        private DevExpress.XtraEditors.TextEdit txtColumnValue4;
        private DevExpress.XtraEditors.TextEdit txtColumnValue3;
        private DevExpress.XtraEditors.TextEdit txtColumnValue2;
        private DevExpress.XtraEditors.TextEdit txtColumnValue1;
        private System.Windows.Forms.Label lblColumnName5;
        private System.Windows.Forms.Label lblColumnName4;
        private System.Windows.Forms.Label lblColumnName3;
        private System.Windows.Forms.Label lblColumnName2;
        private System.Windows.Forms.Label lblColumnName1;
        private DevExpress.XtraEditors.TextEdit cboType;
        private System.Windows.Forms.Label lblType;
        private DevExpress.XtraEditors.RadioGroup radioStatus;
        private System.Windows.Forms.Label lblStatus;
        private DevExpress.XtraTab.XtraTabPage tabDocument;
        private DevExpress.XtraEditors.PictureEdit pictureLogo;
        private DevExpress.XtraTab.XtraTabPage tabRemarks;
        private DevExpress.XtraEditors.MemoEdit memoRemarks;

        // Form Constructor
        public fSalesDetail()
            : base()
        {
            // The designer-created controls only exist after this call, so all the event wiring
            // below must stay after it.
            InitializeComponent();

            // Default Events
            this.Load += new EventHandler(fSalesDetail_Load);
            this.FormClosing += new FormClosingEventHandler(fSalesDetail_FormClosing);
            this.ClientSizeChanged += new EventHandler(fSalesDetail_ClientSizeChanged);

            // The search button, the logo and the refresh button all share one click handler, so
            // any change to that handler affects all three.
            cmdSearchCode.Click += new EventHandler(btnUnit_Click);
            chkEnable.Click += new EventHandler(chkEnable_Click);
            picImage.Click += new EventHandler(picImage_Click);
            pictureLogo.Click += new EventHandler(btnUnit_Click);

            // RowCellStyle fires for each cell the quotation grid paints, so its handler should
            // stay cheap.
            gvQuotation.RowCellStyle += new RowCellStyleEventHandler(tvRelatedQuotation_RowCellStyle);
            this.repClientName.Click += new EventHandler(tvRelatedQuotation_DoubleClick);

            this.cmdRefresh.Click += new EventHandler(btnUnit_Click);
            this.chkActive.Click += new EventHandler(chkActive_Click);
        }

        //Function
        private void fSalesDetail_Load(object sender, EventArgs e)
        {
            // SaveBeforeEdited runs only after LoadForm has filled the controls, so whatever it
            // records reflects the loaded record rather than the designer defaults.
            try
            {
                LoadForm();
                SaveBeforeEdited();
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown, so the form still opens with whatever was
                // filled before the failure.
                _common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(80698));
            }
        }

        private void fSalesDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting Cancel keeps the window open, so a false result from CheckFormHasChanged
            // blocks every kind of close, including closing the MDI parent.
            if (!CheckFormHasChanged())
                e.Cancel = true;
        }

        private void fSalesDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            // The client size first changes while the form is still being built, so FormResize can
            // run before Load.
            FormResize();
        }

        private void LoadForm()
        {
            try
            {
                BindLanguage(); //load language
                picImage.Visible = GlobalVariable.ShowMessageImage;
                pictureLogo.Visible = GlobalVariable.ShowCompanyImage;

                //Code ref automatic detect
                RefCode code = new RefCode();
                // With Status true, codes are automatic: only a new record gets a freshly
                // generated code, while an existing record keeps the code it loads, and the box is
                // read-only in both cases. With Status false, the user types the code.
                RefCodeInfo refCode = code.Get((int)CodeModule.Sales);

                if (refCode.Status == true)
                {
                    if (SalesID == 0)
                        txtCode.Text = code.Generate((int)CodeModule.Sales, true);

                    //force stop, cannot edit
                    txtCode.Properties.ReadOnly = true;
                }
                else
                    txtCode.Properties.ReadOnly = false;

                // Slots 1 to 5 are bound in order, each with its own label, name box, value box
                // and value label.
                AdditionalInfoBind(1, lblColumnName1, txtColumnName1, cboColumnValue1, lblColumnValue1);
                AdditionalInfoBind(2, lblColumnName2, txtColumnName2, cboColumnValue2, lblColumnValue2);
                AdditionalInfoBind(3, lblColumnName3, txtColumnName3, cboColumnValue3, lblColumnValue3);
                AdditionalInfoBind(4, lblColumnName4, txtColumnName4, cboColumnValue4, lblColumnValue4);
                AdditionalInfoBind(5, lblColumnName5, txtColumnName5, cboColumnValue5, lblColumnValue5);

                // The grid, quotation, attachment and activity-log binding, and the
                // recent-document entry, are done only for an existing record, since a new one has
                // nothing to show yet.
                if (SalesID == 0)
                {
                    //New Sales  
                    LoadNew();
                    this.Text = _strFormNewName;
                }
                else
                {
                    //Existing Sales                  
                    FormatGrid();
                    // LoadInfo must run before the title is built, because the title reads
                    // txtSalesName.
                    GetSales();
                    // These run after GetSales, so the record is loaded before its related
                    // quotations, files and log entries are bound.
                    BindQuotation();
                    BindAttachment();
                    BindActivityLog();
                    // The title is built from the name box after GetSales, so it shows the loaded
                    // name; for user 7 and name "Acme" it reads the active-form caption, then " -
                    // Acme".
                    this.Text = _strFormActiveName + " - " + txtSalesName.Text;


                    // The recent list key joins the user ID and "_Sales", for example "7_Sales",
                    // so each user keeps a separate sales list. A parent that is not a RibbonForm
                    // throws on the cast, and the catch below logs it.
                    _common.AddRecentDocument(GlobalVariable.UserID + "_Sales", SalesID, txtSalesName.Text, (RibbonForm)this.MdiParent);
                }
            }
            catch (Exception ex)
            {
                _common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
            }
        }

         /// <summary>
         /// Applies the global date and amount formats to the quotation columns; LoadForm calls it
         /// only for existing records, before the grid is bound.
         /// </summary>
         public void FormatGrid()
        {
            try
            {
                //Quotation
                colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                colDate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
                colTotalValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colTotalValue.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                _common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(80733));
            }
        }

        /// <summary>
        /// The left group takes half the form width, and the tab control fills the rest with 5
        /// pixel gaps. For example, a width of 1000 with the group at left 10 gives a group width
        /// of 500, a tab left of 515 and a tab width of 480. The log and attachment controls are
        /// then 475 wide and 30 pixels shorter than the tabs.
        /// </summary>
        private void FormResize()
        {
            try
            {
                grpMasterDetail.Width = this.Width / 2;
                grpCompanyCode.Width = grpMasterDetail.Width;
                tabControlDetail.Left = grpMasterDetail.Left + grpMasterDetail.Width + 5;
                tabControlDetail.Width = this.Width - tabControlDetail.Left - 5;
                _ucActivityLog.Width = tabControlDetail.Width - 5;
                _ucActivityLog.Height = tabControlDetail.Height - 30;

                _ucAttachment.Width = tabControlDetail.Width - 5;
                _ucAttachment.Height = tabControlDetail.Height - 30;
                // Attachment's own Resize is called after its size is set, so its inner layout
                // follows the new bounds.
                _ucAttachment.Resize();

                grdQuotation.Width = this.Width - grdQuotation.Left - 5;
                // The grid stretches from its top to the form's full height, which is measured
                // from this.Height rather than the client area.
                grdQuotation.Height = this.Height - grdQuotation.Top;

                // This runs on every resize, so the two tabs stay hidden for a new record even
                // after the window is resized.
                if (SalesID == 0)
                {
                    //hide some pane
                    tabActivityLog.PageVisible = false;
                    tabDocument.PageVisible = false;
                }

                // Keeps the message image pinned 7 pixels in from the tab control's right edge.
                picImage.Left = tabControlDetail.Width - picImage.Width - 7;

                // txtCode is 30 pixels narrower than the space left in the master group, and the
                // logo sits 2 pixels to its right.
                txtCode.Width = grpMasterDetail.Width - txtCode.Left - 30;
                pictureLogo.Left = txtCode.Left + txtCode.Width + 2;

                // The description, registration, tax and search fields all take their width from
                // txtCode, so changing txtCode's layout moves them all.
                txtSalesName.Width = txtCode.Width;
                txtCompanyRegNo.Width = txtSalesName.Width;
                txtTaxNo.Width = txtSalesName.Width;
                // The search box leaves room for the button plus 10 pixels, and the button sits 3
                // pixels after it; a 400 pixel name box and a 75 pixel button give a 315 pixel
                // search box.
                txtSearch.Width = txtSalesName.Width - cmdSearchCode.Width - 10; ;
                cmdSearchCode.Left = txtSearch.Left + txtSearch.Width + 3;

                // Every extra-info name and value box takes the width of the first name box, which
                // is the properties tab width minus its left offset minus 20.
                txtColumnName1.Width = tabProperties.Width - txtColumnName1.Left - 20;
                txtColumnName2.Width = txtColumnName1.Width;
                txtColumnName3.Width = txtColumnName1.Width;
                txtColumnName4.Width = txtColumnName1.Width;
                txtColumnName5.Width = txtColumnName1.Width;
                cboColumnValue1.Width = txtColumnName1.Width;
                cboColumnValue2.Width = txtColumnName1.Width;
                cboColumnValue3.Width = txtColumnName1.Width;
                cboColumnValue4.Width = txtColumnName1.Width;
                cboColumnValue5.Width = txtColumnName1.Width;
            }
            catch (Exception ex)
            {
                _common.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
            }
        }


    }
}

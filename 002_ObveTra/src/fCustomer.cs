/*
 * Shows customers in a DevExpress grid, lets the user tick rows, and gives callers the focused
 * customer and the ticked customers through read-only properties. On load, PopulateData calls
 * BindLanguage, BindDropDownColumn and FormatGrid, restores a saved per-user grid layout if its
 * file exists, and fills the search box, location combo and radio group from saved filter options;
 * BindData then runs. Resizing the client area stretches the grid and the top panel.
 * CustomerNameList is filled only as a side effect of reading CustomerIDList, so callers must read
 * CustomerIDList first. Exceptions in load, populate, format and resize are passed to
 * moCF.ErrorLog and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    public partial class fCustomer : DevExpress.XtraEditors.XtraForm
    {
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Handlers are attached after InitializeComponent because the control fields declared
        /// below have no initializers; subscribing earlier would dereference null fields.
        /// </summary>
        public fCustomer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Load drives the whole setup, PopulateData followed by BindData, so this event must
            // stay wired for the form to show data.
            this.Load += new System.EventHandler(this.fCustomer_Load);
            // Every change of client size re-runs ResizeGrid, so the grid keeps filling the form
            // as the user resizes it.
            this.ClientSizeChanged += new System.EventHandler(this.fCustomer_ClientSizeChanged);
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            this.grdCustomer.RowCellStyle += new RowCellStyleEventHandler(this.grdCustomer_RowCellStyle);
            this.grdCustomer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCustomer_FocusedRowChanged);
            this.grdCustomer.DoubleClick += new System.EventHandler(this.grdCustomer_DoubleClick);
            this.grdCustomer.CustomDrawColumnHeader += new ColumnHeaderCustomDrawEventHandler(this.grdCustomer_CustomDrawColumnHeader);
            this.grdCustomer.Click += new EventHandler(this.grdCustomer_Click);
            this.grdCustomer.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grdCustomer_CustomColumnDisplayText);
            this.grdCustomer.Layout += new EventHandler(this.grdCustomer_Layout);
            this.picTextLayout.Click += new System.EventHandler(this.picTextLayout_Click);
        }

        #endregion

        #region Property

        /// <summary>
        /// Returns the CustomerID of the focused grid row as an int, or 0 when no row is focused or
        /// the cell value is null; the value is turned into a string and parsed by moCF.GetInteger.
        /// </summary>
        public int CustomerID
        {
            get
            {
                int i = 0;
                if (this.grdCustomer.GetFocusedRowCellValue("CustomerID") != null)
                {
                    i = moCF.GetInteger(this.grdCustomer.GetFocusedRowCellValue("CustomerID").ToString());
                }
                return i;
            }
        }
        
        /// <summary>
        /// Returns the CustomerName of the focused row as text, or an empty string when no row is
        /// focused or the cell is null.
        /// </summary>
        public string CustomerName
        {
            get
            {
                string s = "";
                if (this.grdCustomer.GetFocusedRowCellValue("CustomerName") != null)
                {
                    s = this.grdCustomer.GetFocusedRowCellValue("CustomerName").ToString();
                }
                return s;
            }
        }
        
        /// <summary>
        /// Builds a comma-separated list of the CustomerID of every ticked row and, as a side
        /// effect, rebuilds msCustomerNameList the same way. It walks mdtRecord itself, so rows
        /// hidden by a grid filter still count. Example: rows (5, "A", ticked), (7, "B", not
        /// ticked), (9, "C", ticked) give "5,9" here and "A,C" in CustomerNameList.
        /// </summary>
        public string CustomerIDList
        {
            get
            {
                string s = "";
                // The name list is cleared on each read so names from an earlier call are not
                // appended twice.
                msCustomerNameList = "";
                foreach (DataRow dr in mdtRecord.Rows)
                {
                    // Every row's Chk column must hold a bool, because the direct cast throws on
                    // DBNull or any other type; mdtRecord must also be set before this property is
                    // read.
                    bool b = (bool)dr["Chk"];
                    if (b == true)
                    {
                        s = s + dr["CustomerID"].ToString() + ",";
                        msCustomerNameList = msCustomerNameList + dr["CustomerName"].ToString() + ",";
                    }
                }
                // When no row is ticked, both lists stay empty and are returned as they are.
                if (s != "")
                {
                    // Removes the trailing comma. It is reached only when at least one row was
                    // ticked, and that row also appended a comma to the name list, so neither
                    // Substring gets a negative length.
                    s = s.Substring(0,s.Length - 1);
                    msCustomerNameList = msCustomerNameList.Substring(0, msCustomerNameList.Length - 1);
                }
                return s;
            }
        }
        
        /// <summary>
        /// Returns the names cached by the last read of CustomerIDList. It does not rescan the
        /// table, so the value is stale if ticks changed since then, and empty if CustomerIDList
        /// was never read.
        /// </summary>
        public string CustomerNameList
        {
            get
            {
                return msCustomerNameList;
            }
        }
        
        /// <summary>
        /// Counts rows as the view currently shows them, so it can differ from the number of rows
        /// in mdtRecord when the view filters them.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.grdCustomer.RowCount;
            }
        }
        
        #endregion

        #region Declaration

        private const string msModuleCode = "CUS";
        private bool mbLoad = false;
        private bool mbDoubleClick = false;
        private bool mbDropDownOn = false;
        private bool mbFilterDataCreated = false;
        private bool mbRefresh = false;
        /// <summary>
        /// Holds the table whose rows CustomerIDList scans for ticked customers.
        /// </summary>
        private DataTable mdtRecord;
        private bool mbOpenLayout = false;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.LookUpEdit cboLocation;
        private System.Windows.Forms.Panel panTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// This button is public and is moved far off the left edge in PopulateData, so it stays on
        /// the form but cannot be seen.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTerm;
        private DevExpress.XtraGrid.Columns.GridColumn colMemberDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.GridControl grdItemMax;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraEditors.RadioGroup rgChk;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.PictureEdit picTextLayout;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        /// <summary>
        /// One shared helper instance serves integer parsing, combo value setting and error logging
        /// throughout the form.
        /// </summary>
        private CommonFunction moCF = new CommonFunction();
        private string msClientCompanyName = "";
        private string msText2 = "";
        private string msText3 = "";
        private string msText4 = "";
        private string msText5 = "";
        private string msText6 = "";
        private string msText7 = "";
        private string msText8 = "";
        private string msText9 = "";
        private string msText10 = "";
        private string msText11 = "";
        private string msText12 = "";
        private string msText13 = "";
        private string msText14 = "";
        private string msText15 = "";
        private string msText16 = "";
        private string msText17 = "";
        private string msText18 = "";
        /// <summary>
        /// Written only by the CustomerIDList getter and read only by CustomerNameList.
        /// </summary>
        private string msCustomerNameList = "";

        #endregion


        /// <summary>
        /// PopulateData runs first so the search text, location and radio group already hold
        /// restored values when BindData runs. PopulateData catches its own exceptions, so a
        /// failure there still lets BindData run.
        /// </summary>
        private void fCustomer_Load(object sender, System.EventArgs e)
        {
            try
            {
                PopulateData();
                BindData();
            }
            catch (System.Exception ex)
            {
                this.moCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Button_Click");
            }
        }


        private void fCustomer_ClientSizeChanged(object sender, System.EventArgs e)
        {
            ResizeGrid();
        }


        /// <summary>
        /// Prepares the form before data is bound: it sets up columns and formats, applies any
        /// saved layout, and restores the last saved filter choices into the input controls.
        /// </summary>
        private void PopulateData()
        {
            try
            {
                // Left = -2000 places the button outside the visible area while it stays on the
                // form.
                this.btnDummyFocus.Left = -2000;
                this.grdItemMax.Width = 2000;
                BindLanguage();
                BindDropDownColumn();
                FormatGrid();
                
                //---for grid layout
                string sFilePath = AppModule.GridCustomizeLayoutPath + this.Name + GlobalVariable.UserID.ToString() + ".xml";
                // The layout file is specific to both the form and the user: for a form named
                // fCustomer and UserID 12, the name appended to GridCustomizeLayoutPath is
                // "fCustomer12.xml". With no file, the grid keeps the layout set up above.
                if (System.IO.File.Exists(sFilePath))
                {
                    this.grdCustomer.RestoreLayoutFromXml(sFilePath);
                    // picTextLayout is shown only when a saved layout was actually applied, so its
                    // visibility tells the user a custom layout is in effect.
                    this.picTextLayout.Visible = true;
                }
                else
                {
                    this.picTextLayout.Visible = false;
                }

                FilterOption oFilterOption = new FilterOption();
                // Saved filter values are read under the key "SalesSummary6"; when HasRecord is
                // false, all three controls keep their designer values.
                FilterOptionInfo oFilterOptionInfo = oFilterOption.Get("SalesSummary6");
                if (oFilterOptionInfo.HasRecord == true)
                {
                    // The search text is copied even when the saved value is empty, so an empty
                    // saved search clears the box.
                    this.txtSearch.Text = oFilterOptionInfo.FilterOption1;
                    // The location and radio values are applied only when non-empty, so a blank
                    // saved value leaves the current selection in place instead of clearing it.
                    if (oFilterOptionInfo.FilterOption2 != "")
                    {
                        this.moCF.SetComboBoxValue(this.cboLocation, oFilterOptionInfo.FilterOption2);
                    }

                    if (oFilterOptionInfo.FilterOption3 != "")
                    {
                        this.rgChk.EditValue = oFilterOptionInfo.FilterOption3;
                    }
                } //end if
            }
            catch (System.Exception ex)
            {
                this.moCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "PopulateData");
            }
        }
        
        /// <summary>
        /// Sets numeric display formats on eight columns: amount-like columns, including payment
        /// term and both discount columns, use GlobalVariable.AmountFormat, and the two percentage
        /// columns use PercentageFormat. Only the displayed text changes; the underlying cell
        /// values are untouched. It is public, so it can be called again if those global formats
        /// change.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                this.colCreditLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colCreditLimit.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colCreditUsed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colCreditUsed.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colCreditBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colCreditBalance.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colCreditPercentage.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colCreditPercentage.DisplayFormat.FormatString = GlobalVariable.PercentageFormat;

                this.colPaymentTerm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colPaymentTerm.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colMemberDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colMemberDiscount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colDiscount.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colDiscountPercent.DisplayFormat.FormatString = GlobalVariable.PercentageFormat;
            }
            catch (System.Exception ex)
            {
                this.moCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// Sizes the grid from the form's outer Width and Height rather than its client size.
        /// Example: a form 1000 wide and 600 high with the grid's Top at 80 gives a grid 1000 wide
        /// and 520 high.
        /// </summary>
        private void ResizeGrid()
        {
            try
            {
                this.gridControl1.Width = base.Width;
                // The height is measured from the grid's current Top, so the grid runs from where
                // it sits down to the form's bottom edge.
                this.gridControl1.Height = base.Height - this.gridControl1.Top;
                panTop.Width = base.Width;
                // Keeps the layout icon 20 pixels in from the right edge: with a form width of
                // 1000 and an icon 24 wide, Left becomes 956.
                this.picTextLayout.Left = base.Width - this.picTextLayout.Width - 20;
            }
            catch (System.Exception ex)
            {
                this.moCF.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ResizeGrid");
            }
        }
    }
}

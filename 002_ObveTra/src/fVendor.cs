/*
 * Shows vendors in a DevExpress grid and hands the focused vendor, or the checked vendors, back to
 * the code that opened the form. The constructor wires the event handlers. On load, LoadInit sets
 * captions, dropdown columns, date formats, any saved per-user grid layout and any saved filter
 * values, and then BindData runs. The ID and name properties read the grid's focused row.
 * VendorIDList walks dtData for checked rows and also fills the shared vendorNameList field, so
 * VendorNameList is only current after VendorIDList has been read. Resizing the form stretches the
 * grid and the top panel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;          
using DevExpress.Data;              

namespace ObveTra
{
    public partial class fVendor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key passed to FilterOption.Get in LoadInit to fetch the filter values saved for this
        /// screen.
        /// </summary>
        private const string Default_sourceField = "VEN";

        #region section field
        private Boolean IsLoad = false;
        private Boolean blnHeaderClick = false;

        private Boolean isRowsChecked = false;
        private Boolean blnLayoutChanged = false;
        private Boolean blnRowClick = false;

        /// <summary>
        /// Rows here are read by VendorIDList, which expects boolStatus, ID and VendorName columns.
        /// While the field is still null, reading VendorIDList throws in its foreach.
        /// </summary>
        private DataTable dtData;

        private Boolean blnDataLoaded = false;
        
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private TextEdit txtFind;
        private SimpleButton btnSearch;
        private LookUpEdit cbContact;
        private System.Windows.Forms.Panel grp;
        private System.Windows.Forms.Label lblFind;
        private GridControl grd;
        private GridView gvData;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        public SimpleButton btnDummyFocus;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridControl grd2;
        private GridView gvData2;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridControl grd3;
        private GridView gvData3;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private RadioGroup rGroup;
        private System.Windows.Forms.Label lblGroup;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private PictureEdit btnStoreLayout;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn55;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumn63;
        private GridColumn gridColumn64;
        private GridColumn gridColumn65;
        private GridColumn gcServiceTel;
        private GridColumn gridColumn66;
        private GridColumn gcSalesCommission;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;

        #endregion

        #region Common function

        CommonFunction oCommonFunc = new CommonFunction();

        #endregion


        #region User Defined Variable

        String strLanguage = "";
        String strLangLoaded = "";
        String strEncryptScreenCaption = "";
        String strEncryptMessage = "";
        String strEncryptMessageTitle = "";
        String strEncryptGridCaptionVendorName = "";
        String strEncryptGridCaptionContactName = "";
        String strEncryptGridCaptionAddress = "";
        String strEncryptGridCaptionCity = "";
        String strEncryptGridCaptionState = "";
        String strEncryptGridCaptionZIP = "";
        String strEncryptGridCaptionCountry = "";
        String strEncryptGridCaptionTelephone = "";
        String strEncryptGridCaptionFax = "";
        String strEncryptGridCaptionEmail = "";
        String strEncryptGridCaptionHomePage = "";
        String strEncryptEmptyRecord = "";

        /// <summary>
        /// Written only as a side effect of VendorIDList and returned unchanged by VendorNameList.
        /// </summary>
        String vendorNameList = "";

        #endregion

        #region Constructor & Click Event
     
        /// <summary>
        /// Handlers are attached after InitializeComponent because the controls they hook only
        /// exist once it has run.
        /// </summary>
        public fVendor()
        {
            InitializeComponent();

            this.Load += fVendor_Load;
            this.ClientSizeChanged += fVendor_ClientSizeChanged;

            this.btnSearch.Click += btnSearch_Click;
            this.txtFind.KeyDown += txtFind_KeyDown;
            this.gvData.RowCellStyle += gvData_RowCellStyle;
            this.gvData.FocusedRowChanged += gvData_FocusedRowChanged;
            this.gvData.DoubleClick += gvData_DoubleClick;
            this.gvData.CustomDrawColumnHeader += gvData_CustomDrawColumnHeader;
            this.gvData.Click += gvData_Click;
            this.gvData.CustomColumnDisplayText += gvData_CustomColumnDisplayText;
            this.gvData.Layout += gvData_Layout;
            this.btnStoreLayout.Click += btnStoreLayout_Click;

        }

        #endregion

        

        #region Properties

        /// <summary>
        /// Returns 0 when no row is focused or its ID cell is null, so 0 also stands for "nothing
        /// selected".
        /// </summary>
        public int VendorID
        {
            get
            {
                int intReturn = 0;
                if (gvData.GetFocusedRowCellValue("ID") != null)
                {
                    // The cell is turned to a string and parsed through GetInteger rather than
                    // cast, so it does not depend on the column's stored type.
                    intReturn = oCommonFunc.GetInteger(gvData.GetFocusedRowCellValue("ID").ToString());
                }
                return intReturn;
            }
        }

        /// <summary>
        /// Falls back to an empty string under the same conditions that make VendorID return 0.
        /// </summary>
        public string VendorName
        {
            get
            {
                string strReturn = "";
                if (gvData.GetFocusedRowCellValue("VendorName") != null)
                {
                    strReturn = gvData.GetFocusedRowCellValue("VendorName").ToString();
                }
                return strReturn;
            }
        }



        /// <summary>
        /// Builds a comma-separated list of checked IDs, with names collected in parallel. For
        /// example, rows with IDs 3 (checked), 5 (unchecked) and 7 (checked) named A, B and C give
        /// "3,7" and "A,C". Each boolStatus value must be a bool, because a DBNull makes the cast
        /// throw.
        /// </summary>
        public String VendorIDList
        {
            get
            {
                
                String strReturn = "";
                // Cleared on every read so that repeated reads do not append to an earlier result.
                vendorNameList = "";
                foreach (DataRow dr in dtData.Rows)
                {
                    var blnRowChecked = (bool)dr["boolStatus"];
                    if (blnRowChecked == true)
                    {

                        strReturn = strReturn + dr["ID"].ToString() + ",";
                        vendorNameList = vendorNameList + dr["VendorName"].ToString() + ",";
                    }

                }

                // Cuts off the trailing comma. When nothing is checked both strings are empty, and
                // this guard keeps Substring from being called with a length of -1. Names are
                // appended in the same rows as IDs, so vendorNameList is non-empty whenever
                // strReturn is.
                if (strReturn != "")
                {
                    strReturn = strReturn.Substring(0, strReturn.Length - 1);
                    vendorNameList = vendorNameList.Substring(0, vendorNameList.Length - 1);
                }
                
                return strReturn;
            }
        }

        /// <summary>
        /// Stays stale or empty until VendorIDList has been read at least once since the checks
        /// last changed.
        /// </summary>
        public String VendorNameList
        {
            get
            {

                return vendorNameList;
            }
        }

        /// <summary>
        /// Counts rows as the grid view shows them, so a filter in the view changes this number
        /// even though dtData does not change.
        /// </summary>
        public Int32 RecordCount
        {
            get
            {

                return gvData.RowCount;
            }
        }

        #endregion

        #region fVendor Events

        /// <summary>
        /// LoadInit runs first so that captions, column formats, the saved layout and the saved
        /// filter values are in place before BindData loads the rows. Failures are only logged, so
        /// the form still opens.
        /// </summary>
        private void fVendor_Load(object sender, EventArgs e)
        {
            try
            {
                LoadInit();

                BindData();

            }
            catch (Exception ex)
            {
                oCommonFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fVendor_Load");
            }
        }

        /// <summary>
        /// Runs on every client-size change, including the ones raised while the form is first
        /// being laid out.
        /// </summary>
        private void fVendor_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }

        #endregion

        #region user defined functions

        private void LoadInit()
        {
            try
            {
                // Places the button far outside the visible area, so it stays on the form without
                // being seen.
                this.btnDummyFocus.Left = -2000;
                this.grd3.Width = 2000;

                BindLanguage();


                BindDropDownColumn();

                FormatGrid();

                // The layout file is kept per user. For example, UserID 12 resolves to
                // AppPath\Reports\12\GridLayout.xml.
                var strFilePath = GlobalVariable.AppPath + @"\Reports\" + GlobalVariable.UserID.ToString() + @"\GridLayout.xml";

                if (File.Exists(strFilePath))
                {
                    gvData.RestoreLayoutFromXml(strFilePath);
                    // The layout button is shown only when a saved layout file exists for this
                    // user.
                    this.btnStoreLayout.Visible = true;
                }
                else
                {
                    this.btnStoreLayout.Visible = false;
                }



                // Saved values are mapped in order: option 1 to the search box, option 2 to the
                // contact lookup and option 3 to the radio group. An empty option 2 or 3 leaves
                // the control at its designer default.
                FilterOption oop = new FilterOption();
                FilterOptionInfo ooi = oop.Get(Default_sourceField);
                if (ooi.HasRecord)
                {
                    txtFind.Text = ooi.FilterOption1;
                    if (ooi.FilterOption2 != "")
                    {
                        oCommonFunc.SetComboBoxValue(cbContact, ooi.FilterOption2);
                    }

                    if (ooi.FilterOption3 != "")
                    {
                        rGroup.EditValue = ooi.FilterOption3;
                    }

                }

            }
            catch (Exception ex)
            {
                // Errors here are logged under the name fVendor_Load, not LoadInit, so log entries
                // from both methods share one label.
                oCommonFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fVendor_Load");
            }
        }

        /// <summary>
        /// Both columns are displayed as dates using the application-wide DateFormat, whatever
        /// their names suggest. The method is public, so it can be called again after that format
        /// changes.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                gcServiceTel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                gcServiceTel.DisplayFormat.FormatString = GlobalVariable.DateFormat;

                gcSalesCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                gcSalesCommission.DisplayFormat.FormatString = GlobalVariable.DateFormat;
            }
            catch (Exception ex)
            {
                oCommonFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// Sizes come from the form's outer Width and Height, not its client area. The grid runs
        /// from its own Top to the form's bottom, and the layout button stays 20 px from the right
        /// edge. For example, a form width of 800 and a button width of 24 put the button's Left at
        /// 756.
        /// </summary>
        private void FormResize()
        {
            try
            {

                grd.Width = this.Width;
                grd.Height = this.Height - grd.Top;

                grp.Width = this.Width;

                btnStoreLayout.Left = this.Width - btnStoreLayout.Width - 20;


            }
            catch (Exception ex)
            {
                oCommonFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormResize");
            }
        }

        #endregion
    }
}

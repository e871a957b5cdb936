/*
 * Shows a searchable grid of company records on a borderless DevExpress form. On load it sets
 * localized captions, builds the search-field lookup, restores a per-user saved grid layout and
 * the stored filter values, then fills the main grid from Company.List. BindData adds a boolean
 * check column to that data. Checked rows drive CompanyIDList, Edit and the XLS export, and
 * clicking the check column header flips every row at once. Layout changes are written to a
 * per-user XML file, which the restore icon can delete. Two hidden grids act only as export
 * surfaces, one for checked rows and one for raw data. State shared across handlers is tSource,
 * bSelectAll and tFieldNameList; the last is filled only as a side effect of reading
 * CompanyIDList.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Resources;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

#endregion Using Directives

namespace ObveTra
{
    /// <summary>
    /// Company list form: filtering, multi-row checking, opening records in the MDI parent,
    /// per-user layout persistence and three export modes.
    /// </summary>
    public class fCompany : XtraForm
    {
        #region Variables Declaration
        private const string tModulePublic = "COM";
        /// <summary>
        /// Shared helper used for error logging, integer parsing, combo value setting, header
        /// checkbox drawing and opening records.
        /// </summary>
        CommonFunction oCommonFunction = new CommonFunction();

        /// <summary>
        /// Table bound to the main grid, replaced on every successful BindData. CompanyIDList,
        /// Edit, the export and the header click all iterate it, so they rely on BindData having
        /// assigned it first.
        /// </summary>
        DataTable tSource;
        /// <summary>
        /// Header checkbox state: flipped by a click on the check column header, copied into every
        /// row's CHECK value, and read back when the header is repainted.
        /// </summary>
        bool bSelectAll;

        /// <summary>
        /// Localized words filled by BindLanguage. BindDropDownColumn reuses them as the lookup's
        /// display texts, so BindLanguage must run first or the entries show empty strings.
        /// </summary>
        string tAllStatus = "";
        string tWordCompanyName1 = "";
        string tWordCompType = "";
        string tWordBillingContact = "";
        string tWordBillingAddress = "";
        string tWordDeliveryContact = "";
        string tWordDeliveryAddress = "";
        /// <summary>
        /// Texts for the restore-layout confirmation dialogs shown by pbRestore_Click.
        /// </summary>
        string tConfirmTitle = "";
        string tConfirmDelete = "";
        string tSuccessDelete = "";
        /// <summary>
        /// Comma-joined names of the checked rows. Only the CompanyIDList getter rebuilds it, and
        /// CompanyNameList returns it as is.
        /// </summary>
        string tFieldNameList = "";
        #endregion

        #region Constructor
        public fCompany()
        {
            // Controls must exist before the handlers below can be attached to them.
            InitializeComponent();

            this.Load += new System.EventHandler(this.form_Load);
            this.ClientSizeChanged += new System.EventHandler(this.form_ClientSizeChanged);
            // Pressing Enter in the search box runs the same query-and-save path as the Display
            // button.
            this.txtCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSupplier_KeyDown);
            this.btnDisplay.Click += new System.EventHandler(this.btnFilter_Click);
            this.gvGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvGridView_RowCellStyle);
            this.gvGridView.DoubleClick += new System.EventHandler(this.gvGridView_DoubleClick);
            this.gvGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gvGridView_CustomDrawColumnHeader);
            this.gvGridView.Click += new System.EventHandler(this.gvGridView_Click);
            // Every layout change of the main view is saved at once to the per-user layout file.
            this.gvGridView.Layout += new System.EventHandler(this.gvGridView_Layout);
            this.pbRestore.Click += new System.EventHandler(this.pbRestore_Click);
        }
        #endregion

        #region Event Handle

        /// <summary>
        /// ID of the focused row, parsed by GetInteger from the COMPANYID cell's text; 0 when the
        /// focused row has no such value, e.g. when the grid is empty.
        /// </summary>
        public int CompanyID
        {
            get
            {
                int nResult = 0;
                if (gvGridView.GetFocusedRowCellValue(DOCFIELD.COMPANYID) != null)
                {
                    nResult = oCommonFunction.GetInteger(gvGridView.GetFocusedRowCellValue(DOCFIELD.COMPANYID).ToString());
                }
                return nResult;
            }
        }

        /// <summary>
        /// COMPANYNAME1 text of the focused row, or an empty string when there is none.
        /// </summary>
        public string CompanyName
        {
            get
            {
                string tResult = "";
                if (gvGridView.GetFocusedRowCellValue(DOCFIELD.COMPANYNAME1) != null)
                {
                    tResult = gvGridView.GetFocusedRowCellValue(DOCFIELD.COMPANYNAME1).ToString();
                }
                return tResult;
            }
        }

        /// <summary>
        /// Walks every row of tSource, not only the ones the grid shows. It appends "id," for each
        /// checked row and, in step, "name," to tFieldNameList. Example: rows with IDs 5 and 9
        /// checked give "5,9", and tFieldNameList gets their two names. With nothing checked both
        /// stay empty.
        /// </summary>
        public string CompanyIDList
        {
            get
            {
                string tResult = "";
                tFieldNameList = "";
                foreach (DataRow drRow in tSource.Rows)
                {
                    // The cast relies on CHECK holding a bool; BindData creates the column with
                    // DefaultValue false for that reason.
                    if ((bool)(drRow[DOCFIELD.CHECK] ))
                    {
                        tResult = tResult + drRow[DOCFIELD.COMPANYID].ToString() + ",";

                        tFieldNameList = tFieldNameList + drRow[DOCFIELD.COMPANYNAME1].ToString() + ",";
                    }
                }

                // The guard matters: trimming an empty string would call Substring with length -1
                // and throw. Both strings gain entries together, so one check covers both.
                if(tResult != "")
                {
                    tResult = tResult.Substring(0, tResult.Length - 1);
                    tFieldNameList = tFieldNameList.Substring(0, tFieldNameList.Length - 1);
                }

                return tResult;
            }
        }

        /// <summary>
        /// Only as current as the last read of CompanyIDList; read that property first to refresh
        /// this list.
        /// </summary>
        public string CompanyNameList
        {
            get
            {
                return tFieldNameList;
            }
        }

        /// <summary>
        /// Counts the rows the view currently shows, so a grid filter can make it smaller than
        /// tSource.Rows.Count.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return gvGridView.RowCount;
            }
        }

        /// <summary>
        /// Order matters: BindFormSetting fills the lookup and restores the saved filter that
        /// BindData then reads to run the query.
        /// </summary>
        private void form_Load(object sender, EventArgs e)
        {
            try
            {
                BindFormSetting();
                
                BindData();

            }
            catch (Exception ex)
            {
                // Failures are logged through ErrorLog and not shown to the user; the form still
                // opens.
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "form_Load");
            }
        }

        /// <summary>
        /// Keeps the grid, filter panel and restore icon fitted to the new form size.
        /// </summary>
        private void form_ClientSizeChanged(object sender, EventArgs e)
        {
            FormResize();
        }

        #endregion Event Handle

        #region Functions
        /// <summary>
        /// Binding form level parameter
        /// </summary>
        private void BindFormSetting()
        {
            try
            {
                // Places the dummy button at x = -2000, outside the visible panel; it stays a live
                // control but cannot be seen.
                btnDummyFocus.Left = -2000;
                // The hidden raw-data grid is widened so its 29 export columns have room.
                grdRawData.Width = 2000;
                //Binding Language
                BindLanguage();
                //Binding Combo Box
                BindDropDownColumn();
                //Format Gridview
                FormatGrid();

                // Path = settings path + grid folder + form name + view name + user ID + fixed
                // suffix, so each user and form gets its own layout file. gvGridView_Layout and
                // pbRestore_Click build the same string and must stay in step with this one.
                string tGridLayoutFile = TSVariable.tMainSettingPath + ConstFile.FILE_GRIDVIEW + this.Name + gvGridView.Name + TSVariable.nUserID.ToString() + ".CoMasterData.xml";
                // The restore icon is shown only when a saved layout exists to be removed.
                if (File.Exists(tGridLayoutFile))
                {
                    gvGridView.RestoreLayoutFromXml(tGridLayoutFile);
                    pbRestore.Visible = true;
                }
                else
                {
                    pbRestore.Visible = false;
                }

                // Restores the last saved search text and search field. The field is applied only
                // when one was stored, so otherwise the lookup keeps the ALLSTATUS default set by
                // BindDropDownColumn.
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo dFilterOption = oFilterOption.GetCOM();
                txtCompany.Text = dFilterOption.FilterOption1;
                if (dFilterOption.FilterOption2 != "")
                {
                    oCommonFunction.SetComboBoxValue(lkupStatus, dFilterOption.FilterOption2);
                }

            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindFormSetting");
            }
        }

        /// <summary>
        /// Gives the balance columns of the main grid and the checked-rows export grid the shared
        /// amount format string.
        /// </summary>
        public void FormatGrid()
        {
            try
            {
                this.gcBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.gcBalance.DisplayFormat.FormatString = GlobalVariable.AmountFormat;

                this.gcCustBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.gcCustBalance.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormatGrid");
            }
        }

        /// <summary>
        /// Form resize
        /// </summary>
        private void FormResize()
        {
            try
            {
                // The grid spans the full width and runs from its top edge down to the form's
                // height. Example: form height 650 with grid top 37 gives a grid height of 613.
                grdGridView.Width = this.Width;
                grdGridView.Height = this.Height - grdGridView.Top;
                pnlFilter.Width = this.Width;
                // Keeps the restore icon 20 px in from the right edge. Example: width 1024 and
                // icon width 18 give Left = 986.
                pbRestore.Left = this.Width - pbRestore.Width - 20;
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormResize");
            }
        }

        /// <summary>
        /// Binding language
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                //General
                Additional oAdditionalGen = new Additional();
                // Labels for the five additional company fields come from the Additional table,
                // slots 1 to 5. The same five labels go onto the matching columns of all three
                // grids.
                AdditionalInfo dAdditionalInfoGen = oAdditionalGen.Get(DOCTABLE.COMPANY, 1);
                string tAdditionalLabel1 = dAdditionalInfoGen.ColumnLabel;
                dAdditionalInfoGen = oAdditionalGen.Get(DOCTABLE.COMPANY, 2);
                string tAdditionalLabel2 = dAdditionalInfoGen.ColumnLabel;
                dAdditionalInfoGen = oAdditionalGen.Get(DOCTABLE.COMPANY, 3);
                string tAdditionalLabel3 = dAdditionalInfoGen.ColumnLabel;
                dAdditionalInfoGen = oAdditionalGen.Get(DOCTABLE.COMPANY, 4);
                string tAdditionalLabel4 = dAdditionalInfoGen.ColumnLabel;
                dAdditionalInfoGen = oAdditionalGen.Get(DOCTABLE.COMPANY, 5);
                string tAdditionalLabel5 = dAdditionalInfoGen.ColumnLabel;

                System.Globalization.CultureInfo oCulture = System.Globalization.CultureInfo.CurrentCulture;
                // The culture used for every lookup below comes from TSVariable.tCulture and
                // replaces CurrentCulture.
                oCulture = CultureInfo.CreateSpecificCulture(TSVariable.tCulture);
                // The common resource file supplies the form title, the dialog texts and the
                // column captions. Word-level filter texts come from the separate file loaded
                // further down.
                ResourceManager rmGeneral = new ResourceManager(ConstFile.FILE_LANGUAGE_COMMON, Assembly.GetExecutingAssembly());

                this.Text = rmGeneral.GetString(LANGCOMMON.WORDCOMPANIES, oCulture);
                pbRestore.ToolTip = rmGeneral.GetString(LANGCOMMON.TOOLTIPRESTORE, oCulture);

                tConfirmTitle = rmGeneral.GetString(LANGCOMMON.WORDCONFIRM, oCulture);
                tConfirmDelete = rmGeneral.GetString(LANGCOMMON.DELETECONFIRM, oCulture);
                tSuccessDelete = rmGeneral.GetString(LANGCOMMON.DELETESUCCESS, oCulture);

                // Words used again later are stored in fields; BindDropDownColumn and the export
                // captions below reuse them.
                tWordCompanyName1 = rmGeneral.GetString(DOCFIELD.COMPANYNAME1, oCulture);
                gcCompanyName1.Caption = tWordCompanyName1;
                gcCompanyName2.Caption = rmGeneral.GetString(LANGCOMMON.COMPANYNAME2, oCulture);
                tWordCompType = rmGeneral.GetString(DOCFIELD.COMPTYPE, oCulture);
                gcCompType.Caption = tWordCompType;
                tWordBillingContact = rmGeneral.GetString(DOCFIELD.BILLINGCONTACT, oCulture);
                gcBillingContact.Caption = tWordBillingContact;
                tWordBillingAddress = rmGeneral.GetString(DOCFIELD.BILLINGADDRESS, oCulture);
                gcBillingAddress.Caption = tWordBillingAddress;
                tWordDeliveryContact = rmGeneral.GetString(DOCFIELD.DELIVERYCONTACT, oCulture);
                gcDeliveryContact.Caption = tWordDeliveryContact;
                tWordDeliveryAddress = rmGeneral.GetString(DOCFIELD.DELIVERYADDRESS, oCulture);
                gcDeliveryAddress.Caption = tWordDeliveryAddress;
                gcTaxNo.Caption = rmGeneral.GetString(LANGCOMMON.TAXNO, oCulture);
                gcRegistration.Caption = rmGeneral.GetString(LANGCOMMON.REGISTRATION, oCulture);
                gcBillingTelephone.Caption = rmGeneral.GetString(DOCFIELD.BILLINGTELEPHONE, oCulture);
                gcBillingFaxNo.Caption = rmGeneral.GetString(DOCFIELD.BILLINGFAXNO, oCulture);
                gcBillingEmail.Caption = rmGeneral.GetString(DOCFIELD.BILLINGEMAIL, oCulture);
                gcDeliveryTelephone.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYTELEPHONE, oCulture);
                gcDeliveryFaxNo.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYFAXNO, oCulture);
                gcDeliveryEmail.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYEMAIL, oCulture);
                gcCurrency.Caption = rmGeneral.GetString(LANGCOMMON.CURRENCY, oCulture);
                gcBalance.Caption = rmGeneral.GetString(DOCFIELD.BALANCE, oCulture);
                gcAdditional1.Caption = tAdditionalLabel1;
                gcAdditional2.Caption = tAdditionalLabel2;
                gcAdditional3.Caption = tAdditionalLabel3;
                gcAdditional4.Caption = tAdditionalLabel4;
                gcAdditional5.Caption = tAdditionalLabel5;

                //Export Grid View
                gcCustCompanyName1.Caption = tWordCompanyName1;
                gcCustCompanyName2.Caption = rmGeneral.GetString(LANGCOMMON.COMPANYNAME2, oCulture);
                gcCustTaxNo.Caption = rmGeneral.GetString(LANGCOMMON.TAXNO, oCulture);
                gcCustBillingContact.Caption = tWordBillingContact;
                gcCustBillingAddress.Caption = tWordBillingAddress;
                gcCustDeliveryContact.Caption = tWordDeliveryContact;
                gcCustDeliveryAddress.Caption = tWordDeliveryAddress;
                gcCustCompType.Caption = tWordCompType;
                gcCustRegistration.Caption = rmGeneral.GetString(LANGCOMMON.REGISTRATION, oCulture);
                gcCustBillingTelephone.Caption = rmGeneral.GetString(DOCFIELD.BILLINGTELEPHONE, oCulture);
                gcCustBillingFaxNo.Caption = rmGeneral.GetString(DOCFIELD.BILLINGFAXNO, oCulture);
                gcCustBillingEmail.Caption = rmGeneral.GetString(DOCFIELD.BILLINGEMAIL, oCulture);
                gcCustDeliveryTelephone.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYTELEPHONE, oCulture);
                gcCustDeliveryFaxNo.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYFAXNO, oCulture);
                gcCustDeliveryEmail.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYEMAIL, oCulture);
                gcCustCurrency.Caption = rmGeneral.GetString(LANGCOMMON.CURRENCY, oCulture);
                gcCustBalance.Caption = rmGeneral.GetString(DOCFIELD.BALANCE, oCulture);
                gcCustAdditional1.Caption = tAdditionalLabel1;
                gcCustAdditional2.Caption = tAdditionalLabel2;
                gcCustAdditional3.Caption = tAdditionalLabel3;
                gcCustAdditional4.Caption = tAdditionalLabel4;
                gcCustAdditional5.Caption = tAdditionalLabel5;

                //Raw Data Grid View
                gcRawCompanyName1.Caption = tWordCompanyName1;
                gcRawCompanyName2.Caption = rmGeneral.GetString(LANGCOMMON.COMPANYNAME2, oCulture);
                gcRawRegistration.Caption = rmGeneral.GetString(LANGCOMMON.REGISTRATION, oCulture);
                gcRawTaxNo.Caption = rmGeneral.GetString(LANGCOMMON.TAXNO, oCulture);
                gcRawCompType.Caption = tWordCompType;
                gcRawBillingContact.Caption = tWordBillingContact;
                gcRawBillingTelephone.Caption = rmGeneral.GetString(DOCFIELD.BILLINGTELEPHONE, oCulture);
                gcRawBillingFaxNo.Caption = rmGeneral.GetString(DOCFIELD.BILLINGFAXNO, oCulture);
                gcRawBillingEmail.Caption = rmGeneral.GetString(DOCFIELD.BILLINGEMAIL, oCulture);
                gcRawBillingAddress1.Caption = tWordBillingAddress + ConstParameter.LINE1;
                gcRawBillingAddress2.Caption = tWordBillingAddress + ConstParameter.LINE2;
                gcRawBillingAddress3.Caption = tWordBillingAddress + ConstParameter.LINE3;
                gcRawBillingAddress4.Caption = tWordBillingAddress + ConstParameter.LINE4;
                gcRawDeliveryContact.Caption = tWordDeliveryContact;
                gcRawDeliveryTelephone.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYTELEPHONE, oCulture);
                gcRawDeliveryFaxNo.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYFAXNO, oCulture);
                gcRawDeliveryEmail.Caption = rmGeneral.GetString(DOCFIELD.DELIVERYEMAIL, oCulture);
                gcRawDeliveryAddress1.Caption = tWordDeliveryAddress + ConstParameter.LINE1;
                gcRawDeliveryAddress2.Caption = tWordDeliveryAddress + ConstParameter.LINE2;
                gcRawDeliveryAddress3.Caption = tWordDeliveryAddress + ConstParameter.LINE3;
                gcRawDeliveryAddress4.Caption = tWordDeliveryAddress + ConstParameter.LINE4;
                gcRawCurrency.Caption = rmGeneral.GetString(LANGCOMMON.CURRENCY, oCulture);
                gcRawBalance.Caption = rmGeneral.GetString(DOCFIELD.BALANCE, oCulture);
                gcRawRemark.Caption = rmGeneral.GetString(LANGCOMMON.REMARK, oCulture);
                gcRawAdditional1.Caption = tAdditionalLabel1;
                gcRawAdditional2.Caption = tAdditionalLabel2;
                gcRawAdditional3.Caption = tAdditionalLabel3;
                gcRawAdditional4.Caption = tAdditionalLabel4;
                gcRawAdditional5.Caption = tAdditionalLabel5;

                ResourceManager rmWord = new ResourceManager(ConstFile.FILE_LANGUAGE_WORD, Assembly.GetExecutingAssembly());
                // The label shows the same word as the button, followed by the language-specific
                // colon.
                label1.Text = rmWord.GetString(WORDFILTER.BTNDISPLAY, oCulture) + TSVariable.tLanguageColon;
                btnDisplay.Text = rmWord.GetString(WORDFILTER.BTNDISPLAY, oCulture);

                // Read last here, yet BindDropDownColumn depends on it, which is why
                // BindFormSetting calls BindLanguage before it.
                tAllStatus = rmWord.GetString(WORDFILTER.ALLSTATUS, oCulture);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,"BindLanguage");
            }
        }

        /// <summary>
        /// Binding Dropdown Column on master setup
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                //Search field
                DataTable tblSTATUS = new DataTable();
                // Two-column lookup source. VALUE is the key passed to Company.List as the search
                // field; DISPLAY is the localized text shown to the user.
                DataColumn cValue = tblSTATUS.Columns.Add(FIELDNAME.VALUE);
                tblSTATUS.Columns.Add(FIELDNAME.DISPLAY);
                DataRow drSTATUS = tblSTATUS.NewRow();
                // First entry is the "all" option keyed by WORDFILTER.ALLSTATUS; the five entries
                // after it each pick one company field to search.
                drSTATUS[FIELDNAME.VALUE] = WORDFILTER.ALLSTATUS;
                drSTATUS[FIELDNAME.DISPLAY] = tAllStatus;
                tblSTATUS.Rows.Add(drSTATUS);

                drSTATUS = tblSTATUS.NewRow();
                drSTATUS[FIELDNAME.VALUE] = ConstCompany.SEARCHCOMPANYNAME;
                drSTATUS[FIELDNAME.DISPLAY] = tWordCompanyName1;
                tblSTATUS.Rows.Add(drSTATUS);

                drSTATUS = tblSTATUS.NewRow();
                drSTATUS[FIELDNAME.VALUE] = ConstCompany.SEARCHBILLINGCONTACT;
                drSTATUS[FIELDNAME.DISPLAY] = tWordBillingContact;
                tblSTATUS.Rows.Add(drSTATUS);

                drSTATUS = tblSTATUS.NewRow();
                drSTATUS[FIELDNAME.VALUE] = ConstCompany.SEARCHBILLINGADDRESS;
                drSTATUS[FIELDNAME.DISPLAY] = tWordBillingAddress;
                tblSTATUS.Rows.Add(drSTATUS);

                drSTATUS = tblSTATUS.NewRow();
                drSTATUS[FIELDNAME.VALUE] = ConstCompany.SEARCHDELIVERYCONTACT;
                drSTATUS[FIELDNAME.DISPLAY] = tWordDeliveryContact;
                tblSTATUS.Rows.Add(drSTATUS);

                drSTATUS = tblSTATUS.NewRow();
                drSTATUS[FIELDNAME.VALUE] = ConstCompany.SEARCHDELIVERYADDRESS;
                drSTATUS[FIELDNAME.DISPLAY] = tWordDeliveryAddress;
                tblSTATUS.Rows.Add(drSTATUS);

                lkupStatus.Properties.DataSource = tblSTATUS;
                lkupStatus.Properties.PopulateColumns();
                // PopulateColumns creates one popup column per table column in order, so index 0
                // is VALUE; hiding it leaves only the display text visible.
                lkupStatus.Properties.Columns[0].Visible = false;
                lkupStatus.Properties.DisplayMember = FIELDNAME.DISPLAY;
                lkupStatus.Properties.ValueMember = FIELDNAME.VALUE;
                // Default selection is "all"; BindFormSetting may replace it with the stored
                // filter afterwards.
                lkupStatus.EditValue = WORDFILTER.ALLSTATUS;
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }

        public void BindData()
        {
            try
            {
                Company oCompany = new Company();
                // Queries with the search text and the selected field key, then takes the first
                // table of the result. A null EditValue would make ToString throw; the catch below
                // logs it, and the grid keeps its previous data.
                tSource = oCompany.List(txtCompany.Text, lkupStatus.EditValue.ToString()).Tables[0];
                // Adds the in-memory check column that the checkbox column, CompanyIDList, Edit
                // and the XLS export read. It is rebuilt on each query, so earlier checks are
                // lost.
                tSource.Columns.Add(new DataColumn(DOCFIELD.CHECK, typeof(bool)) { DefaultValue = false });

                // Rebinding replaces the grid's rows with the new result.
                grdGridView.DataSource = tSource;

                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // Queries first, then stores the current search text and field under
                // DOCTABLE.COMPANY. BindFormSetting reads these back on the next open.
                BindData();

                //Save Filter Option when Display is Clicked
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo dFilterOption = new FilterOptionInfo();
                dFilterOption.ModuleName = DOCTABLE.COMPANY;
                dFilterOption.FilterOption1 = txtCompany.Text;
                dFilterOption.FilterOption2 = lkupStatus.EditValue.ToString();
                oFilterOption.UpdateCOM(dFilterOption);
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnFilter_Click");
            }
        }

        private void txtSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Same query-then-save steps as btnFilter_Click, run when Enter is pressed in the
                // search box.
                BindData();

                //Save Filter Option when Display is Pressed Enter
                FilterOption oFilterOption = new FilterOption();
                FilterOptionInfo dFilterOption = new FilterOptionInfo();
                dFilterOption.ModuleName = DOCTABLE.COMPANY;
                dFilterOption.FilterOption1 = txtCompany.Text;
                dFilterOption.FilterOption2 = lkupStatus.EditValue.ToString();
                oFilterOption.UpdateCOM(dFilterOption);
            }
        }

        /// <summary>
        /// pType selects one of three outputs, each written with ExportToXls to the path chosen in
        /// the dialog. XLS writes only the checked rows through the hidden checked-rows grid. XLSX
        /// writes the main view as shown. XML writes the full raw data through the hidden raw grid.
        /// Cancelling the dialog exports nothing, and any other pType value writes no file.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                System.Windows.Forms.SaveFileDialog sdExport = new System.Windows.Forms.SaveFileDialog();
                // Suggested file name is a fixed prefix plus today's date in the application's
                // date format.
                sdExport.FileName = ConstFileName.FILENAME_EXPORTGRID + DateTime.Now.ToString(GlobalVariable.DateFormat);
                sdExport.Filter = ConstFileName.FILTER_EXPORTGRID;
                sdExport.FilterIndex = 0;
                sdExport.RestoreDirectory = true;

                if (sdExport.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {
                        case ConstParameter.XLS:
                            DataTable tblExport = new DataTable();
                            tblExport.Columns.Add(DOCFIELD.COMPANYNAME1);
                            tblExport.Columns.Add(DOCFIELD.COMPANYNAME2);
                            tblExport.Columns.Add(DOCFIELD.TAXNO);
                            tblExport.Columns.Add(DOCFIELD.COMPTYPE);
                            tblExport.Columns.Add(DOCFIELD.BILLINGCONTACT);
                            tblExport.Columns.Add(DOCFIELD.BILLINGADDRESS);
                            tblExport.Columns.Add(DOCFIELD.DELIVERYCONTACT);
                            tblExport.Columns.Add(DOCFIELD.DELIVERYADDRESS);
                            tblExport.Columns.Add(DOCFIELD.REGISTRATION);
                            tblExport.Columns.Add(DOCFIELD.BILLINGTELEPHONE);
                            tblExport.Columns.Add(DOCFIELD.BILLINGFAXNO);
                            tblExport.Columns.Add(DOCFIELD.BILLINGEMAIL);
                            tblExport.Columns.Add(DOCFIELD.DELIVERYTELEPHONE);
                            tblExport.Columns.Add(DOCFIELD.DELIVERYFAXNO);
                            tblExport.Columns.Add(DOCFIELD.DELIVERYEMAIL);
                            tblExport.Columns.Add(DOCFIELD.ADDITIONAL1);
                            tblExport.Columns.Add(DOCFIELD.ADDITIONAL2);
                            tblExport.Columns.Add(DOCFIELD.ADDITIONAL3);
                            tblExport.Columns.Add(DOCFIELD.ADDITIONAL4);
                            tblExport.Columns.Add(DOCFIELD.ADDITIONAL5);
                            tblExport.Columns.Add(DOCFIELD.CURRENCY);
                            tblExport.Columns.Add(DOCFIELD.BALANCE);

                            // Only checked rows are copied. With none checked, the file has
                            // headers and no data rows.
                            foreach (DataRow drRow in tSource.Rows)
                            {
                                if ((bool)(drRow[DOCFIELD.CHECK]))
                                {
                                    DataRow drNEW = tblExport.NewRow();
                                    drNEW[DOCFIELD.COMPANYNAME1] = drRow[DOCFIELD.COMPANYNAME1].ToString();
                                    drNEW[DOCFIELD.COMPANYNAME2] = drRow[DOCFIELD.COMPANYNAME2];
                                    drNEW[DOCFIELD.TAXNO] = drRow[DOCFIELD.TAXNO];
                                    drNEW[DOCFIELD.COMPTYPE] = drRow[DOCFIELD.COMPTYPE];
                                    drNEW[DOCFIELD.BILLINGCONTACT] = drRow[DOCFIELD.BILLINGCONTACT];
                                    drNEW[DOCFIELD.BILLINGADDRESS] = drRow[DOCFIELD.BILLINGADDRESS];
                                    drNEW[DOCFIELD.DELIVERYCONTACT] = drRow[DOCFIELD.DELIVERYCONTACT];
                                    drNEW[DOCFIELD.DELIVERYADDRESS] = drRow[DOCFIELD.DELIVERYADDRESS];
                                    drNEW[DOCFIELD.REGISTRATION] = drRow[DOCFIELD.REGISTRATION];
                                    drNEW[DOCFIELD.BILLINGTELEPHONE] = drRow[DOCFIELD.BILLINGTELEPHONE];
                                    drNEW[DOCFIELD.BILLINGFAXNO] = drRow[DOCFIELD.BILLINGFAXNO];
                                    drNEW[DOCFIELD.BILLINGEMAIL] = drRow[DOCFIELD.BILLINGEMAIL];
                                    drNEW[DOCFIELD.DELIVERYTELEPHONE] = drRow[DOCFIELD.DELIVERYTELEPHONE];
                                    drNEW[DOCFIELD.DELIVERYFAXNO] = drRow[DOCFIELD.DELIVERYFAXNO];
                                    drNEW[DOCFIELD.DELIVERYEMAIL] = drRow[DOCFIELD.DELIVERYEMAIL];
                                    drNEW[DOCFIELD.ADDITIONAL1] = drRow[DOCFIELD.ADDITIONAL1];
                                    drNEW[DOCFIELD.ADDITIONAL2] = drRow[DOCFIELD.ADDITIONAL2];
                                    drNEW[DOCFIELD.ADDITIONAL3] = drRow[DOCFIELD.ADDITIONAL3];
                                    drNEW[DOCFIELD.ADDITIONAL4] = drRow[DOCFIELD.ADDITIONAL4];
                                    drNEW[DOCFIELD.ADDITIONAL5] = drRow[DOCFIELD.ADDITIONAL5];
                                    drNEW[DOCFIELD.CURRENCY] = drRow[DOCFIELD.CURRENCY];
                                    drNEW[DOCFIELD.BALANCE] = drRow[DOCFIELD.BALANCE];

                                    tblExport.Rows.Add(drNEW);
                                }
                            }

                            // Copies the user's column visibility from the main grid to the export
                            // grid, so hidden columns stay out of the file.
                            gcCustCompanyName1.Visible = gcCompanyName1.Visible;
                            gcCustCompanyName2.Visible = gcCompanyName2.Visible;
                            gcCustTaxNo.Visible = gcTaxNo.Visible;
                            gcCustCompType.Visible = gcCompType.Visible;
                            gcCustBillingContact.Visible = gcBillingContact.Visible;
                            gcCustBillingAddress.Visible = gcBillingAddress.Visible;
                            gcCustDeliveryContact.Visible = gcDeliveryContact.Visible;
                            gcCustDeliveryAddress.Visible = gcDeliveryAddress.Visible;
                            gcCustRegistration.Visible = gcRegistration.Visible;
                            gcCustBillingTelephone.Visible = gcBillingTelephone.Visible;
                            gcCustBillingFaxNo.Visible = gcBillingFaxNo.Visible;
                            gcCustBillingEmail.Visible = gcBillingEmail.Visible;
                            gcCustDeliveryTelephone.Visible = gcDeliveryTelephone.Visible;
                            gcCustDeliveryFaxNo.Visible = gcDeliveryFaxNo.Visible;
                            gcCustDeliveryEmail.Visible = gcDeliveryEmail.Visible;
                            gcCustAdditional1.Visible = gcAdditional1.Visible;
                            gcCustAdditional2.Visible = gcAdditional2.Visible;
                            gcCustAdditional3.Visible = gcAdditional3.Visible;
                            gcCustAdditional4.Visible = gcAdditional4.Visible;
                            gcCustAdditional5.Visible = gcAdditional5.Visible;
                            gcCustCurrency.Visible = gcCurrency.Visible;
                            gcCustBalance.Visible = gcBalance.Visible;

                            // Binding must come before the export so the grid holds the freshly
                            // built rows.
                            grdGridViewCustomer.DataSource = tblExport;

                            gvGridViewCustomer.ExportToXls(sdExport.FileName);
                            break;
                        case ConstParameter.XLSX:
                            // Exports the main view as displayed, with its current grid filter,
                            // sort and visible columns. Every shown row is included, checked or
                            // not.
                            gvGridView.ExportToXls(sdExport.FileName);
                            break;
                        case ConstParameter.XML:
                            Company oCompany = new Company();
                            // Fetches unfiltered raw data on each export, independent of the
                            // on-screen search.
                            grdRawData.DataSource = oCompany.ListRawData().Tables[0];

                            gvGridViewRawData.ExportToXls(sdExport.FileName);
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        #endregion Functions



        #region Grid Event

        private void gvGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Cell colour is a checkerboard of row parity and visible-column parity. Example:
                // row 0, column 0 gets (233,236,238); row 0, column 1 gets (239,243,246); row 1,
                // column 0 gets (243,244,244); row 1, column 1 gets white.
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if ((e).Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if ((e).Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                // Selected rows are drawn in bold on top of the background colour.
                if(gvGridView.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvGridView_RowCellStyle");
            }
        }

        private void gvGridView_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the checked records or, if none are checked, the focused one.
            Edit();
        }

        private void gvGridView_Click(object sender, EventArgs e)
        {
            try
            {
                // This code determines the element under a specific point
                Point pt = ((Control)gvGridView.GridControl).PointToClient(Control.MousePosition);
                // Hit-tests the click in grid coordinates so the handler can tell whether it
                // landed on a column header.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvGridView.CalcHitInfo(pt);

                if (info.Column == null)
                {
                    return;
                }
                // Only a click on the check column's header (InColumn) counts; clicks on its cells
                // fall through to the grid's normal editing.
                if (info.Column.Name == gcCheck.Name)    //Mark Selected Column
                {
                    if(info.InColumn)
                    {
                        // Flips the header state and writes it into every row of tSource,
                        // including rows hidden by a grid filter.
                        bSelectAll = !bSelectAll;

                        foreach (DataRow drRow in tSource.Rows)
                        {
                            drRow[DOCFIELD.CHECK ] = bSelectAll;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_Click");
            }
        }

        private void gvGridView_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }
            if (e.Column.Name == gcCheck.Name)    //Mark Selected Column
            {
                // Clears the header's inner elements such as the caption and sort glyph, paints
                // the bare header background, then draws a checkbox that reflects bSelectAll.
                // Handled stops the default header drawing from painting over it.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);

                oCommonFunction.DrawCheckBox(e.Graphics, e.Bounds, bSelectAll);

                e.Handled = true;
            }
        }

        private void gvGridView_Layout(object sender, EventArgs e)
        {
            try
            {
                // Creates the layout folder on first use so SaveLayoutToXml has a directory to
                // write into.
                string FolderName = TSVariable.tMainSettingPath + ConstFile.FILE_GRIDVIEW;

                if (!Directory.Exists(FolderName))
                {
                    DirectoryInfo di = Directory.CreateDirectory(FolderName);
                }
                string tGridLayoutFile = TSVariable.tMainSettingPath + ConstFile.FILE_GRIDVIEW + this.Name + gvGridView.Name + TSVariable.nUserID.ToString() + ".CoMasterData.xml";
                // Overwrites the per-user file on each layout change; BindFormSetting reads it
                // back on the next open.
                gvGridView.SaveLayoutToXml(tGridLayoutFile);
                pbRestore.Visible = true;
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvGridView_Layout");
            }
        }

        private void pbRestore_Click(object sender, EventArgs e)
        {
            try
            {
                // The Yes/No confirmation uses the delete-confirm text held in tConfirmDelete.
                DialogResult result = XtraMessageBox.Show(tConfirmDelete + ConstParameter.CONFIRMMARK, tConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string tGridLayoutFile = TSVariable.tMainSettingPath + ConstFile.FILE_GRIDVIEW + this.Name + gvGridView.Name + TSVariable.nUserID.ToString() + ".CoMasterData.xml";
                    // After Yes, a missing file leads to no action and no message.
                    if (File.Exists(tGridLayoutFile))
                    {
                        File.Delete(tGridLayoutFile);
                        DialogResult result2 = XtraMessageBox.Show(tSuccessDelete, tConfirmTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Closes the form after deleting the file. On the next open,
                        // BindFormSetting finds no layout file and keeps the designer layout.
                        this.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pbRestore_Click");
            }
        }

        #endregion Grid Event

        #region Touch Screen
        /// <summary>
        /// With no rows checked, opens only the focused record. Otherwise it opens one record for
        /// each checked ID in tSource order through the MDI parent. Reading CompanyIDList here also
        /// refreshes tFieldNameList.
        /// </summary>
        public void Edit()
        {
            try
            {
                string tSelectID = CompanyIDList;
                if (tSelectID == "")
                {
                    // A negative handle means no data row is focused (empty grid or a special
                    // row), so nothing is opened.
                    if (gvGridView.FocusedRowHandle >= 0)
                    {
                        int nCompanyID = int.Parse(gvGridView.GetFocusedRowCellValue(DOCFIELD.COMPANYID).ToString());
                        oCommonFunction.OpenFile(DOCTABLE.COMPANY, (RibbonForm)this.MdiParent, nCompanyID);
                    }
                }
                else
                {
                    // Splits the list CompanyIDList built. Example: "5,9" opens company 5, then
                    // company 9.
                    string[] lstAudit = tSelectID.Split(',');
                    int nCompanyID;
                    foreach (string tCompanyID in lstAudit)
                    {
                        nCompanyID = oCommonFunction.GetInteger(tCompanyID);
                        oCommonFunction.OpenFile(DOCTABLE.COMPANY, (RibbonForm)this.MdiParent, nCompanyID);
                    }
                }
            }
            catch (Exception ex)
            {
                oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");
            }
        }
        #endregion Touch Screen

        #region End
        /// <summary>
        /// Frees the designer component container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion End

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit lkupStatus;
        private System.Windows.Forms.Panel pnlFilter;
        private DevExpress.XtraEditors.TextEdit txtCompany;
        private DevExpress.XtraEditors.SimpleButton btnDisplay;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl grdGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gcCompanyID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCompanyName2;
        private DevExpress.XtraGrid.Columns.GridColumn gcBillingContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcBillingAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcCompType;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryAddress;
        /// <summary>
        /// Bound to the same name field as gcCompanyName1 but given no visible index, so it starts
        /// hidden; the Cust grid has a matching gcCustCompanyName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gcTaxNo;
        public DevExpress.XtraEditors.SimpleButton btnDummyFocus;
        /// <summary>
        /// Bound to the CHECK column that BindData adds. Its Name is what the click and header-draw
        /// handlers compare against.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcCheck;
        /// <summary>
        /// Hidden grid, never shown; the XLS export fills it with checked rows and writes it out.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdGridViewCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGridViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCompanyName2;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustTaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBillingContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustDeliveryContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustDeliveryAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCompType;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBillingAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCompanyName;
        /// <summary>
        /// Hidden grid that the raw-data export binds to Company.ListRawData before writing it out.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdRawData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGridViewRawData;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawCompanyName2;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawTaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawCompType;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawRegistration;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingAddress3;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingAddress4;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawBillingContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryContact;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryAddress3;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawDeliveryAddress4;
        private DevExpress.XtraGrid.Columns.GridColumn gcRegistration;
        private DevExpress.XtraGrid.Columns.GridColumn gcBillingTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcBillingFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcBillingEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustRegistration;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBillingTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBillingFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBillingEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustDeliveryTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustDeliveryFaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustDeliveryEmail;
        /// <summary>
        /// Restore icon: visible only when a saved layout file exists; clicking it deletes that
        /// file.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pbRestore;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawAdditional1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawAdditional2;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawAdditional3;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawAdditional4;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawAdditional5;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdditional1;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdditional2;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdditional3;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdditional4;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdditional5;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustAdditional1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustAdditional2;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustAdditional3;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustAdditional4;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustAdditional5;
        private DevExpress.XtraGrid.Columns.GridColumn gcCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gcBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gcRawRemark;

        /// <summary>
        /// Designer-generated setup for all controls and the three grids' columns. Grid captions
        /// set here are placeholders that BindLanguage overwrites on load. Visible columns of the
        /// main grid start at VisibleIndex 0 with the check column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCompany));
            this.lkupStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.pbRestore = new DevExpress.XtraEditors.PictureEdit();
            this.btnDummyFocus = new DevExpress.XtraEditors.SimpleButton();
            this.txtCompany = new DevExpress.XtraEditors.TextEdit();
            this.btnDisplay = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.grdGridView = new DevExpress.XtraGrid.GridControl();
            this.gvGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCompanyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCompanyName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCompType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBillingContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBillingAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRegistration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBillingTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBillingFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBillingEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdditional1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdditional2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdditional3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdditional4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdditional5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdGridViewCustomer = new DevExpress.XtraGrid.GridControl();
            this.gvGridViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCustCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustCompanyName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustTaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustCompType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBillingContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBillingAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustDeliveryContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustDeliveryAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustRegistration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBillingTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBillingFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBillingEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustDeliveryTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustDeliveryFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustDeliveryEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustAdditional1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustAdditional2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustAdditional3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustAdditional4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustAdditional5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdRawData = new DevExpress.XtraGrid.GridControl();
            this.gvGridViewRawData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcRawCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawCompanyName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawRegistration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawTaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawCompType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBillingAddress4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryFaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawDeliveryAddress4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawAdditional1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawAdditional2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawAdditional3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawAdditional4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawAdditional5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRawRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lkupStatus.Properties)).BeginInit();
            this.pnlFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRawData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridViewRawData)).BeginInit();
            this.SuspendLayout();
            // 
            // lkupStatus
            // 
            this.lkupStatus.Location = new System.Drawing.Point(178, 9);
            this.lkupStatus.Name = "lkupStatus";
            this.lkupStatus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.lkupStatus.Properties.Appearance.Options.UseForeColor = true;
            this.lkupStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkupStatus.Properties.DropDownRows = 6;
            this.lkupStatus.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.lkupStatus.Properties.ShowFooter = false;
            this.lkupStatus.Properties.ShowHeader = false;
            this.lkupStatus.Properties.ShowLines = false;
            this.lkupStatus.Size = new System.Drawing.Size(127, 20);
            this.lkupStatus.TabIndex = 1;
            // 
            // pnlFilter
            // 
            this.pnlFilter.BackColor = System.Drawing.Color.Transparent;
            this.pnlFilter.Controls.Add(this.pbRestore);
            this.pnlFilter.Controls.Add(this.btnDummyFocus);
            this.pnlFilter.Controls.Add(this.lkupStatus);
            this.pnlFilter.Controls.Add(this.txtCompany);
            this.pnlFilter.Controls.Add(this.btnDisplay);
            this.pnlFilter.Controls.Add(this.label1);
            this.pnlFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(956, 38);
            this.pnlFilter.TabIndex = 35;
            // 
            // pbRestore
            // 
            this.pbRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRestore.EditValue = Properties.Resources.RestoreOriginal;
            this.pbRestore.Location = new System.Drawing.Point(921, 11);
            this.pbRestore.Name = "pbRestore";
            this.pbRestore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbRestore.Properties.Appearance.Options.UseBackColor = true;
            this.pbRestore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbRestore.Size = new System.Drawing.Size(18, 18);
            this.pbRestore.TabIndex = 53;
            this.pbRestore.ToolTip = "Restore";
            this.pbRestore.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnDummyFocus
            // 
            this.btnDummyFocus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDummyFocus.Appearance.Options.UseFont = true;
            this.btnDummyFocus.Location = new System.Drawing.Point(441, 8);
            this.btnDummyFocus.Name = "btnDummyFocus";
            this.btnDummyFocus.Size = new System.Drawing.Size(75, 23);
            this.btnDummyFocus.TabIndex = 52;
            this.btnDummyFocus.Text = "Dummy";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(55, 9);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtCompany.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompany.Properties.MaxLength = 255;
            this.txtCompany.Size = new System.Drawing.Size(120, 20);
            this.txtCompany.TabIndex = 0;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(321, 8);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(75, 23);
            this.btnDisplay.TabIndex = 2;
            this.btnDisplay.Text = WORDFILTER.BTNDISPLAY;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Search";
            // 
            // grdGridView
            // 
            this.grdGridView.Location = new System.Drawing.Point(0, 37);
            this.grdGridView.MainView = this.gvGridView;
            this.grdGridView.Name = "grdGridView";
            this.grdGridView.ShowOnlyPredefinedDetails = true;
            this.grdGridView.Size = new System.Drawing.Size(1009, 577);
            this.grdGridView.TabIndex = 3;
            this.grdGridView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGridView});
            // 
            // gvGridView
            // 
            this.gvGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvGridView.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvGridView.Appearance.OddRow.Options.UseBackColor = true;
            this.gvGridView.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvGridView.Appearance.Row.Options.UseForeColor = true;
            this.gvGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcCompanyID,
            this.gcCheck,
            this.gcCompanyName1,
            this.gcCompanyName2,
            this.gcTaxNo,
            this.gcCompType,
            this.gcBillingContact,
            this.gcBillingAddress,
            this.gcDeliveryContact,
            this.gcDeliveryAddress,
            this.gcCompanyName,
            this.gcRegistration,
            this.gcBillingTelephone,
            this.gcBillingFaxNo,
            this.gcBillingEmail,
            this.gcDeliveryTelephone,
            this.gcDeliveryFaxNo,
            this.gcDeliveryEmail,
            this.gcAdditional1,
            this.gcAdditional2,
            this.gcAdditional3,
            this.gcAdditional4,
            this.gcAdditional5,
            this.gcCurrency,
            this.gcBalance});
            this.gvGridView.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvGridView.GridControl = this.grdGridView;
            this.gvGridView.Name = "gvGridView";
            this.gvGridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGridView.OptionsView.ShowGroupPanel = false;
            this.gvGridView.RowHeight = 22;
            // 
            // gcCompanyID
            // 
            this.gcCompanyID.Caption = "Company ID";
            this.gcCompanyID.FieldName = DOCFIELD.COMPANYID;
            this.gcCompanyID.Name = "gcCompanyID";
            this.gcCompanyID.Width = 24;
            // 
            // gcCheck
            // 
            this.gcCheck.Caption = "Check";
            this.gcCheck.FieldName = DOCFIELD.CHECK;
            this.gcCheck.Name = "gcCheck";
            this.gcCheck.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCheck.Visible = true;
            this.gcCheck.VisibleIndex = 0;
            this.gcCheck.Width = 51;
            // 
            // gcCompanyName1
            // 
            this.gcCompanyName1.Caption = "Company Name";
            this.gcCompanyName1.FieldName = DOCFIELD.COMPANYNAME1;
            this.gcCompanyName1.Name = "gcCompanyName1";
            this.gcCompanyName1.OptionsColumn.AllowEdit = false;
            this.gcCompanyName1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCompanyName1.Visible = true;
            this.gcCompanyName1.VisibleIndex = 1;
            this.gcCompanyName1.Width = 130;
            // 
            // gcCompanyName2
            // 
            this.gcCompanyName2.Caption = "Company Name 2";
            this.gcCompanyName2.FieldName = DOCFIELD.COMPANYNAME2;
            this.gcCompanyName2.Name = "gcCompanyName2";
            this.gcCompanyName2.OptionsColumn.AllowEdit = false;
            this.gcCompanyName2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCompanyName2.Visible = true;
            this.gcCompanyName2.VisibleIndex = 2;
            this.gcCompanyName2.Width = 92;
            // 
            // gcTaxNo
            // 
            this.gcTaxNo.Caption = "Tax No";
            this.gcTaxNo.FieldName = DOCFIELD.TAXNO;
            this.gcTaxNo.Name = "gcTaxNo";
            this.gcTaxNo.OptionsColumn.AllowEdit = false;
            this.gcTaxNo.Visible = true;
            this.gcTaxNo.VisibleIndex = 3;
            this.gcTaxNo.Width = 90;
            // 
            // gcCompType
            // 
            this.gcCompType.Caption = DOCFIELD.COMPTYPE;
            this.gcCompType.FieldName = DOCFIELD.COMPTYPE;
            this.gcCompType.Name = "gcCompType";
            this.gcCompType.OptionsColumn.AllowEdit = false;
            this.gcCompType.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCompType.Visible = true;
            this.gcCompType.VisibleIndex = 4;
            this.gcCompType.Width = 115;
            // 
            // gcBillingContact
            // 
            this.gcBillingContact.Caption = DOCFIELD.BILLINGCONTACT;
            this.gcBillingContact.FieldName = DOCFIELD.BILLINGCONTACT;
            this.gcBillingContact.Name = "gcBillingContact";
            this.gcBillingContact.OptionsColumn.AllowEdit = false;
            this.gcBillingContact.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcBillingContact.Visible = true;
            this.gcBillingContact.VisibleIndex = 5;
            this.gcBillingContact.Width = 94;
            // 
            // gcBillingAddress
            // 
            this.gcBillingAddress.Caption = DOCFIELD.BILLINGADDRESS;
            this.gcBillingAddress.FieldName = DOCFIELD.BILLINGADDRESS;
            this.gcBillingAddress.Name = "gcBillingAddress";
            this.gcBillingAddress.OptionsColumn.AllowEdit = false;
            this.gcBillingAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcBillingAddress.Visible = true;
            this.gcBillingAddress.VisibleIndex = 6;
            this.gcBillingAddress.Width = 122;
            // 
            // gcDeliveryContact
            // 
            this.gcDeliveryContact.Caption = DOCFIELD.DELIVERYCONTACT;
            this.gcDeliveryContact.FieldName = DOCFIELD.DELIVERYCONTACT;
            this.gcDeliveryContact.Name = "gcDeliveryContact";
            this.gcDeliveryContact.OptionsColumn.AllowEdit = false;
            this.gcDeliveryContact.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcDeliveryContact.Visible = true;
            this.gcDeliveryContact.VisibleIndex = 7;
            this.gcDeliveryContact.Width = 132;
            // 
            // gcDeliveryAddress
            // 
            this.gcDeliveryAddress.Caption = DOCFIELD.DELIVERYADDRESS;
            this.gcDeliveryAddress.FieldName = DOCFIELD.DELIVERYADDRESS;
            this.gcDeliveryAddress.Name = "gcDeliveryAddress";
            this.gcDeliveryAddress.OptionsColumn.AllowEdit = false;
            this.gcDeliveryAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcDeliveryAddress.Visible = true;
            this.gcDeliveryAddress.VisibleIndex = 8;
            this.gcDeliveryAddress.Width = 162;
            // 
            // gcCompanyName
            // 
            this.gcCompanyName.Caption = "Company Name";
            this.gcCompanyName.FieldName = DOCFIELD.COMPANYNAME1;
            this.gcCompanyName.Name = "gcCompanyName";
            // 
            // gcRegistration
            // 
            this.gcRegistration.Caption = DOCFIELD.REGISTRATION;
            this.gcRegistration.FieldName = DOCFIELD.REGISTRATION;
            this.gcRegistration.Name = "gcRegistration";
            this.gcRegistration.OptionsColumn.AllowEdit = false;
            // 
            // gcBillingTelephone
            // 
            this.gcBillingTelephone.Caption = DOCFIELD.BILLINGTELEPHONE;
            this.gcBillingTelephone.FieldName = DOCFIELD.BILLINGTELEPHONE;
            this.gcBillingTelephone.Name = "gcBillingTelephone";
            this.gcBillingTelephone.OptionsColumn.AllowEdit = false;
            // 
            // gcBillingFaxNo
            // 
            this.gcBillingFaxNo.Caption = DOCFIELD.BILLINGFAXNO;
            this.gcBillingFaxNo.FieldName = DOCFIELD.BILLINGFAXNO;
            this.gcBillingFaxNo.Name = "gcBillingFaxNo";
            this.gcBillingFaxNo.OptionsColumn.AllowEdit = false;
            // 
            // gcBillingEmail
            // 
            this.gcBillingEmail.Caption = DOCFIELD.BILLINGEMAIL;
            this.gcBillingEmail.FieldName = DOCFIELD.BILLINGEMAIL;
            this.gcBillingEmail.Name = "gcBillingEmail";
            this.gcBillingEmail.OptionsColumn.AllowEdit = false;
            // 
            // gcDeliveryTelephone
            // 
            this.gcDeliveryTelephone.Caption = DOCFIELD.DELIVERYTELEPHONE;
            this.gcDeliveryTelephone.FieldName = DOCFIELD.DELIVERYTELEPHONE;
            this.gcDeliveryTelephone.Name = "gcDeliveryTelephone";
            this.gcDeliveryTelephone.OptionsColumn.AllowEdit = false;
            // 
            // gcDeliveryFaxNo
            // 
            this.gcDeliveryFaxNo.Caption = DOCFIELD.DELIVERYFAXNO;
            this.gcDeliveryFaxNo.FieldName = DOCFIELD.DELIVERYFAXNO;
            this.gcDeliveryFaxNo.Name = "gcDeliveryFaxNo";
            this.gcDeliveryFaxNo.OptionsColumn.AllowEdit = false;
            // 
            // gcDeliveryEmail
            // 
            this.gcDeliveryEmail.Caption = DOCFIELD.DELIVERYEMAIL;
            this.gcDeliveryEmail.FieldName = DOCFIELD.DELIVERYEMAIL;
            this.gcDeliveryEmail.Name = "gcDeliveryEmail";
            this.gcDeliveryEmail.OptionsColumn.AllowEdit = false;
            // 
            // gcAdditional1
            // 
            this.gcAdditional1.Caption = DOCFIELD.ADDITIONAL1;
            this.gcAdditional1.FieldName = DOCFIELD.ADDITIONAL1;
            this.gcAdditional1.Name = "gcAdditional1";
            this.gcAdditional1.OptionsColumn.AllowEdit = false;
            // 
            // gcAdditional2
            // 
            this.gcAdditional2.Caption = DOCFIELD.ADDITIONAL2;
            this.gcAdditional2.FieldName = DOCFIELD.ADDITIONAL2;
            this.gcAdditional2.Name = "gcAdditional2";
            this.gcAdditional2.OptionsColumn.AllowEdit = false;
            // 
            // gcAdditional3
            // 
            this.gcAdditional3.Caption = DOCFIELD.ADDITIONAL3;
            this.gcAdditional3.FieldName = DOCFIELD.ADDITIONAL3;
            this.gcAdditional3.Name = "gcAdditional3";
            this.gcAdditional3.OptionsColumn.AllowEdit = false;
            // 
            // gcAdditional4
            // 
            this.gcAdditional4.Caption = DOCFIELD.ADDITIONAL4;
            this.gcAdditional4.FieldName = DOCFIELD.ADDITIONAL4;
            this.gcAdditional4.Name = "gcAdditional4";
            this.gcAdditional4.OptionsColumn.AllowEdit = false;
            // 
            // gcAdditional5
            // 
            this.gcAdditional5.Caption = DOCFIELD.ADDITIONAL5;
            this.gcAdditional5.FieldName = DOCFIELD.ADDITIONAL5;
            this.gcAdditional5.Name = "gcAdditional5";
            this.gcAdditional5.OptionsColumn.AllowEdit = false;
            // 
            // gcCurrency
            // 
            this.gcCurrency.Caption = "Currency";
            this.gcCurrency.FieldName = DOCFIELD.CURRENCY;
            this.gcCurrency.Name = "gcCurrency";
            this.gcCurrency.OptionsColumn.AllowEdit = false;
            this.gcCurrency.Visible = true;
            this.gcCurrency.VisibleIndex = 9;
            // 
            // gcBalance
            // 
            this.gcBalance.Caption = "Balance";
            this.gcBalance.FieldName = DOCFIELD.BALANCE;
            this.gcBalance.Name = "gcBalance";
            this.gcBalance.OptionsColumn.AllowEdit = false;
            this.gcBalance.Visible = true;
            this.gcBalance.VisibleIndex = 10;
            // 
            // grdGridViewCustomer
            // 
            this.grdGridViewCustomer.Location = new System.Drawing.Point(12, 126);
            this.grdGridViewCustomer.MainView = this.gvGridViewCustomer;
            this.grdGridViewCustomer.Name = "grdGridViewCustomer";
            this.grdGridViewCustomer.ShowOnlyPredefinedDetails = true;
            this.grdGridViewCustomer.Size = new System.Drawing.Size(979, 170);
            this.grdGridViewCustomer.TabIndex = 53;
            this.grdGridViewCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGridViewCustomer});
            this.grdGridViewCustomer.Visible = false;
            // 
            // gvGridViewCustomer
            // 
            this.gvGridViewCustomer.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvGridViewCustomer.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvGridViewCustomer.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvGridViewCustomer.Appearance.OddRow.Options.UseBackColor = true;
            this.gvGridViewCustomer.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvGridViewCustomer.Appearance.Row.Options.UseForeColor = true;
            this.gvGridViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcCustCompanyName1,
            this.gcCustCompanyName2,
            this.gcCustTaxNo,
            this.gcCustCompType,
            this.gcCustBillingContact,
            this.gcCustBillingAddress,
            this.gcCustDeliveryContact,
            this.gcCustDeliveryAddress,
            this.gcCustCompanyName,
            this.gcCustRegistration,
            this.gcCustBillingTelephone,
            this.gcCustBillingFaxNo,
            this.gcCustBillingEmail,
            this.gcCustDeliveryTelephone,
            this.gcCustDeliveryFaxNo,
            this.gcCustDeliveryEmail,
            this.gcCustAdditional1,
            this.gcCustAdditional2,
            this.gcCustAdditional3,
            this.gcCustAdditional4,
            this.gcCustAdditional5,
            this.gcCustCurrency,
            this.gcCustBalance});
            this.gvGridViewCustomer.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvGridViewCustomer.GridControl = this.grdGridViewCustomer;
            this.gvGridViewCustomer.Name = "gvGridViewCustomer";
            this.gvGridViewCustomer.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGridViewCustomer.OptionsView.ShowGroupPanel = false;
            this.gvGridViewCustomer.RowHeight = 22;
            // 
            // gcCustCompanyName1
            // 
            this.gcCustCompanyName1.Caption = "Company Name";
            this.gcCustCompanyName1.FieldName = DOCFIELD.COMPANYNAME1;
            this.gcCustCompanyName1.Name = "gcCustCompanyName1";
            this.gcCustCompanyName1.OptionsColumn.AllowEdit = false;
            this.gcCustCompanyName1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustCompanyName1.Visible = true;
            this.gcCustCompanyName1.VisibleIndex = 0;
            this.gcCustCompanyName1.Width = 188;
            // 
            // gcCustCompanyName2
            // 
            this.gcCustCompanyName2.Caption = "Company Name 2";
            this.gcCustCompanyName2.FieldName = DOCFIELD.COMPANYNAME2;
            this.gcCustCompanyName2.Name = "gcCustCompanyName2";
            this.gcCustCompanyName2.OptionsColumn.AllowEdit = false;
            this.gcCustCompanyName2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustCompanyName2.Visible = true;
            this.gcCustCompanyName2.VisibleIndex = 1;
            this.gcCustCompanyName2.Width = 83;
            // 
            // gcCustTaxNo
            // 
            this.gcCustTaxNo.Caption = "Tax No";
            this.gcCustTaxNo.FieldName = DOCFIELD.TAXNO;
            this.gcCustTaxNo.Name = "gcCustTaxNo";
            this.gcCustTaxNo.OptionsColumn.AllowEdit = false;
            this.gcCustTaxNo.Visible = true;
            this.gcCustTaxNo.VisibleIndex = 2;
            this.gcCustTaxNo.Width = 82;
            // 
            // gcCustCompType
            // 
            this.gcCustCompType.Caption = DOCFIELD.COMPTYPE;
            this.gcCustCompType.FieldName = DOCFIELD.COMPTYPE;
            this.gcCustCompType.Name = "gcCustCompType";
            this.gcCustCompType.OptionsColumn.AllowEdit = false;
            this.gcCustCompType.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustCompType.Visible = true;
            this.gcCustCompType.VisibleIndex = 3;
            this.gcCustCompType.Width = 144;
            // 
            // gcCustBillingContact
            // 
            this.gcCustBillingContact.Caption = DOCFIELD.BILLINGCONTACT;
            this.gcCustBillingContact.FieldName = DOCFIELD.BILLINGCONTACT;
            this.gcCustBillingContact.Name = "gcCustBillingContact";
            this.gcCustBillingContact.OptionsColumn.AllowEdit = false;
            this.gcCustBillingContact.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustBillingContact.Visible = true;
            this.gcCustBillingContact.VisibleIndex = 4;
            this.gcCustBillingContact.Width = 79;
            // 
            // gcCustBillingAddress
            // 
            this.gcCustBillingAddress.Caption = DOCFIELD.BILLINGADDRESS;
            this.gcCustBillingAddress.FieldName = DOCFIELD.BILLINGADDRESS;
            this.gcCustBillingAddress.Name = "gcCustBillingAddress";
            this.gcCustBillingAddress.OptionsColumn.AllowEdit = false;
            this.gcCustBillingAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustBillingAddress.Visible = true;
            this.gcCustBillingAddress.VisibleIndex = 5;
            this.gcCustBillingAddress.Width = 126;
            // 
            // gcCustDeliveryContact
            // 
            this.gcCustDeliveryContact.Caption = DOCFIELD.DELIVERYCONTACT;
            this.gcCustDeliveryContact.FieldName = DOCFIELD.DELIVERYCONTACT;
            this.gcCustDeliveryContact.Name = "gcCustDeliveryContact";
            this.gcCustDeliveryContact.OptionsColumn.AllowEdit = false;
            this.gcCustDeliveryContact.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustDeliveryContact.Visible = true;
            this.gcCustDeliveryContact.VisibleIndex = 6;
            this.gcCustDeliveryContact.Width = 102;
            // 
            // gcCustDeliveryAddress
            // 
            this.gcCustDeliveryAddress.Caption = DOCFIELD.DELIVERYADDRESS;
            this.gcCustDeliveryAddress.FieldName = DOCFIELD.DELIVERYADDRESS;
            this.gcCustDeliveryAddress.Name = "gcCustDeliveryAddress";
            this.gcCustDeliveryAddress.OptionsColumn.AllowEdit = false;
            this.gcCustDeliveryAddress.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcCustDeliveryAddress.Visible = true;
            this.gcCustDeliveryAddress.VisibleIndex = 7;
            this.gcCustDeliveryAddress.Width = 110;
            // 
            // gcCustCompanyName
            // 
            this.gcCustCompanyName.Caption = "Company Name";
            this.gcCustCompanyName.FieldName = DOCFIELD.COMPANYNAME1;
            this.gcCustCompanyName.Name = "gcCustCompanyName";
            // 
            // gcCustRegistration
            // 
            this.gcCustRegistration.Caption = DOCFIELD.REGISTRATION;
            this.gcCustRegistration.FieldName = DOCFIELD.REGISTRATION;
            this.gcCustRegistration.Name = "gcCustRegistration";
            this.gcCustRegistration.Visible = true;
            this.gcCustRegistration.VisibleIndex = 8;
            // 
            // gcCustBillingTelephone
            // 
            this.gcCustBillingTelephone.Caption = DOCFIELD.BILLINGTELEPHONE;
            this.gcCustBillingTelephone.FieldName = DOCFIELD.BILLINGTELEPHONE;
            this.gcCustBillingTelephone.Name = "gcCustBillingTelephone";
            this.gcCustBillingTelephone.Visible = true;
            this.gcCustBillingTelephone.VisibleIndex = 9;
            // 
            // gcCustBillingFaxNo
            // 
            this.gcCustBillingFaxNo.Caption = DOCFIELD.BILLINGFAXNO;
            this.gcCustBillingFaxNo.FieldName = DOCFIELD.BILLINGFAXNO;
            this.gcCustBillingFaxNo.Name = "gcCustBillingFaxNo";
            this.gcCustBillingFaxNo.Visible = true;
            this.gcCustBillingFaxNo.VisibleIndex = 10;
            // 
            // gcCustBillingEmail
            // 
            this.gcCustBillingEmail.Caption = DOCFIELD.BILLINGEMAIL;
            this.gcCustBillingEmail.FieldName = DOCFIELD.BILLINGEMAIL;
            this.gcCustBillingEmail.Name = "gcCustBillingEmail";
            this.gcCustBillingEmail.Visible = true;
            this.gcCustBillingEmail.VisibleIndex = 11;
            // 
            // gcCustDeliveryTelephone
            // 
            this.gcCustDeliveryTelephone.Caption = DOCFIELD.DELIVERYTELEPHONE;
            this.gcCustDeliveryTelephone.FieldName = DOCFIELD.DELIVERYTELEPHONE;
            this.gcCustDeliveryTelephone.Name = "gcCustDeliveryTelephone";
            this.gcCustDeliveryTelephone.Visible = true;
            this.gcCustDeliveryTelephone.VisibleIndex = 12;
            // 
            // gcCustDeliveryFaxNo
            // 
            this.gcCustDeliveryFaxNo.Caption = DOCFIELD.DELIVERYFAXNO;
            this.gcCustDeliveryFaxNo.FieldName = DOCFIELD.DELIVERYFAXNO;
            this.gcCustDeliveryFaxNo.Name = "gcCustDeliveryFaxNo";
            this.gcCustDeliveryFaxNo.Visible = true;
            this.gcCustDeliveryFaxNo.VisibleIndex = 13;
            // 
            // gcCustDeliveryEmail
            // 
            this.gcCustDeliveryEmail.Caption = DOCFIELD.DELIVERYEMAIL;
            this.gcCustDeliveryEmail.FieldName = DOCFIELD.DELIVERYEMAIL;
            this.gcCustDeliveryEmail.Name = "gcCustDeliveryEmail";
            this.gcCustDeliveryEmail.Visible = true;
            this.gcCustDeliveryEmail.VisibleIndex = 14;
            // 
            // gcCustAdditional1
            // 
            this.gcCustAdditional1.Caption = DOCFIELD.ADDITIONAL1;
            this.gcCustAdditional1.FieldName = DOCFIELD.ADDITIONAL1;
            this.gcCustAdditional1.Name = "gcCustAdditional1";
            // 
            // gcCustAdditional2
            // 
            this.gcCustAdditional2.Caption = DOCFIELD.ADDITIONAL2;
            this.gcCustAdditional2.FieldName = DOCFIELD.ADDITIONAL2;
            this.gcCustAdditional2.Name = "gcCustAdditional2";
            // 
            // gcCustAdditional3
            // 
            this.gcCustAdditional3.Caption = DOCFIELD.ADDITIONAL3;
            this.gcCustAdditional3.FieldName = DOCFIELD.ADDITIONAL3;
            this.gcCustAdditional3.Name = "gcCustAdditional3";
            // 
            // gcCustAdditional4
            // 
            this.gcCustAdditional4.Caption = DOCFIELD.ADDITIONAL4;
            this.gcCustAdditional4.FieldName = DOCFIELD.ADDITIONAL4;
            this.gcCustAdditional4.Name = "gcCustAdditional4";
            // 
            // gcCustAdditional5
            // 
            this.gcCustAdditional5.Caption = DOCFIELD.ADDITIONAL5;
            this.gcCustAdditional5.FieldName = DOCFIELD.ADDITIONAL5;
            this.gcCustAdditional5.Name = "gcCustAdditional5";
            // 
            // gcCustCurrency
            // 
            this.gcCustCurrency.Caption = "Currency";
            this.gcCustCurrency.FieldName = DOCFIELD.CURRENCY;
            this.gcCustCurrency.Name = "gcCustCurrency";
            this.gcCustCurrency.Visible = true;
            this.gcCustCurrency.VisibleIndex = 15;
            // 
            // gcCustBalance
            // 
            this.gcCustBalance.Caption = "Balance";
            this.gcCustBalance.FieldName = DOCFIELD.BALANCE;
            this.gcCustBalance.Name = "gcCustBalance";
            this.gcCustBalance.Visible = true;
            this.gcCustBalance.VisibleIndex = 16;
            // 
            // grdRawData
            // 
            this.grdRawData.Location = new System.Drawing.Point(12, 312);
            this.grdRawData.MainView = this.gvGridViewRawData;
            this.grdRawData.Name = "grdRawData";
            this.grdRawData.ShowOnlyPredefinedDetails = true;
            this.grdRawData.Size = new System.Drawing.Size(979, 170);
            this.grdRawData.TabIndex = 54;
            this.grdRawData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGridViewRawData});
            this.grdRawData.Visible = false;
            // 
            // gvGridViewRawData
            // 
            this.gvGridViewRawData.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvGridViewRawData.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvGridViewRawData.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvGridViewRawData.Appearance.OddRow.Options.UseBackColor = true;
            this.gvGridViewRawData.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvGridViewRawData.Appearance.Row.Options.UseForeColor = true;
            this.gvGridViewRawData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcRawCompanyName1,
            this.gcRawCompanyName2,
            this.gcRawRegistration,
            this.gcRawTaxNo,
            this.gcRawCompType,
            this.gcRawBillingContact,
            this.gcRawBillingTelephone,
            this.gcRawBillingFaxNo,
            this.gcRawBillingEmail,
            this.gcRawBillingAddress1,
            this.gcRawBillingAddress2,
            this.gcRawBillingAddress3,
            this.gcRawBillingAddress4,
            this.gcRawDeliveryContact,
            this.gcRawDeliveryTelephone,
            this.gcRawDeliveryFaxNo,
            this.gcRawDeliveryEmail,
            this.gcRawDeliveryAddress1,
            this.gcRawDeliveryAddress2,
            this.gcRawDeliveryAddress3,
            this.gcRawDeliveryAddress4,
            this.gcRawAdditional1,
            this.gcRawAdditional2,
            this.gcRawAdditional3,
            this.gcRawAdditional4,
            this.gcRawAdditional5,
            this.gcRawCurrency,
            this.gcRawBalance,
            this.gcRawRemark});
            this.gvGridViewRawData.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvGridViewRawData.GridControl = this.grdRawData;
            this.gvGridViewRawData.Name = "gvGridViewRawData";
            this.gvGridViewRawData.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGridViewRawData.OptionsView.ShowGroupPanel = false;
            this.gvGridViewRawData.RowHeight = 22;
            // 
            // gcRawCompanyName1
            // 
            this.gcRawCompanyName1.Caption = "Company Name";
            this.gcRawCompanyName1.FieldName = DOCFIELD.COMPANYNAME1;
            this.gcRawCompanyName1.Name = "gcRawCompanyName1";
            this.gcRawCompanyName1.OptionsColumn.AllowEdit = false;
            this.gcRawCompanyName1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawCompanyName1.Visible = true;
            this.gcRawCompanyName1.VisibleIndex = 0;
            this.gcRawCompanyName1.Width = 69;
            // 
            // gcRawCompanyName2
            // 
            this.gcRawCompanyName2.Caption = "Company Name 2";
            this.gcRawCompanyName2.FieldName = DOCFIELD.COMPANYNAME2;
            this.gcRawCompanyName2.Name = "gcRawCompanyName2";
            this.gcRawCompanyName2.OptionsColumn.AllowEdit = false;
            this.gcRawCompanyName2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawCompanyName2.Visible = true;
            this.gcRawCompanyName2.VisibleIndex = 1;
            this.gcRawCompanyName2.Width = 62;
            // 
            // gcRawRegistration
            // 
            this.gcRawRegistration.Caption = DOCFIELD.REGISTRATION;
            this.gcRawRegistration.FieldName = DOCFIELD.REGISTRATION;
            this.gcRawRegistration.Name = "gcRawRegistration";
            this.gcRawRegistration.Visible = true;
            this.gcRawRegistration.VisibleIndex = 2;
            this.gcRawRegistration.Width = 57;
            // 
            // gcRawTaxNo
            // 
            this.gcRawTaxNo.Caption = "Tax No";
            this.gcRawTaxNo.FieldName = DOCFIELD.TAXNO;
            this.gcRawTaxNo.Name = "gcRawTaxNo";
            this.gcRawTaxNo.OptionsColumn.AllowEdit = false;
            this.gcRawTaxNo.Visible = true;
            this.gcRawTaxNo.VisibleIndex = 3;
            this.gcRawTaxNo.Width = 63;
            // 
            // gcRawCompType
            // 
            this.gcRawCompType.Caption = DOCFIELD.COMPTYPE;
            this.gcRawCompType.FieldName = DOCFIELD.COMPTYPE;
            this.gcRawCompType.Name = "gcRawCompType";
            this.gcRawCompType.OptionsColumn.AllowEdit = false;
            this.gcRawCompType.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawCompType.Visible = true;
            this.gcRawCompType.VisibleIndex = 4;
            this.gcRawCompType.Width = 68;
            // 
            // gcRawBillingContact
            // 
            this.gcRawBillingContact.Caption = DOCFIELD.BILLINGCONTACT;
            this.gcRawBillingContact.FieldName = DOCFIELD.BILLINGCONTACT;
            this.gcRawBillingContact.Name = "gcRawBillingContact";
            this.gcRawBillingContact.Visible = true;
            this.gcRawBillingContact.VisibleIndex = 5;
            this.gcRawBillingContact.Width = 61;
            // 
            // gcRawBillingTelephone
            // 
            this.gcRawBillingTelephone.Caption = DOCFIELD.BILLINGTELEPHONE;
            this.gcRawBillingTelephone.FieldName = DOCFIELD.BILLINGTELEPHONE;
            this.gcRawBillingTelephone.Name = "gcRawBillingTelephone";
            this.gcRawBillingTelephone.OptionsColumn.AllowEdit = false;
            this.gcRawBillingTelephone.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawBillingTelephone.Visible = true;
            this.gcRawBillingTelephone.VisibleIndex = 6;
            this.gcRawBillingTelephone.Width = 64;
            // 
            // gcRawBillingFaxNo
            // 
            this.gcRawBillingFaxNo.Caption = DOCFIELD.BILLINGFAXNO;
            this.gcRawBillingFaxNo.FieldName = DOCFIELD.BILLINGFAXNO;
            this.gcRawBillingFaxNo.Name = "gcRawBillingFaxNo";
            this.gcRawBillingFaxNo.OptionsColumn.AllowEdit = false;
            this.gcRawBillingFaxNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawBillingFaxNo.Visible = true;
            this.gcRawBillingFaxNo.VisibleIndex = 7;
            this.gcRawBillingFaxNo.Width = 85;
            // 
            // gcRawBillingEmail
            // 
            this.gcRawBillingEmail.Caption = DOCFIELD.BILLINGEMAIL;
            this.gcRawBillingEmail.FieldName = DOCFIELD.BILLINGEMAIL;
            this.gcRawBillingEmail.Name = "gcRawBillingEmail";
            this.gcRawBillingEmail.OptionsColumn.AllowEdit = false;
            this.gcRawBillingEmail.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.gcRawBillingEmail.Visible = true;
            this.gcRawBillingEmail.VisibleIndex = 8;
            this.gcRawBillingEmail.Width = 92;
            // 
            // gcRawBillingAddress1
            // 
            this.gcRawBillingAddress1.Caption = DOCFIELD.BILLINGADDRESS1;
            this.gcRawBillingAddress1.FieldName = DOCFIELD.BILLINGADDRESS1;
            this.gcRawBillingAddress1.Name = "gcRawBillingAddress1";
            this.gcRawBillingAddress1.Visible = true;
            this.gcRawBillingAddress1.VisibleIndex = 9;
            this.gcRawBillingAddress1.Width = 61;
            // 
            // gcRawBillingAddress2
            // 
            this.gcRawBillingAddress2.Caption = DOCFIELD.BILLINGADDRESS2;
            this.gcRawBillingAddress2.FieldName = DOCFIELD.BILLINGADDRESS2;
            this.gcRawBillingAddress2.Name = "gcRawBillingAddress2";
            this.gcRawBillingAddress2.Visible = true;
            this.gcRawBillingAddress2.VisibleIndex = 10;
            this.gcRawBillingAddress2.Width = 61;
            // 
            // gcRawBillingAddress3
            // 
            this.gcRawBillingAddress3.Caption = DOCFIELD.BILLINGADDRESS3;
            this.gcRawBillingAddress3.FieldName = DOCFIELD.BILLINGADDRESS3;
            this.gcRawBillingAddress3.Name = "gcRawBillingAddress3";
            this.gcRawBillingAddress3.Visible = true;
            this.gcRawBillingAddress3.VisibleIndex = 11;
            this.gcRawBillingAddress3.Width = 61;
            // 
            // gcRawBillingAddress4
            // 
            this.gcRawBillingAddress4.Caption = DOCFIELD.BILLINGADDRESS4;
            this.gcRawBillingAddress4.FieldName = DOCFIELD.BILLINGADDRESS4;
            this.gcRawBillingAddress4.Name = "gcRawBillingAddress4";
            this.gcRawBillingAddress4.Visible = true;
            this.gcRawBillingAddress4.VisibleIndex = 12;
            this.gcRawBillingAddress4.Width = 61;
            // 
            // gcRawDeliveryContact
            // 
            this.gcRawDeliveryContact.Caption = DOCFIELD.DELIVERYCONTACT;
            this.gcRawDeliveryContact.FieldName = DOCFIELD.DELIVERYCONTACT;
            this.gcRawDeliveryContact.Name = "gcRawDeliveryContact";
            this.gcRawDeliveryContact.Visible = true;
            this.gcRawDeliveryContact.VisibleIndex = 13;
            // 
            // gcRawDeliveryTelephone
            // 
            this.gcRawDeliveryTelephone.Caption = DOCFIELD.DELIVERYTELEPHONE;
            this.gcRawDeliveryTelephone.FieldName = DOCFIELD.DELIVERYTELEPHONE;
            this.gcRawDeliveryTelephone.Name = "gcRawDeliveryTelephone";
            this.gcRawDeliveryTelephone.Visible = true;
            this.gcRawDeliveryTelephone.VisibleIndex = 14;
            // 
            // gcRawDeliveryFaxNo
            // 
            this.gcRawDeliveryFaxNo.Caption = DOCFIELD.DELIVERYFAXNO;
            this.gcRawDeliveryFaxNo.FieldName = DOCFIELD.DELIVERYFAXNO;
            this.gcRawDeliveryFaxNo.Name = "gcRawDeliveryFaxNo";
            this.gcRawDeliveryFaxNo.Visible = true;
            this.gcRawDeliveryFaxNo.VisibleIndex = 15;
            // 
            // gcRawDeliveryEmail
            // 
            this.gcRawDeliveryEmail.Caption = DOCFIELD.DELIVERYEMAIL;
            this.gcRawDeliveryEmail.FieldName = DOCFIELD.DELIVERYEMAIL;
            this.gcRawDeliveryEmail.Name = "gcRawDeliveryEmail";
            this.gcRawDeliveryEmail.Visible = true;
            this.gcRawDeliveryEmail.VisibleIndex = 16;
            // 
            // gcRawDeliveryAddress1
            // 
            this.gcRawDeliveryAddress1.Caption = DOCFIELD.DELIVERYADDRESS1;
            this.gcRawDeliveryAddress1.FieldName = DOCFIELD.DELIVERYADDRESS1;
            this.gcRawDeliveryAddress1.Name = "gcRawDeliveryAddress1";
            this.gcRawDeliveryAddress1.Visible = true;
            this.gcRawDeliveryAddress1.VisibleIndex = 17;
            // 
            // gcRawDeliveryAddress2
            // 
            this.gcRawDeliveryAddress2.Caption = DOCFIELD.DELIVERYADDRESS2;
            this.gcRawDeliveryAddress2.FieldName = DOCFIELD.DELIVERYADDRESS2;
            this.gcRawDeliveryAddress2.Name = "gcRawDeliveryAddress2";
            this.gcRawDeliveryAddress2.Visible = true;
            this.gcRawDeliveryAddress2.VisibleIndex = 18;
            // 
            // gcRawDeliveryAddress3
            // 
            this.gcRawDeliveryAddress3.Caption = DOCFIELD.DELIVERYADDRESS3;
            this.gcRawDeliveryAddress3.FieldName = DOCFIELD.DELIVERYADDRESS3;
            this.gcRawDeliveryAddress3.Name = "gcRawDeliveryAddress3";
            this.gcRawDeliveryAddress3.Visible = true;
            this.gcRawDeliveryAddress3.VisibleIndex = 19;
            // 
            // gcRawDeliveryAddress4
            // 
            this.gcRawDeliveryAddress4.Caption = DOCFIELD.DELIVERYADDRESS4;
            this.gcRawDeliveryAddress4.FieldName = DOCFIELD.DELIVERYADDRESS4;
            this.gcRawDeliveryAddress4.Name = "gcRawDeliveryAddress4";
            this.gcRawDeliveryAddress4.Visible = true;
            this.gcRawDeliveryAddress4.VisibleIndex = 20;
            // 
            // gcRawAdditional1
            // 
            this.gcRawAdditional1.Caption = DOCFIELD.ADDITIONAL1;
            this.gcRawAdditional1.FieldName = DOCFIELD.ADDITIONAL1;
            this.gcRawAdditional1.Name = "gcRawAdditional1";
            this.gcRawAdditional1.Visible = true;
            this.gcRawAdditional1.VisibleIndex = 21;
            // 
            // gcRawAdditional2
            // 
            this.gcRawAdditional2.Caption = DOCFIELD.ADDITIONAL2;
            this.gcRawAdditional2.FieldName = DOCFIELD.ADDITIONAL2;
            this.gcRawAdditional2.Name = "gcRawAdditional2";
            this.gcRawAdditional2.Visible = true;
            this.gcRawAdditional2.VisibleIndex = 22;
            // 
            // gcRawAdditional3
            // 
            this.gcRawAdditional3.Caption = DOCFIELD.ADDITIONAL3;
            this.gcRawAdditional3.FieldName = DOCFIELD.ADDITIONAL3;
            this.gcRawAdditional3.Name = "gcRawAdditional3";
            this.gcRawAdditional3.Visible = true;
            this.gcRawAdditional3.VisibleIndex = 23;
            // 
            // gcRawAdditional4
            // 
            this.gcRawAdditional4.Caption = DOCFIELD.ADDITIONAL4;
            this.gcRawAdditional4.FieldName = DOCFIELD.ADDITIONAL4;
            this.gcRawAdditional4.Name = "gcRawAdditional4";
            this.gcRawAdditional4.Visible = true;
            this.gcRawAdditional4.VisibleIndex = 24;
            // 
            // gcRawAdditional5
            // 
            this.gcRawAdditional5.Caption = DOCFIELD.ADDITIONAL5;
            this.gcRawAdditional5.FieldName = DOCFIELD.ADDITIONAL5;
            this.gcRawAdditional5.Name = "gcRawAdditional5";
            this.gcRawAdditional5.Visible = true;
            this.gcRawAdditional5.VisibleIndex = 25;
            // 
            // gcRawCurrency
            // 
            this.gcRawCurrency.Caption = "Currency";
            this.gcRawCurrency.FieldName = DOCFIELD.CURRENCY;
            this.gcRawCurrency.Name = "gcRawCurrency";
            this.gcRawCurrency.Visible = true;
            this.gcRawCurrency.VisibleIndex = 26;
            // 
            // gcRawBalance
            // 
            this.gcRawBalance.Caption = DOCFIELD.BALANCE;
            this.gcRawBalance.FieldName = DOCFIELD.BALANCE;
            this.gcRawBalance.Name = "gcRawBalance";
            this.gcRawBalance.Visible = true;
            this.gcRawBalance.VisibleIndex = 27;
            this.gcRawBalance.Width = 93;
            // 
            // gcRawRemark
            // 
            this.gcRawRemark.Caption = DOCFIELD.REMARK;
            this.gcRawRemark.FieldName = DOCFIELD.REMARK;
            this.gcRawRemark.Name = "gcRawRemark";
            this.gcRawRemark.Visible = true;
            this.gcRawRemark.VisibleIndex = 28;
            // 
            // fCompany
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.grdRawData);
            this.Controls.Add(this.grdGridViewCustomer);
            this.Controls.Add(this.grdGridView);
            this.Controls.Add(this.pnlFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fCompany";
            this.Text = LANGCOMMON.WORDCOMPANIES;
            ((System.ComponentModel.ISupportInitialize)(this.lkupStatus.Properties)).EndInit();
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRawData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGridViewRawData)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

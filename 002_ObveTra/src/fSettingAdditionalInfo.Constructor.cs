/*
 * Sets up a DevExpress settings form. On load it reads texts from embedded resources for the
 * culture named by GlobalVariable.LanguageCode and puts them on the labels, tab titles, buttons
 * and form caption. It then fills fifty column-type combos, five in each of ten sections, with the
 * same three choices, and only after that loads the stored definitions. The three localized type
 * names are kept in fields between the caption step and the combo step, so captions must be read
 * first. Each step catches its own exceptions and logs them through CommonFunction.ErrorLog
 * instead of throwing.
 */
#region directives

using System;
using System.Text;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Authentication;
using System.ServiceProcess;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;
#endregion

namespace ObveTra
{
    public partial class fSettingAdditionalInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Helper shared by every catch block here. It logs the exception message, stack trace,
        /// class name and a method label.
        /// </summary>
        CommonFunction objCmnFunction = new CommonFunction();

        /// <summary>
        /// Localized yes/no and no/yes texts, read at the end of SetNumberFormatInfo. They keep
        /// their empty start values if that method fails before reaching them.
        /// </summary>
        string strLABELYN = "", strLABELNY = "";
        /// <summary>
        /// These are the display names for the type codes 1, 2 and 3, in that order. They are
        /// read in SetNumberFormatInfo and used by BindTypeDropDownColumn.
        /// </summary>
        string strType1 = "", strType2 = "",strType3="";
        /// <summary>
        /// The skin is applied before any handler is wired. The Load handler does the localizing
        /// and binding, and the Save button is routed to btnUpdate_Click.
        /// </summary>
        public fSettingAdditionalInfo()
        {
           InitializeComponent();
            // EnableFormSkins lets the form's own frame follow the skin, and SetSkinStyle makes
            // GlobalVariable.SkinName the application-wide default look and feel.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName); 
            this.Load += new System.EventHandler(this.fSetting_Load);
            btnSave.Click += new System.EventHandler(this.btnUpdate_Click);
            // This constructor gives a change handler only to the QUO and COM type combos. The
            // five combos of a section share one handler, which receives the particular combo as
            // its sender.
            cboColumnTypeQUO1.EditValueChanged += new System.EventHandler(this.cboColumnTypeQUO_EditValueChanged);
            cboColumnTypeQUO2.EditValueChanged += new System.EventHandler(this.cboColumnTypeQUO_EditValueChanged);
            cboColumnTypeQUO3.EditValueChanged += new System.EventHandler(this.cboColumnTypeQUO_EditValueChanged);
            cboColumnTypeQUO4.EditValueChanged += new System.EventHandler(this.cboColumnTypeQUO_EditValueChanged);
            cboColumnTypeQUO5.EditValueChanged += new System.EventHandler(this.cboColumnTypeQUO_EditValueChanged);
            cboColumnTypeCOM1.EditValueChanged += new System.EventHandler(this.cboColumnTypeCOM_EditValueChanged);
            cboColumnTypeCOM2.EditValueChanged += new System.EventHandler(this.cboColumnTypeCOM_EditValueChanged);
            cboColumnTypeCOM3.EditValueChanged += new System.EventHandler(this.cboColumnTypeCOM_EditValueChanged);
            cboColumnTypeCOM4.EditValueChanged += new System.EventHandler(this.cboColumnTypeCOM_EditValueChanged);
            cboColumnTypeCOM5.EditValueChanged += new System.EventHandler(this.cboColumnTypeCOM_EditValueChanged);
        }
        #region Functions

        /// <summary>
        /// Runs when the form first loads. LoadTextBox logs its own failures, so LoadAdditionalInfo
        /// still runs even if localizing or binding failed, and this catch logs whatever escapes
        /// the two calls.
        /// </summary>
        void fSetting_Load(object sender, EventArgs e)
        {
            try
            {
                // Captions and combos are set up before the saved definitions are loaded.
                LoadTextBox();
                LoadAdditionalInfo();
                
            }
            catch (Exception ex)
            {
                objCmnFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "fSetting_Load");
            }
        }
        void LoadTextBox()
        {
            try
            {

                // Order matters. If the combos were bound before SetNumberFormatInfo ran, strType1
                // to strType3 would still be empty, and every combo would list three rows with
                // blank display text.
                SetNumberFormatInfo(); 
                BindAllTypeDropDownColumn();
               
            }
            catch (Exception ex)
            {
                objCmnFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadTextBox()");
            }
        }

        /// <summary>
        /// Sets texts only. It reads strings from the SHARED and SETTINGS resource sets for one
        /// culture and assigns them to section labels, tab titles, buttons and the form caption.
        /// </summary>
        private void SetNumberFormatInfo()
        {
            try{
                CultureInfo ci = CultureInfo.CurrentCulture;
                // CreateSpecificCulture throws for an unknown name, and the catch below then skips
                // every caption. For a neutral code such as "en" it returns a specific culture
                // such as en-US, and lookups fall back to parent cultures and then to the neutral
                // resources.
                ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                ResourceManager rm = new ResourceManager("LanleVan.RESOURCES.SHARED", System.Reflection.Assembly.GetExecutingAssembly());
                 // GetString returns null when no resource set holds the key, so a missing key
                 // leaves that type name null and its combo row shows empty text.
                 strType1 = rm.GetString("strType1", ci);
                 strType2 = rm.GetString("strType2", ci);
                 strType3 = rm.GetString("strType3",ci);
                string strlblTextAlieas = rm.GetString("strlblTextAlieas", ci);
                string strTextAlieas = rm.GetString("strTextAlieas", ci);
                string strTextWidth = rm.GetString("strTextWidth", ci);
                string strChecked = rm.GetString("strChecked", ci);
                string strYN = rm.GetString("strYN", ci);
                //QUO-------
                lblAlieasNameQUO.Text = strlblTextAlieas;
                lblTextAlieasQUO.Text = strTextAlieas;
                lblWidthQUO.Text = strTextWidth;
                lblVisibleQUO.Text = strChecked;
                lblColumnTypeYNQUO.Text = strYN + " (Y/N)";
                lblColumnTypeNYQUO.Text = strYN + " (N/Y)";
                //INV
                lblAlieasNameINV.Text = strlblTextAlieas;
                lblTextAlieasINV.Text = strTextAlieas;
                lblWidthINV.Text = strTextWidth;
                lblVisibleINV.Text = strChecked;
                lblColumnTypeYNINV.Text = strYN + " (Y/N)";
                lblColumnTypeNYINV.Text = strYN + " (N/Y)";
                //DN
                lblAlieasNameDN.Text = strlblTextAlieas;
                lblTextAlieasDN.Text = strTextAlieas;
                lblWidthDN.Text = strTextWidth;
                lblVisibleDN.Text = strChecked;
                lblColumnTypeYNDN.Text = strYN + " (Y/N)";
                lblColumnTypeNYDN.Text = strYN + " (N/Y)";
                //CN
                lblAlieasNameCN.Text = strlblTextAlieas;
                lblTextAlieasCN.Text = strTextAlieas;
                lblWidthCN.Text = strTextWidth;
                lblVisibleCN.Text = strChecked;
                lblColumnTypeYNCN.Text = strYN + " (Y/N)";
                lblColumnTypeNYCN.Text = strYN + " (N/Y)";
                //PO
                lblAlieasNamePO.Text = strlblTextAlieas;
                lblTextAlieasPO.Text = strTextAlieas;
                lblWidthPO.Text = strTextWidth;
                lblVisiblePO.Text = strChecked;
                lblColumnTypeYNPO.Text = strYN + " (Y/N)";
                lblColumnTypeNYPO.Text = strYN + " (N/Y)";
                //CUS
                lblAlieasNameCUS.Text = strlblTextAlieas;
                lblTextAlieasCUS.Text = strTextAlieas;
                lblWidthCUS.Text = strTextWidth;
                lblVisibleCUS.Text = strChecked;
                //VEN
                lblAlieasNameVEN.Text = strlblTextAlieas;
                lblTextAlieasVEN.Text = strTextAlieas;
                lblWidthVEN.Text = strTextWidth;
                lblVisibleVEN.Text = strChecked;
                //SALES
                lblAlieasNameSALES.Text = strlblTextAlieas;
                lblTextAlieasSALES.Text = strTextAlieas;
                lblWidthSALES.Text = strTextWidth;
                lblVisibleSALES.Text = strChecked;
                //INVENT
                lblAlieasNameINVENT.Text = strlblTextAlieas;
                lblTextAlieasINVENT.Text = strTextAlieas;
                lblWidthINVENT.Text = strTextWidth;
                lblVisibleINVENT.Text = strChecked;

                // The form caption and ten tab titles come from the SETTINGS resource set and use
                // the same culture as the labels above.
                ResourceManager rmSettings = new ResourceManager("LanleVan.RESOURCES.SETTINGS", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = rmSettings.GetString("strAdditionalInfo", ci);
                xtraTabPage8.Text = rmSettings.GetString("strPurchaseOrder", ci);
                xtraTabPage17.Text = rmSettings.GetString("strCompany", ci);
                xtraTabPage13.Text = rmSettings.GetString("strInventory", ci);
                xtraTabPage4.Text = rmSettings.GetString("strVendor", ci);
                xtraTabPage5.Text = rmSettings.GetString("strEstimate", ci);
                xtraTabPage6.Text = rmSettings.GetString("strInvoice", ci);
                xtraTabPage7.Text = rmSettings.GetString("strDelivery", ci);
                xtraTabPage10.Text = rmSettings.GetString("strSales", ci);
                xtraTabPage9.Text = rmSettings.GetString("strCreditNote", ci);
                xtraTabPage11.Text = rmSettings.GetString("strCustomer", ci);

                // Button captions and the yes/no texts come from the SHARED base name again,
                // through a second ResourceManager for it.
                ResourceManager rmShared = new ResourceManager("LanleVan.RESOURCES.SHARED", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnSave.Text = rmShared.GetString("strSave", ci);
                btnCancel.Text = rmShared.GetString("strCancel", ci);
                strLABELYN = rmShared.GetString("strYN", ci);
                strLABELNY = rmShared.GetString("strNY", ci);

            }
            catch (Exception ex)
            {
                // A failure at any step keeps the texts already assigned and leaves the rest at
                // their designer values. The type-name fields keep whatever was read before the
                // failure.
                objCmnFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "SetNumberFormatInfo()");
            }

        }

        /// <summary>
        /// Binds all fifty type combos, five each for QUO, INV, DN, CN, PO, CUS, VEN, SALES, INVENT
        /// and COM. BindTypeDropDownColumn catches its own exceptions, so one failing combo does
        /// not stop the others.
        /// </summary>
        public void BindAllTypeDropDownColumn()
        {
            try
            {
                BindTypeDropDownColumn(cboColumnTypeQUO1);
                BindTypeDropDownColumn(cboColumnTypeQUO2);
                BindTypeDropDownColumn(cboColumnTypeQUO3);
                BindTypeDropDownColumn(cboColumnTypeQUO4);
                BindTypeDropDownColumn(cboColumnTypeQUO5);
                BindTypeDropDownColumn(cboColumnTypeINV1);
                BindTypeDropDownColumn(cboColumnTypeINV2);
                BindTypeDropDownColumn(cboColumnTypeINV3);
                BindTypeDropDownColumn(cboColumnTypeINV4);
                BindTypeDropDownColumn(cboColumnTypeINV5);
                BindTypeDropDownColumn(cboColumnTypeDN1);
                BindTypeDropDownColumn(cboColumnTypeDN2);
                BindTypeDropDownColumn(cboColumnTypeDN3);
                BindTypeDropDownColumn(cboColumnTypeDN4);
                BindTypeDropDownColumn(cboColumnTypeDN5);
                BindTypeDropDownColumn(cboColumnTypeCN1);
                BindTypeDropDownColumn(cboColumnTypeCN2);
                BindTypeDropDownColumn(cboColumnTypeCN3);
                BindTypeDropDownColumn(cboColumnTypeCN4);
                BindTypeDropDownColumn(cboColumnTypeCN5);
                BindTypeDropDownColumn(cboColumnTypePO1);
                BindTypeDropDownColumn(cboColumnTypePO2);
                BindTypeDropDownColumn(cboColumnTypePO3);
                BindTypeDropDownColumn(cboColumnTypePO4);
                BindTypeDropDownColumn(cboColumnTypePO5);
                BindTypeDropDownColumn(cboColumnTypeCUS1);
                BindTypeDropDownColumn(cboColumnTypeCUS2);
                BindTypeDropDownColumn(cboColumnTypeCUS3);
                BindTypeDropDownColumn(cboColumnTypeCUS4);
                BindTypeDropDownColumn(cboColumnTypeCUS5);
                BindTypeDropDownColumn(cboColumnTypeVEN1);
                BindTypeDropDownColumn(cboColumnTypeVEN2);
                BindTypeDropDownColumn(cboColumnTypeVEN3);
                BindTypeDropDownColumn(cboColumnTypeVEN4);
                BindTypeDropDownColumn(cboColumnTypeVEN5);
                BindTypeDropDownColumn(cboColumnTypeSALES1);
                BindTypeDropDownColumn(cboColumnTypeSALES2);
                BindTypeDropDownColumn(cboColumnTypeSALES3);
                BindTypeDropDownColumn(cboColumnTypeSALES4);
                BindTypeDropDownColumn(cboColumnTypeSALES5);
                BindTypeDropDownColumn(cboColumnTypeINVENT1);
                BindTypeDropDownColumn(cboColumnTypeINVENT2);
                BindTypeDropDownColumn(cboColumnTypeINVENT3);
                BindTypeDropDownColumn(cboColumnTypeINVENT4);
                BindTypeDropDownColumn(cboColumnTypeINVENT5);
                BindTypeDropDownColumn(cboColumnTypeCOM1);
                BindTypeDropDownColumn(cboColumnTypeCOM2);
                BindTypeDropDownColumn(cboColumnTypeCOM3);
                BindTypeDropDownColumn(cboColumnTypeCOM4);
                BindTypeDropDownColumn(cboColumnTypeCOM5);



            }
            catch (Exception ex)
            {
                objCmnFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindAllTypeDropDownColumn()");
            }
        }
       
        /// <summary>
        /// This fills one type combo with the fixed text, yes/no and list choices, hides the code
        /// column and selects 1 (text). Any exception is logged and leaves the combo only partly
        /// set up.
        /// </summary>
        public void BindTypeDropDownColumn(DevExpress.XtraEditors.LookUpEdit pDropdown)
        {
            try{
                // A new table is built for each call, so no two combos share one DataSource.
                DataTable dt = new DataTable();
                // A column added by name alone has type string. That is why the codes are stored
                // and selected as the strings "1", "2" and "3"; an integer EditValue would not
                // equal these string codes.
                DataColumn dc0 = dt.Columns.Add("type_id");
                DataColumn dc1 = dt.Columns.Add("type_name");
                DataRow dr = dt.NewRow();
                // The stored codes are 1 (text box), 2 (yes/no) and 3 (list), the types the
                // custom-field readers test, and they never change. Only the display text comes
                // from resources, so saved settings do not depend on the UI language.
                dr["type_id"] = "1";
                dr["type_name"] = strType1;
                dt.Rows.Add(dr);                
                // A DataRow can belong to a table only once, so each choice gets a fresh row.
                dr = dt.NewRow();
                dr["type_id"] = "2";
                dr["type_name"] = strType2;
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["type_id"] = "3";
                dr["type_name"] = strType3;
                dt.Rows.Add(dr);
                pDropdown.Properties.DataSource = dt;
                pDropdown.Properties.DisplayMember = "type_name";
                pDropdown.Properties.ValueMember = "type_id";
                DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = pDropdown.Properties.Columns;
                // Columns are added only when the combo has none, so binding the same combo again
                // does not duplicate them. A combo that already defines columns keeps them, and
                // the index-based settings below then apply to those columns.
                if (coll.Count == 0)
                {
                    coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("type_id", 0));
                    coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("type_name", 0));
                }
                // BestFitResizePopup fits the columns to their content and widens the popup to
                // match, which is why the columns above can be created with width 0.
                pDropdown.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                // AutoComplete fills in the rest of the first matching entry as the user types.
                pDropdown.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                // Index 1 is "type_name", so typing searches the localized text and not the
                // code.
                pDropdown.Properties.AutoSearchColumnIndex = 1;
                // Hiding column 0, the code, leaves only the display name in the popup, while
                // ValueMember still reads the code from that hidden column.
                pDropdown.Properties.Columns[0].Visible = false;
                // Setting EditValue here raises EditValueChanged, because the constructor attaches
                // the handlers before Load runs. Each section's type handler therefore fires once
                // per combo during load, with "1" as the value.
                pDropdown.EditValue = "1";
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so BindAllTypeDropDownColumn goes on
                // with the next combo.
                objCmnFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadTextBox()");
            }
        }
        #endregion




    }
}

/*
 * Sets up the tax and time parts of the invoice detail form. InitTax reads the stored settings
 * once and shows or hides the five tax caption and total pairs. It builds one table of enabled
 * taxes, headed by a no-tax row with ID 0, binds it to both tax lookups, and uses the taxation
 * method to show one or two tax panels and grid columns. initCboDateTime binds one generated time
 * table to the date, due-by and shipping lookups and sets their starting values.
 * BindLanguageFormTitle sets the window caption depending on whether an invoice is being edited.
 * Each method logs any exception instead of throwing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using System.Data.SqlServerCe;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Methods
        public void BindLanguageFormTitle()
        {
            try
            {
                // A nonzero InvoiceID gives titleEdit, a space and the current code text as the
                // caption; zero gives titleNew alone.
                if (InvoiceID != 0)
                {
                    this.Text = titleEdit + " " + txtCode.Text;
                }
                else
                {
                    this.Text = titleNew;
                }
            }
            catch (Exception ee)
            {
                // The exception is logged and not rethrown, so the caption keeps whatever text it
                // had before.
                myCommonFunction.ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }
        public void InitTax()
        {
            try
            {
                Setting sett = new Setting();
                SettingInfo settInfo = sett.Get();


                // Valid becomes true as soon as any of the five taxes is enabled, and it alone
                // decides whether the lookups are bound or the tax area is hidden.
                bool Valid = false;
                DataTable dt = new DataTable();

                // TaxID is typed as Int32 so the lookup values are integers 0 to 5 rather than
                // strings.
                DataColumn dtcol1 = dt.Columns.Add("TaxID", Type.GetType("System.Int32")), dtcol2 = dt.Columns.Add("TaxName");
                DataRow drnone;
                drnone = dt.NewRow();

                // The no-tax row is always the first row and is present whatever the settings say.
                drnone["TaxID"] = 0;
                drnone["TaxName"] = "[" + noTaxText;
                dt.Rows.Add(drnone);

                // Each enabled tax copies its percent and name into form fields, labels its
                // caption and adds a row whose ID is its slot number. For example, enabling taxes
                // 1 and 3 gives rows 0, 1 and 3, with no renumbering.
                if (settInfo.HasTax1)
                {
                    TaxPercent1 = settInfo.TaxPercent1;
                    txtTax1Name = settInfo.TaxName1;
                    this.lblTaxCaption1.Text = settInfo.TaxName1 + " :";
                    Valid = true;
                    DataRow dr = dt.NewRow();
                    dr["TaxID"] = 1; dr["TaxName"] = "[" + settInfo.TaxName1;
                    dt.Rows.Add(dr);

                    // The caption and its total box are shown or hidden together, so a disabled
                    // tax leaves no empty label.
                    lblTaxCaption1.Visible = true; txtTaxTotal1.Visible = true;
                }
                else
                {
                    lblTaxCaption1.Visible = false; txtTaxTotal1.Visible = false;
                }

                if (settInfo.HasTax2)
                {
                    TaxPercent2 = settInfo.TaxPercent2;
                    txtTax2Name = settInfo.TaxName2;
                    this.lblTaxCaption2.Text = settInfo.TaxName2 + " :";
                    Valid = true;
                    DataRow drtax2 = dt.NewRow();
                    drtax2["TaxID"] = 2; drtax2["TaxName"] = "[" + settInfo.TaxName2;
                    dt.Rows.Add(drtax2);

                    lblTaxCaption2.Visible = true; txtTaxTotal2.Visible = true;
                }
                else
                {
                    lblTaxCaption2.Visible = false; txtTaxTotal2.Visible = false;
                }

                if (settInfo.HasTax3)
                {
                    TaxPercent3 = settInfo.TaxPercent3;
                    txtTax3Name = settInfo.TaxName3;
                    this.lblTaxCaption3.Text = settInfo.TaxName3 + " :";
                    Valid = true;
                    DataRow drtax3 = dt.NewRow();
                    drtax3["TaxID"] = 3; drtax3["TaxName"] = "[" + settInfo.TaxName3;
                    dt.Rows.Add(drtax3);

                    lblTaxCaption3.Visible = true; txtTaxTotal3.Visible = true;
                }
                else
                {
                    lblTaxCaption3.Visible = false; txtTaxTotal3.Visible = false;
                }

                if (settInfo.HasTax4)
                {
                    TaxPercent4 = settInfo.TaxPercent4;
                    txtTax4Name = settInfo.TaxName4;
                    this.lblTaxCaption4.Text = settInfo.TaxName4 + " :";
                    Valid = true;
                    DataRow drtax4 = dt.NewRow();
                    drtax4["TaxID"] = 4; drtax4["TaxName"] = "[" + settInfo.TaxName4;
                    dt.Rows.Add(drtax4);
                    lblTaxCaption4.Visible = true; txtTaxTotal4.Visible = true;
                }
                else
                {
                    lblTaxCaption4.Visible = false; txtTaxTotal4.Visible = false;
                }

                if (settInfo.HasTax5)
                {
                    TaxPercent5 = settInfo.TaxPercent5;
                    txtTax5Name = settInfo.TaxName5;
                    this.lblTaxCaption5.Text = settInfo.TaxName5 + " :";
                    Valid = true;
                    DataRow dr = dt.NewRow();
                    dr["TaxID"] = 5; dr["TaxName"] = "[" + settInfo.TaxName5;
                    dt.Rows.Add(dr);
                    lblTaxCaption5.Visible = true; txtTaxTotal5.Visible = true;
                }
                else
                {
                    lblTaxCaption5.Visible = false; txtTaxTotal5.Visible = false;
                }

                

                if (Valid)
                {
                    // Both lookups are given the same DataTable instance, so they always offer
                    // identical choices.
                    lueTax1.Properties.DataSource = dt;

                    lueTax1.Properties.PopulateColumns();

                    // DisplayMember is TaxID, so the closed editor shows the tax number, while the
                    // popup lists both columns.
                    lueTax1.Properties.DisplayMember = "TaxID";
                    lueTax1.Properties.ValueMember = "TaxID";
                    lueTax1.Properties.NullText = "";

                    LookUpColumnInfoCollection coll = lueTax1.Properties.Columns;
                    // Columns are added by hand only when PopulateColumns produced none, which
                    // avoids duplicate columns.
                    if (coll.Count == 0)
                    {
                        int i = coll.Add(new LookUpColumnInfo("TaxID", 0));
                        i = coll.Add(new LookUpColumnInfo("TaxName", 0));
                    }
                    lueTax1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    lueTax1.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    // Index 1 is TaxName, so auto-complete matches what the user types against tax
                    // names rather than numbers.
                    lueTax1.Properties.AutoSearchColumnIndex = 1;

                    lueTax2.Properties.DataSource = dt;

                    lueTax2.Properties.PopulateColumns();

                    lueTax2.Properties.DisplayMember = "TaxID";
                    lueTax2.Properties.ValueMember = "TaxID";
                    lueTax2.Properties.NullText = "";

                    LookUpColumnInfoCollection coll1 = lueTax2.Properties.Columns;
                    if (coll1.Count == 0)
                    {
                        int i = coll1.Add(new LookUpColumnInfo("TaxID", 0));
                        i = coll1.Add(new LookUpColumnInfo("TaxName", 0));
                    }
                    lueTax2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    lueTax2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    lueTax2.Properties.AutoSearchColumnIndex = 1;

                    // A TaxationMethod of 1 shows only the first tax panel and grid column. Any
                    // other value shows both.
                    if (settInfo.TaxationMethod == 1)
                    {
                        pnlTax1.Visible = true;
                        pnlTax2.Visible = false;

                        colTax1.Visible = true;
                        colTax2.Visible = false;
                    }
                    else
                    {
                        pnlTax1.Visible = true;
                        pnlTax2.Visible = true;

                        colTax1.Visible = true;
                        colTax2.Visible = true;
                    }
                }
                else
                {
                    // With no enabled tax, both panels and both grid columns are hidden, and the
                    // bound lookups keep whatever data source they had.
                    c7a38df9ef22826443a47b38bcf673c19.Visible = false;
                    pnlTax1.Visible = false;
                    pnlTax2.Visible = false;
                    colTax1.Visible = false;
                    colTax2.Visible = false;
                }
            }
            catch (Exception ee)
            {
                myCommonFunction.ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "InitTax");
            }
        }

        private void initCboDateTime()
        {
            try
            {
                // One time table is shared by the date, due-by and shipping lookups, so all three
                // offer the same list.
                DataTable dtTime = myCommonFunction.GenerateTimeDataTable();
                cboDateTime.Properties.DataSource = dtTime;
                cboDateTime.Properties.PopulateColumns();

                // The first column is hidden in each popup, so the remaining columns are what the
                // user sees.
                cboDateTime.Properties.Columns[0].Visible = false;


                cboDateTime.Properties.DisplayMember = "Time";
                cboDateTime.Properties.ValueMember = "Value";

                //--Due by date combobox------------

                cboDueByTime.Properties.DataSource = dtTime;
                cboDueByTime.Properties.PopulateColumns();

                cboDueByTime.Properties.Columns[0].Visible = false;

                cboDueByTime.Properties.DisplayMember = "Time";
                cboDueByTime.Properties.ValueMember = "Value";

                // With this flag set, the date and due-by values start at the current timestamp
                // followed by a half-hour marker. A minute of 17 picks gNetStartOfHour, and a
                // minute of 45 picks gNetHalfHour.
                if (Global.gbUseCurrentDateForNewTran)
                {
                    string CurrentStamp = DateTime.Now.ToString(GlobalVariable.DateTimeFormat);
                    string strMinute;
                    // The minute is found by formatting the current time with gNetMinuteFormat and
                    // parsing it as an integer. A format that yields non-digits makes int.Parse
                    // throw, and the shipping lookup below is then never set up.
                    if (int.Parse(DateTime.Now.ToString(Global.gNetMinuteFormat)) < 30)
                    {
                        strMinute = Global.gNetStartOfHour;
                    }
                    else
                    {
                        strMinute = Global.gNetHalfHour;
                    }
                    cboDateTime.EditValue = CurrentStamp + " " + strMinute;
                    cboDueByTime.EditValue = CurrentStamp + " " + strMinute;
                }
                else
                {
                    // Without the flag, both fields start at "00:00".
                    cboDateTime.EditValue = "00:00";
                    cboDueByTime.EditValue = "00:00";
                }


                cboShippingDateTime.Properties.DataSource = dtTime;
                cboShippingDateTime.Properties.PopulateColumns();
                cboShippingDateTime.Properties.Columns[0].Visible = false;

                cboShippingDateTime.Properties.DisplayMember = "Time";
                cboShippingDateTime.Properties.ValueMember = "Value";

                // The shipping time always starts at "00:00", whatever the current-date flag is.
                cboShippingDateTime.EditValue = "00:00";

            }
            catch (Exception ee)
            {
                // Lookups configured before a failure keep their settings, and the rest stay
                // unbound.
                myCommonFunction.ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "initCboDateTime");
            }
        }
        #endregion
    }
}

/*
 * Sets up the form's tax controls and time pickers from stored settings and a generated time
 * table. InitTax reads the settings once and handles five tax slots the same way. For each enabled
 * slot it stores the slot's rate and name in form fields, labels and shows that slot's label and
 * text box, and adds a row to a shared lookup table. If any slot is enabled, the table is bound to
 * both tax lookups and the grid's tax columns are shown according to the taxation method;
 * otherwise the tax group and those columns are hidden. LoadDateTimeDropDownList binds one time
 * table to two combos and picks their starting values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
 
namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        #region Method
        /// <summary>
        /// Setting up a slot only writes its fields, so a disabled slot leaves its rate and name
        /// fields as they were.
        /// </summary>
        public void InitTax()
        {
            try
            {
                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = objSetting.Get();
                // This becomes true as soon as any one of the five HasTax flags is set, and it
                // alone decides whether the lookups are bound or the tax UI is hidden.
                bool isHaveTax = false;
                
                // The lookup table always starts with row 0, captioned with the currency symbol.
                // Concatenating with "" turns a null symbol into an empty caption.
                DataTable dt = new DataTable();
                DataColumn col0 = dt.Columns.Add("ID", System.Type.GetType("System.Int16"));
                DataColumn col1 = dt.Columns.Add("Caption"); 
                DataRow row = dt.NewRow();
                row["ID"] = 0;
                row["Caption"] = "" + mstrCurrencySymbol;
                dt.Rows.Add(row);
                 
                // Each enabled slot adds a row whose ID is its slot number, so the IDs can skip.
                // For example, with HasTax1 and HasTax3 set, the rows are 0, 1 and 3.
                if (objSettingInfo.HasTax1)
                {
                    mdecTaxPercent1 = objSettingInfo.TaxPercent1;
                    mstrTaxName1 = objSettingInfo.TaxName1;
                    lbTax.Text = objSettingInfo.TaxName1 + " : ";
                    isHaveTax = true;

                    DataRow row1 = dt.NewRow();
                    row1["ID"] = 1;
                    row1["Caption"] = "" + objSettingInfo.TaxName1;
                    dt.Rows.Add(row1);

                    lbTax.Visible = true;
                    txtTax.Visible = true;
                }
                else
                {
                    lbTax.Visible = false;
                    txtTax.Visible = false;
                }

                if (objSettingInfo.HasTax2)
                {
                    mdecTaxPercent2 = objSettingInfo.TaxPercent2;
                    mstrTaxName2 = objSettingInfo.TaxName2;
                    lbTax2.Text = objSettingInfo.TaxName2 + " : ";
                    isHaveTax = true;

                    DataRow row2 = dt.NewRow();
                    row2["ID"] = 2;
                    row2["Caption"] = "" + objSettingInfo.TaxName2;
                    dt.Rows.Add(row2);

                    lbTax2.Visible = true;
                    txtTax2.Visible = true;
                }
                else
                {
                    lbTax2.Visible = false;
                    txtTax2.Visible = false;
                }

                if (objSettingInfo.HasTax3)
                {
                    mdecTaxPercent3 = objSettingInfo.TaxPercent3;
                    mstrTaxName3 = objSettingInfo.TaxName3;
                    lbTax3.Text = objSettingInfo.TaxName3 + " : ";
                    isHaveTax = true;

                    DataRow row3 = dt.NewRow();
                    row3["ID"] = 3;
                    row3["Caption"] = "" + objSettingInfo.TaxName3;
                    dt.Rows.Add(row3);

                    lbTax3.Visible = true;
                    txtTax3.Visible = true;
                }
                else
                {
                    lbTax3.Visible = false;
                    txtTax3.Visible = false;
                }

                if (objSettingInfo.HasTax4)
                {
                    mdecTaxPercent4 = objSettingInfo.TaxPercent4;
                    mstrTaxName4 = objSettingInfo.TaxName4;
                    lbTax4.Text = objSettingInfo.TaxName4 + " : ";
                    isHaveTax = true;

                    DataRow row4 = dt.NewRow();
                    row4["ID"] = 4;
                    row4["Caption"] = "" + objSettingInfo.TaxName4;
                    dt.Rows.Add(row4);

                    lbTax4.Visible = true;
                    txtTax4.Visible = true;
                }
                else
                {
                    lbTax4.Visible = false;
                    txtTax4.Visible = false;
                }

                if (objSettingInfo.HasTax5)
                {
                    mdecTaxPercent5 = objSettingInfo.TaxPercent5;
                    mstrTaxName5 = objSettingInfo.TaxName5;
                    lbTax5.Text = objSettingInfo.TaxName5 + " : ";
                    isHaveTax = true;

                    DataRow row5 = dt.NewRow();
                    row5["ID"] = 5;
                    row5["Caption"] = "" + objSettingInfo.TaxName5;
                    dt.Rows.Add(row5);

                    lbTax5.Visible = true;
                    txtTax5.Visible = true;
                }
                else
                {
                    lbTax5.Visible = false;
                    txtTax5.Visible = false;
                }

                // Both lookups display and store the numeric ID. The caption is shown only as a
                // column in the popup.
                if (isHaveTax)
                {
                    cbTax.Properties.DataSource = dt;
                    cbTax.Properties.PopulateColumns();
                    cbTax.Properties.DisplayMember = "ID";
                    cbTax.Properties.ValueMember = "ID";
                    cbTax.Properties.NullText = "";
                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection col_cboTax = cbTax.Properties.Columns;
                    // PopulateColumns builds columns from the table. The ID and Caption columns
                    // are added by hand only if that left the collection empty.
                    if (col_cboTax.Count == 0)
                    {
                        int index1 = col_cboTax.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", 0));
                        int index2 = col_cboTax.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Caption", 0));
                    }
        
                    cbTax.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    cbTax.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    // Index 1 is the Caption column, both after PopulateColumns (table order is
                    // ID, Caption) and in the fallback, so typing auto-completes on the tax name.
                    cbTax.Properties.AutoSearchColumnIndex = 1;

                    // The second lookup is bound to the same DataTable instance, so both offer the
                    // same rows.
                    cbTax2.Properties.DataSource = dt;
                    cbTax2.Properties.PopulateColumns();
                    cbTax2.Properties.DisplayMember = "ID";
                    cbTax2.Properties.ValueMember = "ID";
                    cbTax2.Properties.NullText = "";
                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection col_cboTax2 = cbTax2.Properties.Columns;
                    if (col_cboTax2.Count == 0)
                    {
                        int index1 = col_cboTax2.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", 0));
                        int index2 = col_cboTax2.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Caption", 0));
                    }
 
                    cbTax2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    cbTax2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    cbTax2.Properties.AutoSearchColumnIndex = 1;

                    // A method value of 1 shows only the first tax column and its RM column. Any
                    // other value shows both pairs.
                    if (objSettingInfo.TaxationMethod == 1)
                    {
                        colTax.Visible = true;
                        colTax2.Visible = false;
                        colTaxRM.Visible = true;
                        colTaxRM2.Visible = false;
                    }
                    else
                    {
                        colTax.Visible = true;
                        colTax2.Visible = true;
                        colTaxRM.Visible = true;
                        colTaxRM2.Visible = true;
                    } 
                }
                else
                {
                    // With no slot enabled, neither lookup gets a data source, and the whole tax
                    // group and all four grid columns are hidden.
                    gropTAXINV.Visible = false;
                    colTax.Visible = false;
                    colTax2.Visible = false;
                    colTaxRM.Visible = false;
                    colTaxRM2.Visible = false;
                }
            }
            catch (Exception exp)
            {
                // The exception is logged and not rethrown. Any changes already made stay in place
                // and the rest are skipped, so controls not yet reached keep their previous
                // visibility.
                mobjCFunction.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name, "InitTax()");
            }
        }

        //DateTime control
        private void LoadDateTimeDropDownList()
        {
            try
            {
                // One generated table serves as the data source for both combos below.
                DataTable dtbDateTime = mobjCFunction.GenerateTimeDataTable();
                
                cboDateTime.Properties.DataSource = dtbDateTime;
                cboDateTime.Properties.PopulateColumns();
                // Hides the first populated column of the table in the popup. Display and value
                // members are then set by column name.
                cboDateTime.Properties.Columns[0].Visible = false;
                cboDateTime.Properties.DisplayMember = "colcaption";
                cboDateTime.Properties.ValueMember = "colid";

                // Under this schema flag the start value is built from the current day in
                // dd/MM/yyyy form, followed by a space and a minute-based suffix. Otherwise it is
                // the fixed "12:00 PM".
                if (GlobalVariable.IsSchemaVersionM)
                {
                    string DateOnly, MinuteOnly, HourMode;

                    DateOnly = System.DateTime.Now.ToString("dd/MM/yyyy");
                    MinuteOnly = System.DateTime.Now.ToString("mm");
                    // Minutes of 30 or more give "30", and anything lower gives "10". For example,
                    // 14:45 yields "30" and 14:05 yields "10"; the hour itself is not used.
                    HourMode = (int.Parse(MinuteOnly) >= 30 ? "30" : "10");

                    // The result is assigned straight to EditValue. It selects an entry only if
                    // the generated table has a colid equal to this string.
                    cboDateTime.EditValue = DateOnly + " " + HourMode;
                }
                else
                    cboDateTime.EditValue = "12:00 PM";

                cboShippingDateTime.Properties.DataSource = dtbDateTime;
                cboShippingDateTime.Properties.PopulateColumns();
                cboShippingDateTime.Properties.Columns[0].Visible = false;
                cboShippingDateTime.Properties.DisplayMember = "colcaption";
                cboShippingDateTime.Properties.ValueMember = "colid";
                // The shipping combo always starts at "12:00 PM", whatever the schema flag.
                cboShippingDateTime.EditValue = "12:00 PM";
                 
            }
            catch (Exception exp)
            {
                // As in InitTax, the failure is only logged, so the shipping combo may be left
                // unbound if an earlier step threw.
                mobjCFunction.ErrorLog(exp.Message, exp.StackTrace, this.GetType().Name, "LoadDateTimeDropDownList()");
            }
        }
        #endregion
    }
}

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
                // A nonzero InvoiceID means an existing invoice, so the title adds the invoice
                // code. Zero means a new invoice and gets the plain title.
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
                // Errors are logged and swallowed, so a failure here leaves the title unchanged
                // instead of stopping the form.
                myCommonFunction.ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }
        public void InitTax()
        {
            try
            {
                Setting sett = new Setting();
                SettingInfo settInfo = sett.Get();


                bool Valid = false;
                DataTable dt = new DataTable();

                // TaxID is typed Int32 so its values compare equal to the integer ValueMember that
                // the tax lookups store. TaxName is left as a string column.
                DataColumn dtcol1 = dt.Columns.Add("TaxID", Type.GetType("System.Int32")), dtcol2 = dt.Columns.Add("TaxName");
                DataRow drnone;
                drnone = dt.NewRow();

                drnone["TaxID"] = 0;
                // Row 0 is the "none" choice and is always added first, so the lookups offer a
                // no-tax entry even when only some taxes are enabled.
                drnone["TaxName"] = "[" + noTaxText;
                dt.Rows.Add(drnone);

                // Each enabled tax follows the same steps. It copies its percent and name into
                // form fields, labels its caption, adds a lookup row whose TaxID equals the tax
                // number, and shows its controls. A disabled tax only hides its controls, so its
                // fields keep whatever values they held before.
                if (settInfo.HasTax1)
                {
                    cc92501801f0fc4b0107d99248989c307 = settInfo.TaxPercent1;
                    txtTax1Name = settInfo.TaxName1;
                    this.cf82b37f6f649ae62560138e85bf7a536.Text = settInfo.TaxName1 + " :";
                    Valid = true;
                    DataRow dr = dt.NewRow();
                    dr["TaxID"] = 1; dr["TaxName"] = "[" + settInfo.TaxName1;
                    dt.Rows.Add(dr);

                    cf82b37f6f649ae62560138e85bf7a536.Visible = true; c87d50d9e3050045f31bc7926686d97af.Visible = true;
                }
                else
                {
                    cf82b37f6f649ae62560138e85bf7a536.Visible = false; c87d50d9e3050045f31bc7926686d97af.Visible = false;
                }

                if (settInfo.HasTax2)
                {
                    c4e2bbd92286743dbba87094fc2466ff3 = settInfo.TaxPercent2;
                    txtTax2Name = settInfo.TaxName2;
                    this.c6980bc3c6775ebda1a6ad8d211fff314.Text = settInfo.TaxName2 + " :";
                    Valid = true;
                    DataRow drtax2 = dt.NewRow();
                    drtax2["TaxID"] = 2; drtax2["TaxName"] = "[" + settInfo.TaxName2;
                    dt.Rows.Add(drtax2);

                    c6980bc3c6775ebda1a6ad8d211fff314.Visible = true; c1c9ae2b9c510af5fee412d1d86ac2b88.Visible = true;
                }
                else
                {
                    c6980bc3c6775ebda1a6ad8d211fff314.Visible = false; c1c9ae2b9c510af5fee412d1d86ac2b88.Visible = false;
                }

                if (settInfo.HasTax3)
                {
                    c891a946b7335d7f1b2b6f55d3a60a314 = settInfo.TaxPercent3;
                    txtTax3Name = settInfo.TaxName3;
                    this.c81f043ec6e41a52d4ade4629fd0cabd9.Text = settInfo.TaxName3 + " :";
                    Valid = true;
                    DataRow drtax3 = dt.NewRow();
                    drtax3["TaxID"] = 3; drtax3["TaxName"] = "[" + settInfo.TaxName3;
                    dt.Rows.Add(drtax3);

                    c81f043ec6e41a52d4ade4629fd0cabd9.Visible = true; caa88ac7f8eeaed11f1d2950bf176ad00.Visible = true;
                }
                else
                {
                    c81f043ec6e41a52d4ade4629fd0cabd9.Visible = false; caa88ac7f8eeaed11f1d2950bf176ad00.Visible = false;
                }

                if (settInfo.HasTax4)
                {
                    cb065566956685fbe78bba2bfcfac8a35 = settInfo.TaxPercent4;
                    txtTax4Name = settInfo.TaxName4;
                    this.c1f014157068d9d4b357f347a4dc74f40.Text = settInfo.TaxName4 + " :";
                    Valid = true;
                    DataRow drtax4 = dt.NewRow();
                    drtax4["TaxID"] = 4; drtax4["TaxName"] = "[" + settInfo.TaxName4;
                    dt.Rows.Add(drtax4);
                    c1f014157068d9d4b357f347a4dc74f40.Visible = true; c6cc718fc76fb08e512e0ab0d39d4bd0c.Visible = true;
                }
                else
                {
                    c1f014157068d9d4b357f347a4dc74f40.Visible = false; c6cc718fc76fb08e512e0ab0d39d4bd0c.Visible = false;
                }

                if (settInfo.HasTax5)
                {
                    cbfac5425a3852e63adf7d1a743a0770b = settInfo.TaxPercent5;
                    txtTax5Name = settInfo.TaxName5;
                    this.c487c62f866cea54fb8c677e4bf785be8.Text = settInfo.TaxName5 + " :";
                    Valid = true;
                    DataRow dr = dt.NewRow();
                    dr["TaxID"] = 5; dr["TaxName"] = "[" + settInfo.TaxName5;
                    dt.Rows.Add(dr);
                    c487c62f866cea54fb8c677e4bf785be8.Visible = true; c96c76ee7505e5c4af2a369a623076daa.Visible = true;
                }
                else
                {
                    c487c62f866cea54fb8c677e4bf785be8.Visible = false; c96c76ee7505e5c4af2a369a623076daa.Visible = false;
                }

                

                // Valid is true if at least one of the five taxes is enabled. When none is
                // enabled, the lookups get no data source and the tax controls in the else branch
                // are hidden.
                if (Valid)
                {
                    c99f759854031c766345eabc8c9769d89.Properties.DataSource = dt;

                    c99f759854031c766345eabc8c9769d89.Properties.PopulateColumns();

                    // Both DisplayMember and ValueMember are TaxID, so the closed editor shows the
                    // number. The name is seen only in the popup column.
                    c99f759854031c766345eabc8c9769d89.Properties.DisplayMember = "TaxID";
                    c99f759854031c766345eabc8c9769d89.Properties.ValueMember = "TaxID";
                    c99f759854031c766345eabc8c9769d89.Properties.NullText = "";

                    LookUpColumnInfoCollection coll = c99f759854031c766345eabc8c9769d89.Properties.Columns;
                    // PopulateColumns may already have filled the collection from the table. The
                    // two columns are added by hand only when it produced none, so the lookup
                    // never lists them twice.
                    if (coll.Count == 0)
                    {
                        int i = coll.Add(new LookUpColumnInfo("TaxID", 0));
                        i = coll.Add(new LookUpColumnInfo("TaxName", 0));
                    }
                    c99f759854031c766345eabc8c9769d89.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    c99f759854031c766345eabc8c9769d89.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    // Index 1 is TaxName, so typing in the editor matches the tax name rather than
                    // the numeric ID.
                    c99f759854031c766345eabc8c9769d89.Properties.AutoSearchColumnIndex = 1;

                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.DataSource = dt;

                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.PopulateColumns();

                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.DisplayMember = "TaxID";
                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.ValueMember = "TaxID";
                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.NullText = "";

                    LookUpColumnInfoCollection coll1 = c21388a6d2e9af801ef88d64bf33d5f5b.Properties.Columns;
                    if (coll1.Count == 0)
                    {
                        int i = coll1.Add(new LookUpColumnInfo("TaxID", 0));
                        i = coll1.Add(new LookUpColumnInfo("TaxName", 0));
                    }
                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    c21388a6d2e9af801ef88d64bf33d5f5b.Properties.AutoSearchColumnIndex = 1;

                    // Only the value 1 is singled out. It keeps the first pair of tax controls
                    // shown and hides the second pair; every other value shows both pairs.
                    if (settInfo.TaxationMethod == 1)
                    {
                        c908d73738e1c494ec643cbe59791e09c.Visible = true;
                        c678bb7e51c7e2b00c0aa72a4a41ea2fb.Visible = false;

                        c3856c88bc2578793b88c7ff0fd450bf0.Visible = true;
                        cd2d8b25e4c7bfa48f9c661c88c7cb032.Visible = false;
                    }
                    else
                    {
                        c908d73738e1c494ec643cbe59791e09c.Visible = true;
                        c678bb7e51c7e2b00c0aa72a4a41ea2fb.Visible = true;

                        c3856c88bc2578793b88c7ff0fd450bf0.Visible = true;
                        cd2d8b25e4c7bfa48f9c661c88c7cb032.Visible = true;
                    }
                }
                else
                {
                    c7a38df9ef22826443a47b38bcf673c19.Visible = false;
                    c908d73738e1c494ec643cbe59791e09c.Visible = false;
                    c678bb7e51c7e2b00c0aa72a4a41ea2fb.Visible = false;
                    c3856c88bc2578793b88c7ff0fd450bf0.Visible = false;
                    cd2d8b25e4c7bfa48f9c661c88c7cb032.Visible = false;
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
                // One time table is shared as the data source of all three time pickers. Changing
                // its rows changes the list in each of them.
                DataTable dtTime = myCommonFunction.GenerateTimeDataTable();
                cboDateTime.Properties.DataSource = dtTime;
                cboDateTime.Properties.PopulateColumns();

                // Column 0 is hidden after PopulateColumns. This relies on the generated table
                // putting a column other than Time first.
                cboDateTime.Properties.Columns[0].Visible = false;


                cboDateTime.Properties.DisplayMember = "Time";
                cboDateTime.Properties.ValueMember = "Value";

                //--Due by date combobox------------

                cboDueByTime.Properties.DataSource = dtTime;
                cboDueByTime.Properties.PopulateColumns();

                cboDueByTime.Properties.Columns[0].Visible = false;

                cboDueByTime.Properties.DisplayMember = "Time";
                cboDueByTime.Properties.ValueMember = "Value";

                if (Global.gbUseCurrentDateForNewTran)
                {
                    string CurrentStamp = DateTime.Now.ToString(GlobalVariable.DateTimeFormat);
                    string strMinute;
                    // The current minute is read as text in the configured format and then parsed.
                    // Any minute below 30 rounds down to the start of the hour, and 30 to 59
                    // rounds to the half hour. For example, 14:47 picks the half-hour value.
                    if (int.Parse(DateTime.Now.ToString(Global.gNetMinuteFormat)) < 30)
                    {
                        strMinute = Global.gNetStartOfHour;
                    }
                    else
                    {
                        strMinute = Global.gNetHalfHour;
                    }
                    // The edit value is the formatted stamp plus the chosen minute text. It only
                    // selects a row if that text matches a Value in the time table.
                    cboDateTime.EditValue = CurrentStamp + " " + strMinute;
                    cboDueByTime.EditValue = CurrentStamp + " " + strMinute;
                }
                else
                {
                    // Without the use-current-date setting, the invoice and due pickers start at
                    // "00:00". The shipping picker always starts at "00:00", whatever the setting.
                    cboDateTime.EditValue = "00:00";
                    cboDueByTime.EditValue = "00:00";
                }


                cboShippingDateTime.Properties.DataSource = dtTime;
                cboShippingDateTime.Properties.PopulateColumns();
                cboShippingDateTime.Properties.Columns[0].Visible = false;

                cboShippingDateTime.Properties.DisplayMember = "Time";
                cboShippingDateTime.Properties.ValueMember = "Value";

                cboShippingDateTime.EditValue = "00:00";

            }
            catch (Exception ee)
            {
                myCommonFunction.ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "initCboDateTime");
            }
        }
        #endregion
    }
}

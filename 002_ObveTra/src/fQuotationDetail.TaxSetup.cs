using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        #region InitTax ส่วนแสดงภาษี

        public void InitTax()
        {
			try
			{
                Setting _Setting = new Setting();
                SettingInfo _SettingInfo = _Setting.Get();

                bool _blnStatus = false;

                DataTable _Table = new DataTable();
                // Table shared by both tax lookups: ProductID 0 means the row uses the default tax
                // only, 1 to 5 pick one configured tax.
                DataColumn _Col1 = _Table.Columns.Add("ProductID", Type.GetType("System.Int32"));
                DataColumn _Col2 = _Table.Columns.Add("ProductName");

                DataRow _NoTax = _Table.NewRow();
                _NoTax["ProductID"] = 0;
                // Row 0 is always added, so the lookups get at least one entry even if every tax
                // is disabled.
                _NoTax["ProductName"] = "Only taxation with: " + noTaxText;

                _Table.Rows.Add(_NoTax);

				// Each enabled tax stores its percent and name, sets its label text, shows its
				// label and amount box, and adds a lookup row whose ID matches its slot number.
				if (_SettingInfo.HasTax1)
				{
					cc92501801f0fc4b0107d99248989c307 = _SettingInfo.TaxPercent1;
                    c5a120e4ba3525e2fd7fba1b1127ef754 = _SettingInfo.TaxName1;
					cf82b37f6f649ae62560138e85bf7a536.Text = _SettingInfo.TaxName1 + ":";
                    _blnStatus = true;

                    DataRow _Tax1 = _Table.NewRow();
                    _Tax1["ProductID"] = 1;
                    _Tax1["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName1;

                    _Table.Rows.Add(_Tax1);

					cf82b37f6f649ae62560138e85bf7a536.Visible = true;
					c87d50d9e3050045f31bc7926686d97af.Visible = true;
				}
				else
				{
					// A disabled tax keeps its stored percent and name from any earlier call; only
					// its label and amount box are hidden.
					cf82b37f6f649ae62560138e85bf7a536.Visible = false;
					c87d50d9e3050045f31bc7926686d97af.Visible = false;
				}

				if (_SettingInfo.HasTax2)
				{
					c4e2bbd92286743dbba87094fc2466ff3 = _SettingInfo.TaxPercent2;
                    cb217dad47d4dd5ad39ccf5f34364c604 = _SettingInfo.TaxName2;
					c6980bc3c6775ebda1a6ad8d211fff314.Text = _SettingInfo.TaxName2 + ":";
                    _blnStatus = true;

                    DataRow _Tax2 = _Table.NewRow();
                    _Tax2["ProductID"] = 2;
                    _Tax2["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName2;

                    _Table.Rows.Add(_Tax2);

					c6980bc3c6775ebda1a6ad8d211fff314.Visible = true;
					c1c9ae2b9c510af5fee412d1d86ac2b88.Visible = true;
				}
				else
				{
					c6980bc3c6775ebda1a6ad8d211fff314.Visible = false;
					c1c9ae2b9c510af5fee412d1d86ac2b88.Visible = false;
				}

				if (_SettingInfo.HasTax3)
				{
					c891a946b7335d7f1b2b6f55d3a60a314 = _SettingInfo.TaxPercent3;
                    cd0046d34026075b90108e706a0e18d5b = _SettingInfo.TaxName3;
					c81f043ec6e41a52d4ade4629fd0cabd9.Text = _SettingInfo.TaxName3 + ":";
                    _blnStatus = true;

                    DataRow _Tax3 = _Table.NewRow();
                    _Tax3["ProductID"] = 3;
                    _Tax3["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName3;

                    _Table.Rows.Add(_Tax3);

					c81f043ec6e41a52d4ade4629fd0cabd9.Visible = true;
					caa88ac7f8eeaed11f1d2950bf176ad00.Visible = true;
				}
				else
				{
					c81f043ec6e41a52d4ade4629fd0cabd9.Visible = false;
					caa88ac7f8eeaed11f1d2950bf176ad00.Visible = false;
				}

				if (_SettingInfo.HasTax4)
				{
					cb065566956685fbe78bba2bfcfac8a35 = _SettingInfo.TaxPercent4;
                    c7726d4d4af74f41bd7a206e2c53c6164 = _SettingInfo.TaxName4;
					c1f014157068d9d4b357f347a4dc74f40.Text = _SettingInfo.TaxName4 + ":";
                    _blnStatus = true;

                    DataRow _Tax4 = _Table.NewRow();
                    _Tax4["ProductID"] = 4;
                    _Tax4["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName4;

                    _Table.Rows.Add(_Tax4);

					c1f014157068d9d4b357f347a4dc74f40.Visible = true;
					c6cc718fc76fb08e512e0ab0d39d4bd0c.Visible = true;
				}
				else
				{
					c1f014157068d9d4b357f347a4dc74f40.Visible = false;
					c6cc718fc76fb08e512e0ab0d39d4bd0c.Visible = false;
				}

				if (_SettingInfo.HasTax5)
				{
					cbfac5425a3852e63adf7d1a743a0770b = _SettingInfo.TaxPercent5;
                    cfcb17295b1715a66cc468ad157cd9530 = _SettingInfo.TaxName5;
					c487c62f866cea54fb8c677e4bf785be8.Text = _SettingInfo.TaxName5 + ":";
                    _blnStatus = true;

                    DataRow _Tax5 = _Table.NewRow();
                    _Tax5["ProductID"] = 5;
                    _Tax5["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName5;

                    _Table.Rows.Add(_Tax5);


					c487c62f866cea54fb8c677e4bf785be8.Visible = true;
					c96c76ee7505e5c4af2a369a623076daa.Visible = true;
				}
				else
				{
					c487c62f866cea54fb8c677e4bf785be8.Visible = false;
					c96c76ee7505e5c4af2a369a623076daa.Visible = false;
				}

                // True when at least one of the five taxes is enabled.
                if (_blnStatus)
                {

                    // Tax ในส่วนของสินค้าจะให้เลือก Tax ได้ต้องภาษีการคิดภาษีเป็นแบบตอนท้ายบิลเท่านั้น
                    this.c99f759854031c766345eabc8c9769d89.DataSource = _Table;
                    this.c99f759854031c766345eabc8c9769d89.PopulateColumns();
                    // The editor shows the numeric ID, and the popup lists the name beside it.
                    this.c99f759854031c766345eabc8c9769d89.DisplayMember = "ProductID";
                    this.c99f759854031c766345eabc8c9769d89.ValueMember = "ProductID";

                    this.c99f759854031c766345eabc8c9769d89.NullText = "";

                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = this.c99f759854031c766345eabc8c9769d89.Properties.Columns;
                    // Columns are added only when none exist, so calling InitTax again does not
                    // duplicate them.
                    if (coll.Count == 0)
                    {
                        coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductID", 0));
                        coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", 0));
                    }

                    this.c99f759854031c766345eabc8c9769d89.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.c99f759854031c766345eabc8c9769d89.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    // Typing searches column 1, the name, not the numeric ID.
                    this.c99f759854031c766345eabc8c9769d89.Properties.AutoSearchColumnIndex = 1;




                    // Same setup as the first lookup, bound to the same table, so both list the
                    // same tax choices.
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.DataSource = _Table;
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.PopulateColumns();
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.DisplayMember = "ProductID";
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.ValueMember = "ProductID";

                    this.c21388a6d2e9af801ef88d64bf33d5f5b.NullText = "";

                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll1 = this.c21388a6d2e9af801ef88d64bf33d5f5b.Properties.Columns;
                    if (coll1.Count == 0)
                    {
                        coll1.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductID", 0));
                        coll1.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", 0));
                    }

                    this.c21388a6d2e9af801ef88d64bf33d5f5b.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    this.c21388a6d2e9af801ef88d64bf33d5f5b.Properties.AutoSearchColumnIndex = 1;

                    // With taxation method 1, two of the four tax grid columns stay hidden; any
                    // other method shows all four.
                    if (_SettingInfo.TaxationMethod == 1)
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
                    // With no tax enabled, this control and all four tax grid columns are hidden.
                    this.c7a38df9ef22826443a47b38bcf673c19.Visible = false;

                    c908d73738e1c494ec643cbe59791e09c.Visible = false;
                    c678bb7e51c7e2b00c0aa72a4a41ea2fb.Visible = false;
                    c3856c88bc2578793b88c7ff0fd450bf0.Visible = false;
                    cd2d8b25e4c7bfa48f9c661c88c7cb032.Visible = false;
                }
				
			}
			catch (Exception _exc)
			{
				// Errors are logged and swallowed, so the form still opens, possibly with only
				// some of the tax controls set up.
				myCommonFunction.ErrorLog(_exc.Message, _exc.StackTrace, GetType().Name, "InitTax");
			}
            
		}

        #endregion

        #region LoadTime

        private void LoadTime()
        {
            try
            {
                // The same time table feeds both pickers; the text "HH:mm" values below only
                // select a row if they match its ProductID.
                DataTable _Table = myCommonFunction.GenerateTimeDataTable();

                this.cboDateTime.Properties.DataSource = _Table;
                this.cboDateTime.Properties.PopulateColumns();
                // Column 0 is hidden, so the popup lists only the time text.
                this.cboDateTime.Properties.Columns[0].Visible = false;

                this.cboDateTime.Properties.DisplayMember = "ProductName";
                this.cboDateTime.Properties.ValueMember = "ProductID";

				if (GlobalVariable.CurrentTime)
				{
					// Hour and minute come from two separate reads of DateTime.Now, so they can
					// fall on either side of a change of hour.
					string _strHour = System.DateTime.Now.ToString("HH");
					string _strMin = System.DateTime.Now.ToString("mm");

					int _intMinute = int.Parse(_strMin);
					// Rounds down to the half hour, for example 14:47 becomes "14:30" and 14:12
					// becomes "14:00".
					string _strMinutes = _intMinute >= 30 ? "30" : "00";

					this.cboDateTime.EditValue = _strHour + ":" + _strMinutes;
				}
				else
				{
					// Without CurrentTime the quotation time starts at 09:00.
					this.cboDateTime.EditValue = "09:00";
				}

                this.cboShippingDateTime.Properties.DataSource = _Table;
                this.cboShippingDateTime.Properties.PopulateColumns();
                this.cboShippingDateTime.Properties.Columns[0].Visible = false;

                this.cboShippingDateTime.Properties.DisplayMember = "ProductName";
                this.cboShippingDateTime.Properties.ValueMember = "ProductID";
                // Shipping time always starts at 09:00, whatever CurrentTime is set to.
                this.cboShippingDateTime.EditValue = "09:00";
            }
            catch (Exception exc)
            {
                // A failure here leaves one or both time pickers unfilled and only logs the error.
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "LoadTime");
            }
        }

        #endregion
	}
}

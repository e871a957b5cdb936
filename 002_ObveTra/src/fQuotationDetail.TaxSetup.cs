/*
 * InitTax reads the saved settings and builds a table of tax choices. Row 0 always carries
 * noTaxText, and rows 1 to 5 are added only for the taxes that are enabled. Each enabled tax also
 * copies its percent and name into form fields and shows its caption and total box, while a
 * disabled one hides them. The table is then bound to both tax lookups, and TaxationMethod decides
 * whether the second panel and column appear. LoadTime fills two time pickers from one generated
 * table and sets their first values. Both methods log exceptions instead of rethrowing them.
 */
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

                // Set to true by any of the five enabled-tax blocks; it decides whether the
                // lookups are bound or the tax UI is hidden.
                bool _blnStatus = false;

                DataTable _Table = new DataTable();
                // ProductID is typed Int32 because it is both the stored value and the shown text
                // of the lookups, and it matches the tax number.
                DataColumn _Col1 = _Table.Columns.Add("ProductID", Type.GetType("System.Int32"));
                DataColumn _Col2 = _Table.Columns.Add("ProductName");

                DataRow _NoTax = _Table.NewRow();
                _NoTax["ProductID"] = 0;
                _NoTax["ProductName"] = "Only taxation with: " + noTaxText;

                _Table.Rows.Add(_NoTax);

				// The five blocks follow the same pattern. A disabled tax leaves TaxPercentN and
				// TaxNameN as they were, since nothing assigns them here.
				if (_SettingInfo.HasTax1)
				{
					TaxPercent1 = _SettingInfo.TaxPercent1;
                    TaxName1 = _SettingInfo.TaxName1;
					lblTaxCaption1.Text = _SettingInfo.TaxName1 + ":";
                    _blnStatus = true;

                    DataRow _Tax1 = _Table.NewRow();
                    _Tax1["ProductID"] = 1;
                    _Tax1["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName1;

                    _Table.Rows.Add(_Tax1);

					lblTaxCaption1.Visible = true;
					txtTaxTotal1.Visible = true;
				}
				else
				{
					lblTaxCaption1.Visible = false;
					txtTaxTotal1.Visible = false;
				}

				if (_SettingInfo.HasTax2)
				{
					TaxPercent2 = _SettingInfo.TaxPercent2;
                    TaxName2 = _SettingInfo.TaxName2;
					lblTaxCaption2.Text = _SettingInfo.TaxName2 + ":";
                    _blnStatus = true;

                    DataRow _Tax2 = _Table.NewRow();
                    _Tax2["ProductID"] = 2;
                    _Tax2["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName2;

                    _Table.Rows.Add(_Tax2);

					lblTaxCaption2.Visible = true;
					txtTaxTotal2.Visible = true;
				}
				else
				{
					lblTaxCaption2.Visible = false;
					txtTaxTotal2.Visible = false;
				}

				if (_SettingInfo.HasTax3)
				{
					TaxPercent3 = _SettingInfo.TaxPercent3;
                    TaxName3 = _SettingInfo.TaxName3;
					lblTaxCaption3.Text = _SettingInfo.TaxName3 + ":";
                    _blnStatus = true;

                    DataRow _Tax3 = _Table.NewRow();
                    _Tax3["ProductID"] = 3;
                    _Tax3["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName3;

                    _Table.Rows.Add(_Tax3);

					lblTaxCaption3.Visible = true;
					txtTaxTotal3.Visible = true;
				}
				else
				{
					lblTaxCaption3.Visible = false;
					txtTaxTotal3.Visible = false;
				}

				if (_SettingInfo.HasTax4)
				{
					TaxPercent4 = _SettingInfo.TaxPercent4;
                    TaxName4 = _SettingInfo.TaxName4;
					lblTaxCaption4.Text = _SettingInfo.TaxName4 + ":";
                    _blnStatus = true;

                    DataRow _Tax4 = _Table.NewRow();
                    _Tax4["ProductID"] = 4;
                    _Tax4["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName4;

                    _Table.Rows.Add(_Tax4);

					lblTaxCaption4.Visible = true;
					txtTaxTotal4.Visible = true;
				}
				else
				{
					lblTaxCaption4.Visible = false;
					txtTaxTotal4.Visible = false;
				}

				if (_SettingInfo.HasTax5)
				{
					TaxPercent5 = _SettingInfo.TaxPercent5;
                    TaxName5 = _SettingInfo.TaxName5;
					lblTaxCaption5.Text = _SettingInfo.TaxName5 + ":";
                    _blnStatus = true;

                    DataRow _Tax5 = _Table.NewRow();
                    _Tax5["ProductID"] = 5;
                    _Tax5["ProductName"] = "Only taxation with: " + _SettingInfo.TaxName5;

                    _Table.Rows.Add(_Tax5);


					lblTaxCaption5.Visible = true;
					txtTaxTotal5.Visible = true;
				}
				else
				{
					lblTaxCaption5.Visible = false;
					txtTaxTotal5.Visible = false;
				}

                // With HasTax1 and HasTax3 set, for example, the table holds rows 0, 1 and 3, and
                // both lookups offer exactly those IDs.
                if (_blnStatus)
                {

                    // Tax ในส่วนของสินค้าจะให้เลือก Tax ได้ต้องภาษีการคิดภาษีเป็นแบบตอนท้ายบิลเท่านั้น
                    this.lueTax1.DataSource = _Table;
                    // Both lookups are bound to the same DataTable instance, so any change to its
                    // rows would show in both.
                    this.lueTax1.PopulateColumns();
                    // DisplayMember is ProductID, so the closed editor shows the tax number, while
                    // the popup lists the number and the name.
                    this.lueTax1.DisplayMember = "ProductID";
                    this.lueTax1.ValueMember = "ProductID";

                    this.lueTax1.NullText = "";

                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = this.lueTax1.Properties.Columns;
                    // The two columns are added only when the collection is empty, so calling
                    // InitTax again does not add them twice.
                    if (coll.Count == 0)
                    {
                        coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductID", 0));
                        coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", 0));
                    }

                    this.lueTax1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.lueTax1.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    // Index 1 is the ProductName column, so typed text is matched against tax
                    // names rather than numbers.
                    this.lueTax1.Properties.AutoSearchColumnIndex = 1;




                    this.lueTax2.DataSource = _Table;
                    this.lueTax2.PopulateColumns();
                    this.lueTax2.DisplayMember = "ProductID";
                    this.lueTax2.ValueMember = "ProductID";

                    this.lueTax2.NullText = "";

                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll1 = this.lueTax2.Properties.Columns;
                    if (coll1.Count == 0)
                    {
                        coll1.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductID", 0));
                        coll1.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", 0));
                    }

                    this.lueTax2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.lueTax2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    this.lueTax2.Properties.AutoSearchColumnIndex = 1;

                    // A TaxationMethod of 1 allows a single tax choice per line. Any other value
                    // shows both the second panel and the second column.
                    if (_SettingInfo.TaxationMethod == 1)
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
                    // With no tax enabled, this control and both tax panels and columns are
                    // hidden, and the lookups are left unbound.
                    this.c7a38df9ef22826443a47b38bcf673c19.Visible = false;

                    pnlTax1.Visible = false;
                    pnlTax2.Visible = false;
                    colTax1.Visible = false;
                    colTax2.Visible = false;
                }
				
			}
			catch (Exception _exc)
			{
				// Errors are logged with this method's name and are not rethrown, so any settings
				// applied before the failure stay in place.
				myCommonFunction.ErrorLog(_exc.Message, _exc.StackTrace, GetType().Name, "InitTax");
			}
            
		}

        #endregion

        #region LoadTime

        private void LoadTime()
        {
            try
            {
                // One table serves both time pickers, so they offer the same list of times.
                DataTable _Table = myCommonFunction.GenerateTimeDataTable();

                this.cboDateTime.Properties.DataSource = _Table;
                this.cboDateTime.Properties.PopulateColumns();
                // The first column is hidden so the popup lists only ProductName, which is also
                // the DisplayMember.
                this.cboDateTime.Properties.Columns[0].Visible = false;

                this.cboDateTime.Properties.DisplayMember = "ProductName";
                this.cboDateTime.Properties.ValueMember = "ProductID";

				// With CurrentTime set, the start time is the current hour with the minutes
				// rounded down to the half hour.
				if (GlobalVariable.CurrentTime)
				{
					string _strHour = System.DateTime.Now.ToString("HH");
					string _strMin = System.DateTime.Now.ToString("mm");

					int _intMinute = int.Parse(_strMin);
					// For example, 14:47 gives "14:30" and 09:12 gives "09:00"; only the values 00
					// and 30 are produced.
					string _strMinutes = _intMinute >= 30 ? "30" : "00";

					// EditValue is set to an "HH:mm" string rather than a row index, so it is
					// matched against the ProductID values of the generated table.
					this.cboDateTime.EditValue = _strHour + ":" + _strMinutes;
				}
				else
				{
					// Without CurrentTime the quotation time starts at 09:00.
					this.cboDateTime.EditValue = "09:00";
				}

                this.cboShippingDateTime.Properties.DataSource = _Table;
                this.cboShippingDateTime.Properties.PopulateColumns();
                // This hides the same first column as on cboDateTime, so both pickers show their
                // times the same way.
                this.cboShippingDateTime.Properties.Columns[0].Visible = false;

                this.cboShippingDateTime.Properties.DisplayMember = "ProductName";
                this.cboShippingDateTime.Properties.ValueMember = "ProductID";
                // Shipping time always starts at 09:00, whatever CurrentTime is set to.
                this.cboShippingDateTime.EditValue = "09:00";
            }
            catch (Exception exc)
            {
                // A failure here is logged under "LoadTime", and whatever the two pickers had been
                // given so far stays as it is.
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, "LoadTime");
            }
        }

        #endregion
	}
}

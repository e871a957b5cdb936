namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private decimal TaxPercent1;
        private decimal TaxPercent2;
        private decimal TaxPercent3;
        private decimal TaxPercent4;
        private decimal TaxPercent5;
        private DevExpress.XtraEditors.TextEdit textEditCurrencyValue5;
        private DevExpress.XtraEditors.TextEdit textEditCurrencyValue4;
        private DevExpress.XtraEditors.TextEdit textEditCurrencyValue3;
        private System.Windows.Forms.Label labelTax3FeeAmount;
        private System.Windows.Forms.GroupBox groupBoxTax;
        private System.Windows.Forms.Label textTax2FeeAmount;
        private System.Windows.Forms.Label labelToatlTax1FeeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn BillTax1Amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Tax1Repository;
        private DevExpress.XtraGrid.Columns.GridColumn BillTax2Amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Tax2Repository;
        private DevExpress.XtraGrid.Columns.GridColumn BillTax3Amount;
        private DevExpress.XtraGrid.Columns.GridColumn BillTax4Amount;
        private DevExpress.XtraEditors.TextEdit textEditCurrencyValue2;
        private System.Windows.Forms.Label labelKakakuHenkouCopy;
        private DevExpress.XtraEditors.TextEdit textEditCurrencyValue1;
        private System.Windows.Forms.Label labelMarkDown2;
        private CommonFunction commonFunction;
        private string TaxName1;
        private string TaxName2;
        private string TaxName3;
        private string TaxName4;
        private string TaxName5;
        private string TaxIndicator;
        public void InitTax()
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo info = setting.Get();
                bool isVisible = false;
                System.Data.DataTable table2 = new System.Data.DataTable();
                System.Data.DataColumn column3 = table2.Columns.Add(EmbeddedStrings.StringTable.GetString(1624), System.Type.GetType(EmbeddedStrings.StringTable.GetString(116148)));
                table2.Columns.Add(EmbeddedStrings.StringTable.GetString(1635));
                System.Data.DataRow row = table2.NewRow();
                row[EmbeddedStrings.StringTable.GetString(1624)] = EmbeddedStrings.StringTable.GetString(3320);
                row[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + this.TaxIndicator;
                table2.Rows.Add(row);
                if (info.HasTax1)
                {
                    this.TaxPercent1 = info.TaxPercent1;
                    this.TaxName1 = info.TaxName1;
                    this.labelToatlTax1FeeAmount.Text = info.TaxName1 + EmbeddedStrings.StringTable.GetString(2021);
                    isVisible = true;
                    System.Data.DataRow row2 = table2.NewRow();
                    row2[EmbeddedStrings.StringTable.GetString(1624)] = 1;
                    row2[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + info.TaxName1;
                    table2.Rows.Add(row2);
                    this.labelToatlTax1FeeAmount.Visible = true;
                    this.textEditCurrencyValue3.Visible = true;
                }
                else
                {
                    this.labelToatlTax1FeeAmount.Visible = false;
                    this.textEditCurrencyValue3.Visible = false;
                }
                if (info.HasTax2)
                {
                    this.TaxPercent2 = info.TaxPercent2;
                    this.TaxName2 = info.TaxName2;
                    this.textTax2FeeAmount.Text = info.TaxName2 + EmbeddedStrings.StringTable.GetString(2021);
                    isVisible = true;
                    System.Data.DataRow row3 = table2.NewRow();
                    row3[EmbeddedStrings.StringTable.GetString(1624)] = 2;
                    row3[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + info.TaxName2;
                    table2.Rows.Add(row3);
                    this.textTax2FeeAmount.Visible = true;
                    this.textEditCurrencyValue4.Visible = true;
                }
                else
                {
                    this.textTax2FeeAmount.Visible = false;
                    this.textEditCurrencyValue4.Visible = false;
                }
                if (info.HasTax3)
                {
                    this.TaxPercent3 = info.TaxPercent3;
                    this.TaxName3 = info.TaxName3;
                    this.labelTax3FeeAmount.Text = info.TaxName3 + EmbeddedStrings.StringTable.GetString(2021);
                    isVisible = true;
                    System.Data.DataRow row4 = table2.NewRow();
                    row4[EmbeddedStrings.StringTable.GetString(1624)] = 3;
                    row4[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + info.TaxName3;
                    table2.Rows.Add(row4);
                    this.labelTax3FeeAmount.Visible = true;
                    this.textEditCurrencyValue5.Visible = true;
                }
                else
                {
                    this.labelTax3FeeAmount.Visible = false;
                    this.textEditCurrencyValue5.Visible = false;
                }
                if (info.HasTax4)
                {
                    this.TaxPercent4 = info.TaxPercent4;
                    this.TaxName4 = info.TaxName4;
                    this.labelKakakuHenkouCopy.Text = info.TaxName4 + EmbeddedStrings.StringTable.GetString(2021);
                    isVisible = true;
                    System.Data.DataRow row5 = table2.NewRow();
                    row5[EmbeddedStrings.StringTable.GetString(1624)] = 4;
                    row5[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + info.TaxName4;
                    table2.Rows.Add(row5);
                    this.labelKakakuHenkouCopy.Visible = true;
                    this.textEditCurrencyValue2.Visible = true;
                }
                else
                {
                    this.labelKakakuHenkouCopy.Visible = false;
                    this.textEditCurrencyValue2.Visible = false;
                }
                if (info.HasTax5)
                {
                    this.TaxPercent5 = info.TaxPercent5;
                    this.TaxName5 = info.TaxName5;
                    this.labelMarkDown2.Text = info.TaxName5 + EmbeddedStrings.StringTable.GetString(2021);
                    isVisible = true;
                    System.Data.DataRow row6 = table2.NewRow();
                    row6[EmbeddedStrings.StringTable.GetString(1624)] = 5;
                    row6[EmbeddedStrings.StringTable.GetString(1635)] = EmbeddedStrings.StringTable.GetString(7564) + info.TaxName5;
                    table2.Rows.Add(row6);
                    this.labelMarkDown2.Visible = true;
                    this.textEditCurrencyValue1.Visible = true;
                }
                else
                {
                    this.labelMarkDown2.Visible = false;
                    this.textEditCurrencyValue1.Visible = false;
                }
                if (isVisible)
                {
                    this.Tax1Repository.DataSource = table2;
                    this.Tax1Repository.PopulateColumns();
                    this.Tax1Repository.DisplayMember = EmbeddedStrings.StringTable.GetString(1624);
                    this.Tax1Repository.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                    this.Tax1Repository.NullText = "";
                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection columns = this.Tax1Repository.Properties.Columns;
                    if (columns.Count == 0)
                    {
                        columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EmbeddedStrings.StringTable.GetString(1624), 0));
                        columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EmbeddedStrings.StringTable.GetString(1635), 0));
                    }
                    this.Tax1Repository.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.Tax1Repository.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    this.Tax1Repository.Properties.AutoSearchColumnIndex = 1;
                    this.Tax2Repository.DataSource = table2;
                    this.Tax2Repository.PopulateColumns();
                    this.Tax2Repository.DisplayMember = EmbeddedStrings.StringTable.GetString(1624);
                    this.Tax2Repository.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                    this.Tax2Repository.NullText = "";
                    DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection infoss = this.Tax2Repository.Properties.Columns;
                    if (infoss.Count == 0)
                    {
                        int index = infoss.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EmbeddedStrings.StringTable.GetString(1624), 0));
                        int num3 = infoss.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EmbeddedStrings.StringTable.GetString(1635), 0));
                    }
                    this.Tax2Repository.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                    this.Tax2Repository.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    this.Tax2Repository.Properties.AutoSearchColumnIndex = 1;
                    if (info.TaxationMethod == 1)
                    {
                        this.BillTax1Amount.Visible = true;
                        this.BillTax2Amount.Visible = false;
                        this.BillTax3Amount.Visible = true;
                        this.BillTax4Amount.Visible = false;
                    }
                    else
                    {
                        this.BillTax1Amount.Visible = true;
                        this.BillTax2Amount.Visible = true;
                        this.BillTax3Amount.Visible = true;
                        this.BillTax4Amount.Visible = true;
                    }
                }
                else
                {
                    this.groupBoxTax.Visible = false;
                    this.BillTax1Amount.Visible = false;
                    this.BillTax2Amount.Visible = false;
                    this.BillTax3Amount.Visible = false;
                    this.BillTax4Amount.Visible = false;
                }
            }
            catch (System.Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(116173));
            }
        }
        private void GetDateTimeComboBoxData()
        {
            try
            {
                System.Data.DataTable dataSource = this.commonFunction.GenerateTimeDataTable();
                this.cboDateTime.Properties.DataSource = dataSource;
                this.cboDateTime.Properties.PopulateColumns();
                this.cboDateTime.Properties.Columns[0].Visible = false;
                this.cboDateTime.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
                this.cboDateTime.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                if (Constants.IS_AUTO_DATE_TIME)
                {
                    string str = System.DateTime.Now.ToString(EmbeddedStrings.StringTable.GetString(116188));
                    string str2 = System.DateTime.Now.ToString(EmbeddedStrings.StringTable.GetString(116193));
                    string str3 = (int.Parse(str2) >= 30) ? EmbeddedStrings.StringTable.GetString(116203) : EmbeddedStrings.StringTable.GetString(116198);
                    this.cboDateTime.EditValue = str + EmbeddedStrings.StringTable.GetString(2021) + str3;
                }
                else
                {
                    this.cboDateTime.EditValue = EmbeddedStrings.StringTable.GetString(116208);
                }
                this.cboShippingDateTime.Properties.DataSource = dataSource;
                this.cboShippingDateTime.Properties.PopulateColumns();
                this.cboShippingDateTime.Properties.Columns[0].Visible = false;
                this.cboShippingDateTime.Properties.DisplayMember = EmbeddedStrings.StringTable.GetString(1635);
                this.cboShippingDateTime.Properties.ValueMember = EmbeddedStrings.StringTable.GetString(1624);
                this.cboShippingDateTime.EditValue = EmbeddedStrings.StringTable.GetString(116208);
            }
            catch (System.Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(116219));
            }
        }
    }
}

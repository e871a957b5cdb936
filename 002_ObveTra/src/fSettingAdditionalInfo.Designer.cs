using System;

namespace ObveTra
{
    public partial class fSettingAdditionalInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Load Additional
        //Load Additional Info
        private void LoadAdditionalInfo()
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo sinfo = setting.Get();

                //Add quotation column
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 1, chkOptionQUO1, txtOptionQUO1, cboColumnTypeQUO1, txtColumnNameQUO1);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 2, chkOptionQUO2, txtOptionQUO2, cboColumnTypeQUO2, txtColumnNameQUO2);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 3, chkOptionQUO3, txtOptionQUO3, cboColumnTypeQUO3, txtColumnNameQUO3);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 4, chkOptionQUO4, txtOptionQUO4, cboColumnTypeQUO4, txtColumnNameQUO4);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 5, chkOptionQUO5, txtOptionQUO5, cboColumnTypeQUO5, txtColumnNameQUO5);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 6, txtDateColumnNameQUO1, txtDateColumnLabelQUO1);
                LoadAdditional(Constants.ADDITIONALTYPE_QUOTATION, 7, txtDateColumnNameQUO2, txtDateColumnLabelQUO2);

                //Add invoice column
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 1, chkOptionINV1, txtOptionINV1, cboColumnTypeINV1, txtColumnNameINV1);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 2, chkOptionINV2, txtOptionINV2, cboColumnTypeINV2, txtColumnNameINV2);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 3, chkOptionINV3, txtOptionINV3, cboColumnTypeINV3, txtColumnNameINV3);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 4, chkOptionINV4, txtOptionINV4, cboColumnTypeINV4, txtColumnNameINV4);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 5, chkOptionINV5, txtOptionINV5, cboColumnTypeINV5, txtColumnNameINV5);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 6, txtDateColumnNameINV1, txtDateColumnLabelINV1);
                LoadAdditional(Constants.ADDITIONALTYPE_INVOICE, 7, txtDateColumnNameINV2, txtDateColumnLabelINV2);

                //Add Delivery Note column
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 1, chkOptionDN1, txtOptionDN1, cboColumnTypeDN1, txtColumnNameDN1);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 2, chkOptionDN2, txtOptionDN2, cboColumnTypeDN2, txtColumnNameDN2);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 3, chkOptionDN3, txtOptionDN3, cboColumnTypeDN3, txtColumnNameDN3);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 4, chkOptionDN4, txtOptionDN4, cboColumnTypeDN4, txtColumnNameDN4);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 5, chkOptionDN5, txtOptionDN5, cboColumnTypeDN5, txtColumnNameDN5);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 6, txtDateColumnNameDN1, txtDateColumnLabelDN1);
                LoadAdditional(Constants.ADDITIONALTYPE_DELIVERY, 7, txtDateColumnNameDN2, txtDateColumnLabelDN2);

                //Add Credit Note column
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 1, chkOptionCN1, txtOptionCN1, cboColumnTypeCN1, txtColumnNameCN1);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 2, chkOptionCN2, txtOptionCN2, cboColumnTypeCN2, txtColumnNameCN2);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 3, chkOptionCN3, txtOptionCN3, cboColumnTypeCN3, txtColumnNameCN3);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 4, chkOptionCN4, txtOptionCN4, cboColumnTypeCN4, txtColumnNameCN4);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 5, chkOptionCN5, txtOptionCN5, cboColumnTypeCN5, txtColumnNameCN5);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 6, txtDateColumnNameCN1, txtDateColumnLabelCN1);
                LoadAdditional(Constants.ADDITIONALTYPE_CREDITNOTE, 7, txtDateColumnNameCN2, txtDateColumnLabelCN2);

                //Add Purchase Order column
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 1, chkOptionPO1, txtOptionPO1, cboColumnTypePO1, txtColumnNamePO1);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 2, chkOptionPO2, txtOptionPO2, cboColumnTypePO2, txtColumnNamePO2);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 3, chkOptionPO3, txtOptionPO3, cboColumnTypePO3, txtColumnNamePO3);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 4, chkOptionPO4, txtOptionPO4, cboColumnTypePO4, txtColumnNamePO4);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 5, chkOptionPO5, txtOptionPO5, cboColumnTypePO5, txtColumnNamePO5);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 6, txtDateColumnNamePO1, txtDateColumnLabelPO1);
                LoadAdditional(Constants.ADDITIONALTYPE_POREPLACEMENT, 7, txtDateColumnNamePO2, txtDateColumnLabelPO2);

                //Add Customer column
                LoadAdditional(Constants.ADDITIONALTYPE_CUSTOMER, 1, chkOptionCUS1, txtColumnNameCUS1, cboColumnTypeCUS1, txtColumnValueCUS1);
                LoadAdditional(Constants.ADDITIONALTYPE_CUSTOMER, 2, chkOptionCUS2, txtColumnNameCUS2, cboColumnTypeCUS2, txtColumnValueCUS2);
                LoadAdditional(Constants.ADDITIONALTYPE_CUSTOMER, 3, chkOptionCUS3, txtColumnNameCUS3, cboColumnTypeCUS3, txtColumnValueCUS3);
                LoadAdditional(Constants.ADDITIONALTYPE_CUSTOMER, 4, chkOptionCUS4, txtColumnNameCUS4, cboColumnTypeCUS4, txtColumnValueCUS4);
                LoadAdditional(Constants.ADDITIONALTYPE_CUSTOMER, 5, chkOptionCUS5, txtColumnNameCUS5, cboColumnTypeCUS5, txtColumnValueCUS5);

                //Add Vendor column
                LoadAdditional(Constants.ADDITIONALTYPE_VENDOR, 1, chkOptionVEN1, txtOptionVEN1, cboColumnTypeVEN1, txtColumnNameVEN1);
                LoadAdditional(Constants.ADDITIONALTYPE_VENDOR, 2, chkOptionVEN2, txtOptionVEN2, cboColumnTypeVEN2, txtColumnNameVEN2);
                LoadAdditional(Constants.ADDITIONALTYPE_VENDOR, 3, chkOptionVEN3, txtOptionVEN3, cboColumnTypeVEN3, txtColumnNameVEN3);
                LoadAdditional(Constants.ADDITIONALTYPE_VENDOR, 4, chkOptionVEN4, txtOptionVEN4, cboColumnTypeVEN4, txtColumnNameVEN4);
                LoadAdditional(Constants.ADDITIONALTYPE_VENDOR, 5, chkOptionVEN5, txtOptionVEN5, cboColumnTypeVEN5, txtColumnNameVEN5);

                //Add Sales Page column
                LoadAdditional(Constants.ADDITIONALTYPE_SALESPAGE, 1, chkOptionSALES1, txtOptionSALES1, cboColumnTypeSALES1, txtColumnNameSALES1);
                LoadAdditional(Constants.ADDITIONALTYPE_SALESPAGE, 2, chkOptionSALES2, txtOptionSALES2, cboColumnTypeSALES2, txtColumnNameSALES2);
                LoadAdditional(Constants.ADDITIONALTYPE_SALESPAGE, 3, chkOptionSALES3, txtOptionSALES3, cboColumnTypeSALES3, txtColumnNameSALES3);
                LoadAdditional(Constants.ADDITIONALTYPE_SALESPAGE, 4, chkOptionSALES4, txtOptionSALES4, cboColumnTypeSALES4, txtColumnNameSALES4);
                LoadAdditional(Constants.ADDITIONALTYPE_SALESPAGE, 5, chkOptionSALES5, txtOptionSALES5, cboColumnTypeSALES5, txtColumnNameSALES5);

                //Add Inventory column
                LoadAdditional(Constants.ADDITIONALTYPE_INVENTORY, 1, chkOptionINVENT1, txtOptionINVENT1, cboColumnTypeINVENT1, txtColumnNameINVENT1);
                LoadAdditional(Constants.ADDITIONALTYPE_INVENTORY, 2, chkOptionINVENT2, txtOptionINVENT2, cboColumnTypeINVENT2, txtColumnNameINVENT2);
                LoadAdditional(Constants.ADDITIONALTYPE_INVENTORY, 3, chkOptionINVENT3, txtOptionINVENT3, cboColumnTypeINVENT3, txtColumnNameINVENT3);
                LoadAdditional(Constants.ADDITIONALTYPE_INVENTORY, 4, chkOptionINVENT4, txtOptionINVENT4, cboColumnTypeINVENT4, txtColumnNameINVENT4);
                LoadAdditional(Constants.ADDITIONALTYPE_INVENTORY, 5, chkOptionINVENT5, txtOptionINVENT5, cboColumnTypeINVENT5, txtColumnNameINVENT5);

                //Add Company column
                LoadAdditional(Constants.ADDITIONALTYPE_COMPANY, 1, chkOptionCOM1, txtOptionCOM1, cboColumnTypeCOM1, txtColumnNameCOM1);
                LoadAdditional(Constants.ADDITIONALTYPE_COMPANY, 2, chkOptionCOM2, txtOptionCOM2, cboColumnTypeCOM2, txtColumnNameCOM2);
                LoadAdditional(Constants.ADDITIONALTYPE_COMPANY, 3, chkOptionCOM3, txtOptionCOM3, cboColumnTypeCOM3, txtColumnNameCOM3);
                LoadAdditional(Constants.ADDITIONALTYPE_COMPANY, 4, chkOptionCOM4, txtOptionCOM4, cboColumnTypeCOM4, txtColumnNameCOM4);
                LoadAdditional(Constants.ADDITIONALTYPE_COMPANY, 5, chkOptionCOM5, txtOptionCOM5, cboColumnTypeCOM5, txtColumnNameCOM5);
                
            }
            catch (Exception excep)
            {
                new CommonFunction().ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "LoadAdditionalInfo");
            }
 
        }

        //Load Additional type, column and option
        private void LoadAdditional(string typeInfo, int columnNo,
                                    DevExpress.XtraEditors.CheckEdit optionChk,
                                    DevExpress.XtraEditors.TextEdit columnNameTxt,
                                    DevExpress.XtraEditors.LookUpEdit columnTypeCob,
                                    DevExpress.XtraEditors.TextEdit optionTxt
                                    )
        {
            try
            {
                Additional additionalInfo = new Additional();
                AdditionalInfo aInfo;

                aInfo = additionalInfo.Get(typeInfo, columnNo);

                optionChk.Checked = aInfo.ColumnSelected;
                columnNameTxt.Text = aInfo.ColumnLabel;
                new CommonFunction().SetComboBoxValue(columnTypeCob, aInfo.ColumnType.ToString());
                optionTxt.Text = aInfo.ColumnOption;
            }
            catch (Exception excep)
            {
                new CommonFunction().ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "LoadAdditional");
            }
        }

        //Load Additional type, column and option (for day month year textbox)
        private void LoadAdditional(string typeInfo, int columnNo,
                                    DevExpress.XtraEditors.CheckEdit optionChk,
                                    DevExpress.XtraEditors.TextEdit columnNameTxt
                                    )
        {
            try
            {
                Additional additionalInfo = new Additional();
                AdditionalInfo aInfo;

                aInfo = additionalInfo.Get(typeInfo, columnNo);

                optionChk.Checked = aInfo.ColumnSelected;
                columnNameTxt.Text = aInfo.ColumnLabel;

            }
            catch (Exception excep)
            {
                new CommonFunction().ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "LoadAdditional");
            }
        }
        #endregion
    }
}

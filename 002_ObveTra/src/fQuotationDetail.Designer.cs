using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
namespace ObveTra
{
    public partial class fQuotationDetail
    {
        public void BindLanguage()
        {
            try
            {
                CultureInfo current = System.Globalization.CultureInfo.CurrentCulture;
                current = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                System.Resources.ResourceManager sysRes = new System.Resources.ResourceManager("ZalriNor.fQuotationDetail", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = sysRes.GetString("strText", current);
                strInputQuotationDetail = sysRes.GetString("strInputQuotationDetail", current);
                strInputEditQuotationDetail = sysRes.GetString("strInputEditQuotationDetail", current);
                lblQuotationType.Text = sysRes.GetString("strQuotationType", current);
                lblCode.Text = sysRes.GetString("strCode", current) + cSystem.strColonFormat;
                lblName.Text = sysRes.GetString("strName", current) + cSystem.strColonFormat;
                lblDescription.Text = sysRes.GetString("strDescription", current) + cSystem.strColonFormat;
                lblQuotationDate.Text = sysRes.GetString("strQuotationDate", current) + cSystem.strColonFormat;
                lblStatus.Text = sysRes.GetString("strStatus", current);
                lblStartDate.Text = sysRes.GetString("strStartDate", current) + cSystem.strColonFormat;
                lblFinishDate.Text = sysRes.GetString("strFinishDate", current) + cSystem.strColonFormat;
                lblCustomerName.Text = sysRes.GetString("strCustomerName", current) + cSystem.strColonFormat;
                lblAttention.Text = sysRes.GetString("strAttention", current);
                lblOrderNo.Text = sysRes.GetString("strOrderNo", current) + cSystem.strColonFormat;
                lblPhoneNumber.Text = sysRes.GetString("strPhoneNumber", current) + cSystem.strColonFormat;
                lblCellPhone.Text = sysRes.GetString("strCellPhone", current) + cSystem.strColonFormat;
                lblEmailAddress.Text = sysRes.GetString("strEmailAddress", current);
                lblReceiveDate.Text = sysRes.GetString("strReceiveDate", current) + cSystem.strColonFormat;
                lblPersonalInCharge.Text = sysRes.GetString("strPersonalInCharge", current) + cSystem.strColonFormat;
                lblEstimateBy.Text = sysRes.GetString("strEstimateBy", current) + cSystem.strColonFormat;
                lblProductNameTab.Caption = sysRes.GetString("strProductName", current);
                lblProductNameCustomerTab.Caption = sysRes.GetString("strProductNameCustomer", current);
                lblDescriptionTab.Caption = sysRes.GetString("strDescription", current);
                lblUnitTab.Caption = sysRes.GetString("strUnit", current);
                lblQTYTab.Caption = sysRes.GetString("strQTY", current);
                lblUnitPriceTab.Caption = sysRes.GetString("strUnitPrice", current);
                lblAmountTab.Caption = sysRes.GetString("strAmount", current);
                lblMarginTab.Caption = sysRes.GetString("strMargin", current);
                lblRemarkTab.Caption = sysRes.GetString("strRemark", current);
                lblTaxableTab.Caption = sysRes.GetString("strTaxable", current);
                lblRoundingPercent2.Caption = sysRes.GetString("strField_TaxRounding", current) + cSystem.strPercentFormat;
                lblRoundingAmount2.Caption = sysRes.GetString("strField_TaxRounding", current) + cSystem.strAmountFormat;
                lblCouponDiscountPercent2.Caption = sysRes.GetString("strTotalDiscount", current) + cSystem.strPercentFormat;
                lblCouponDiscountAmount2.Caption = sysRes.GetString("strTotalDiscount", current) + cSystem.strAmountFormat;
                strTaxRounding = sysRes.GetString("strField_TaxRounding", current);
                sslblTaxRounding.Text = sysRes.GetString("strField_TaxRounding", current);
                strNoTax = sysRes.GetString("strNoTax", current);
                sslblNoTax.Text = cSystem.strEqualFormat + strNoTax;
                lblComment.Text = sysRes.GetString("strComment", current);
                lblCouponDiscount.Text = sysRes.GetString("strDiscount", current) + cSystem.strColonFormat;
                lblRounding.Text = sysRes.GetString("strRounding", current) + cSystem.strColonFormat;
                strTotalWithoutTax = sysRes.GetString("strField_TotalWithoutTax", current);
                sslblTotalWithoutTax.Text = strTotalWithoutTax + cSystem.strColonFormat;
                strTotal = sysRes.GetString("strTotal", current);
                sslblTotal.Text = strTotal + cSystem.strColonFormat;
                lblQuotationDetail_Tax.Text = sysRes.GetString("strName", current) + cSystem.strColonFormat;
                lblQuotationDetail_Tax2.Text = sysRes.GetString("strName", current) + cSystem.strColonFormat;
                lblTaxable.Text = sysRes.GetString("strTaxable", current) + cSystem.strColonFormat;
                txtCouponDiscountPercent.ToolTip = sysRes.GetString("strTTSpecifyDiscountPercent", current);
                txtCouponDiscountAmount.ToolTip = sysRes.GetString("strTTSpecifyDiscountAmount", current);
                txtTaxPercent.ToolTip = sysRes.GetString("strTTSpecifyRoundingPercent", current);
                txtTaxAmount.ToolTip = sysRes.GetString("strTTSpecifyRoundingAmount", current);
                txtGridQuotationDetailRow.ToolTip = sysRes.GetString("strTTGridQuotationDetailRow", current);
                txtGridQuotationDetailFastAdd.ToolTip = sysRes.GetString("strTTGridQuotationDetailFastAdd", current);
                strCancelForgotSaveChange = sysRes.GetString("strCancelForgotSaveChange", current);
                ((System.Windows.Forms.Control)grdQuotationDetail).Text = sysRes.GetString("strGridQuotationDetail", current);
                strEditItemSuper = sysRes.GetString("strEditItemSuper", current);
                strCode = sysRes.GetString("strCode", current);
                strName = sysRes.GetString("strName", current);
                strDescription = sysRes.GetString("strDescription", current);
                strUnit = sysRes.GetString("strUnit", current);
                strQty = sysRes.GetString("strQTY", current);
                strUnitPrice = sysRes.GetString("strUnitPrice", current);
                strMargin = sysRes.GetString("strMargin", current);
                strProduct = sysRes.GetString("strProduct", current);
                strIsTaxable = sysRes.GetString("strIsTaxable", current);
                chkIsTaxable.Text = strIsTaxable;
                picStatus.Text = sysRes.GetString("strPopUpTitleSendMail", current);
                strLookUpEdit = sysRes.GetString("strLookUpEdit", current);
                System.Resources.ResourceManager defRes = new System.Resources.ResourceManager("SmartAccount.fDefault", System.Reflection.Assembly.GetExecutingAssembly());
                lblCouponDiscountPercent.Caption = defRes.GetString("strDiscount", current) + cSystem.strPercentFormat;
                lblCouponDiscountAmount.Caption = defRes.GetString("strDiscount", current) + cSystem.strAmountFormat;
                System.Resources.ResourceManager fProRes = new System.Resources.ResourceManager("SmartAccount.fProductOrService", System.Reflection.Assembly.GetExecutingAssembly());
                lblManualPrice1.Caption = fProRes.GetString("strTitleManualPrice1", current);
                strManualPrice2 = fProRes.GetString("strTitleManualPrice2", current);
                lblManualPrice2.Caption = strManualPrice2;
                string strSystemToolTipTitle = fProRes.GetString("strSystemToolTipTitle", current);
                txtCouponDiscountPercent.ToolTipTitle = strSystemToolTipTitle;
                txtCouponDiscountAmount.ToolTipTitle = strSystemToolTipTitle;
                txtTaxPercent.ToolTipTitle = strSystemToolTipTitle;
                txtTaxAmount.ToolTipTitle = strSystemToolTipTitle;
                Setting objSetting = new Setting();
                SettingInfo objSettingInfo = objSetting.Get();
                lkpQT_FastAdd.SuperTip.Items.Clear();
                DevExpress.Utils.ToolTipTitleItem TTFitleGef = lkpQT_FastAdd.SuperTip.Items.AddTitle(strSystemToolTipTitle + cSystem.strCOLON + sysRes.GetString("strCurrentDefaultTaxes", current));
                DevExpress.Utils.ToolTipItem TipItem = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE3 + sysRes.GetString("strNoTax", current));
                if (objSettingInfo.HasTax1)
                {
                    DevExpress.Utils.ToolTipItem TipItem_1 = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE6 + objSettingInfo.TaxName1 + cSystem.strCOLONSPACE + objSettingInfo.TaxPercent1.ToString(cSystem.strDecimalFormatFourCash) + cSystem.strLESS1);
                }

                if (objSettingInfo.HasTax2)
                {
                    DevExpress.Utils.ToolTipItem TipItem_2 = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE6 + objSettingInfo.TaxName2 + cSystem.strCOLONSPACE + objSettingInfo.TaxPercent2.ToString(cSystem.strDecimalFormatFourCash) + cSystem.strLESS1);
                }

                if (objSettingInfo.HasTax3)
                {
                    DevExpress.Utils.ToolTipItem TipItem_3 = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE6 + objSettingInfo.TaxName3 + cSystem.strCOLONSPACE + objSettingInfo.TaxPercent3.ToString(cSystem.strDecimalFormatFourCash) + cSystem.strLESS1);
                }

                if (objSettingInfo.HasTax4)
                {
                    DevExpress.Utils.ToolTipItem TipItem_4 = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE6 + objSettingInfo.TaxName4 + cSystem.strCOLONSPACE + objSettingInfo.TaxPercent4.ToString(cSystem.strDecimalFormatFourCash) + cSystem.strLESS1);
                }

                if (objSettingInfo.HasTax5)
                {
                    DevExpress.Utils.ToolTipItem TipItem_5 = lkpQT_FastAdd.SuperTip.Items.Add(cSystem.strTABSPACE6 + objSettingInfo.TaxName5 + cSystem.strCOLONSPACE + objSettingInfo.TaxPercent5.ToString(cSystem.strDecimalFormatFourCash) + cSystem.strLESS1);
                }

                txtGridQuotationDetailFastAdd.ToolTipTitle = strSystemToolTipTitle;
                txtGridQuotationDetailRow.ToolTipTitle = strSystemToolTipTitle;
                strFastAdd = fProRes.GetString("strFastAdd", current);
                strFastAdd0 = fProRes.GetString("strFastAdd0", current);
                strFastAdd1 = fProRes.GetString("strFastAdd1", current);
                strFastAdd2 = fProRes.GetString("strFastAdd2", current);
                strFastAdd3 = fProRes.GetString("strFastAdd3", current);
                strFastAdd4 = fProRes.GetString("strFastAdd4", current);
                strFastAdd5 = fProRes.GetString("strFastAdd5", current);
                strFastAdd6 = fProRes.GetString("strFastAdd6", current);
                string strGridQTFormat = fProRes.GetString("strFormatValidateAccPreFixCOA", current);
                string strGridQTFormat1 = fProRes.GetString("strFormatValidateAccPreFixCalculate", current);
                lkpCusCode.Properties.Items[0].Description = strGridQTFormat;
                lkpCusCode.Properties.Items[1].Description = strGridQTFormat1;
                lkpCusCode2.Properties.Items[0].Description = strGridQTFormat;
                lkpCusCode2.Properties.Items[1].Description = strGridQTFormat1;
                RepositoryItemLookUpEdit1.Properties.Items[0].Description = strGridQTFormat;
                RepositoryItemLookUpEdit1.Properties.Items[1].Description = strGridQTFormat1;
                RepositoryItemLookUpEdit2.Properties.Items[0].Description = strGridQTFormat;
                RepositoryItemLookUpEdit2.Properties.Items[1].Description = strGridQTFormat1;
                RepositoryItemLookUpEdit3.Properties.Items[0].Description = strGridQTFormat;
                RepositoryItemLookUpEdit3.Properties.Items[1].Description = strGridQTFormat1;
                exbSalesRep.BindLanguage();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindLanguage");
            }

        }

        public void BindLanguageFormTitle()
        {
            try
            {
                if (QuotationID != 0)
                {
                    this.Text = strInputEditQuotationDetail + cSystem.strSPACE2 + txtCode.Text;
                }
                else
                {
                    this.Text = strInputQuotationDetail;
                }

            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindLanguageFormTitle");
            }

        }
    }
}

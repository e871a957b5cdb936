/*
 * Localizes the credit note detail form for the culture named by AppConfig.CultureId. BindLanguage
 * reads captions, labels, tooltips and cached strings from this form's resources and from the
 * resources of CreditNoteReport1 and fCreditNote. It also rebuilds the refresh button's super tip
 * from the tax settings and labels the date-unit choices. BindLanguageFormTitle then picks the
 * window title from strTitle or strTitleEdit, which BindLanguage fills, so it needs BindLanguage
 * to have run first. Both methods log any exception through CommonFunction.ErrorLog and return
 * without rethrowing, which can leave the form partly localized.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;


namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Most keys are built as "&gt;&gt;" plus the form's Name plus the control member and
        /// property, so renaming the form or a control changes the key looked up. Labels get " :"
        /// appended. A key missing from the resources yields null from GetString, so such a label
        /// shows just " :".
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo ci = CultureInfo.CurrentCulture;
                // This overwrites the current culture, so the lookups follow AppConfig.CultureId
                // whatever the thread's culture is. An unknown culture name makes
                // CreateSpecificCulture throw, and the catch then leaves every text unchanged.
                ci = CultureInfo.CreateSpecificCulture(AppConfig.CultureId);

                ResourceManager resources = new ResourceManager(typeof(fCreditNoteDetail));

                // This title is only provisional, because BindLanguageFormTitle later replaces
                // this.Text with the new or edit title.
                this.Text = resources.GetString(">>" + this.Name + ".Text", ci);
                // The two title keys do not include the form's Name, unlike the other keys.
                strTitle = resources.GetString(">>this.Text1", ci);
                strTitleEdit = resources.GetString(">>this.Text2", ci);
                lblTitle.Text = resources.GetString(">>" + this.Name + ".lblTitle.Text", ci);
                labelControl18.Text = resources.GetString(">>" + this.Name + ".labelControl18.Text", ci) + " :";
                labelControl1.Text = resources.GetString(">>" + this.Name + ".labelControl1.Text", ci) + " :";
                labelControl2.Text = resources.GetString(">>" + this.Name + ".labelControl2.Text", ci) + " :";
                labelControl3.Text = resources.GetString(">>" + this.Name + ".labelControl3.Text", ci) + " :";
                lblMessage.Text = resources.GetString(">>" + this.Name + ".lblMessage.Text", ci);
                labelControl6.Text = resources.GetString(">>" + this.Name + ".labelControl6.Text", ci) + " :";
                labelControl7.Text = resources.GetString(">>" + this.Name + ".labelControl7.Text", ci) + " :";
                labelControl8.Text = resources.GetString(">>" + this.Name + ".labelControl8.Text", ci) + " :";
                lblMessageDetail.Text = resources.GetString(">>" + this.Name + ".lblMessageDetail.Text", ci);
                labelControl9.Text = resources.GetString(">>" + this.Name + ".labelControl9.Text", ci) + " :";
                labelControl10.Text = resources.GetString(">>" + this.Name + ".labelControl10.Text", ci) + " :";
                labelControl11.Text = resources.GetString(">>" + this.Name + ".labelControl11.Text", ci) + " :";
                lblCompanyName.Text = resources.GetString(">>" + this.Name + ".lblCompanyName.Text", ci);
                labelControl14.Text = resources.GetString(">>" + this.Name + ".labelControl14.Text", ci) + " :";
                labelControl26.Text = resources.GetString(">>" + this.Name + ".labelControl26.Text", ci) + " :";
                labelControl32.Text = resources.GetString(">>" + this.Name + ".labelControl32.Text", ci) + " :";


                //DataGridview
                dgcCode.Caption = resources.GetString(">>" + this.Name + ".dgcCode.Caption", ci);
                dgcName.Caption = resources.GetString(">>" + this.Name + ".dgcName.Caption", ci);
                dgcReceiptDate.Caption = resources.GetString(">>" + this.Name + ".dgcReceiptDate.Caption", ci);
                dgcRemark.Caption = resources.GetString(">>" + this.Name + ".dgcRemark.Caption", ci);
                dgcStatus.Caption = resources.GetString(">>" + this.Name + ".dgcStatus.Caption", ci);
                dgcReceiptNo.Caption = resources.GetString(">>" + this.Name + ".dgcReceiptNo.Caption", ci);
                dgcDrug.Caption = resources.GetString(">>" + this.Name + ".dgcDrug.Caption", ci);
                dgcProductID.Caption = resources.GetString(">>" + this.Name + ".dgcProductID.Caption", ci);
                dgcStatusReceipt.Caption = resources.GetString(">>" + this.Name + ".dgcStatusReceipt.Caption", ci);
                dgcSupplier.Caption = resources.GetString(">>" + this.Name + ".dgcSupplier.Caption", ci);
                // The quantity and price columns each share one base caption and differ only by
                // the strText40 or strText41 suffix. Neither field is assigned here, so the
                // suffixes are whatever those fields hold when this runs. colTotal reads the
                // colPrice key, not a key of its own.
                colQuantity.Caption = resources.GetString(">>" + this.Name + ".lblQuantity.Text", ci) + " " + strText40;
                colQuantityTotal.Caption = resources.GetString(">>" + this.Name + ".lblQuantity.Text", ci) + " " + strText41;
                colPrice.Caption = resources.GetString(">>" + this.Name + ".colPrice.Caption", ci) + " " + strText40;
                colTotal.Caption = resources.GetString(">>" + this.Name + ".colPrice.Caption", ci) + " " + strText41;
                strQuantity = resources.GetString(">>" + this.Name + ".lblQuantity.Text", ci);
                lblQuantity.Text = resources.GetString(">>" + this.Name + ".lblQuantity.Text", ci);
                // The same txtTotalWeight tooltip text is used for the label here and again as the
                // second line of the refresh super tip.
                strTotalWeight = resources.GetString(">>" + this.Name + ".txtTotalWeight.ToolTip", ci);
                lblTotalWeight.Text = strTotalWeight;
                xtraTabPage1.Text = resources.GetString(">>" + this.Name + ".xtraTabPage1.Text", ci);
                labelControl15.Text = resources.GetString(">>" + this.Name + ".labelControl15.Text", ci) + " :";
                labelControl16.Text = resources.GetString(">>" + this.Name + ".labelControl16.Text", ci) + " :";

                // strCustomer and strEmployee are kept in fields, separately from their labels,
                // which add " :".
                strCustomer = resources.GetString(">>" + this.Name + ".strCustomer", ci);
                labelControl4.Text = strCustomer + " :";

                strEmployee = resources.GetString(">>" + this.Name + ".strEmployee", ci);
                labelControl12.Text = strEmployee + " :";
                labelControl19.Text = resources.GetString(">>" + this.Name + ".labelControl19.Text", ci) + " :";
                // labelControl21 reads labelControl19's key, so both labels always show the same
                // text.
                labelControl21.Text = resources.GetString(">>" + this.Name + ".labelControl19.Text", ci) + " :";
                labelControl22.Text = resources.GetString(">>" + this.Name + ".labelControl22.Text", ci) + " :";


                btnCreditNoteDate.ToolTip = resources.GetString(">>" + this.Name + ".btnCreditNoteDate.ToolTip", ci);
                btnCustomerID.ToolTip = resources.GetString(">>" + this.Name + ".btnCustomerID.ToolTip", ci);
                btnInvoiceDate.ToolTip = resources.GetString(">>" + this.Name + ".btnInvoiceDate.ToolTip", ci);
                btnInvoiceNo.ToolTip = resources.GetString(">>" + this.Name + ".btnInvoiceNo.ToolTip", ci);
                btnTermOfPayDate.ToolTip = resources.GetString(">>" + this.Name + ".btnTermOfPayDate.ToolTip", ci);
                btnFakturPajakNo.ToolTip = resources.GetString(">>" + this.Name + ".btnFakturPajakNo.ToolTip", ci);

                // Several fields take their text from other controls' label keys (labelControl20,
                // labelControl5, labelControl18, labelControl17) rather than keys of their own.
                strInvoiceDetailID = resources.GetString(">>" + this.Name + ".labelControl20.Text", ci);
                xtraTabPage2.Text = resources.GetString(">>" + this.Name + ".xtraTabPage2.Text", ci);
                xtraTabPage3.Text = resources.GetString(">>" + this.Name + ".xtraTabPage3.Text", ci);
                strProductID = resources.GetString(">>" + this.Name + ".labelControl5.Text", ci);
                strCustomerID = resources.GetString(">>" + this.Name + ".labelControl18.Text", ci);
                strAssetID = resources.GetString(">>" + this.Name + ".labelControl17.Text", ci);
                strReceiptDate = resources.GetString(">>" + this.Name + ".dgcReceiptDate.Caption", ci);
                strRemark = resources.GetString(">>" + this.Name + ".dgcRemark.Caption", ci);
                strStatus = resources.GetString(">>" + this.Name + ".dgcStatus.Caption", ci);
                strInvoiceNo = resources.GetString(">>" + this.Name + ".strInvoiceNo", ci);
                strInvoiceDate = resources.GetString(">>" + this.Name + ".strInvoiceDate", ci);
                strCreditNoteDate = resources.GetString(">>" + this.Name + ".strCreditNoteDate", ci);
                strPayment = resources.GetString(">>" + this.Name + ".xtraTabPage5.Text", ci);
                xtraTabPage5.Text = strPayment;
                xtraTabPage6.Text = resources.GetString(">>" + this.Name + ".xtraTabPage6.Text", ci);
                strShipping = resources.GetString(">>" + this.Name + ".strShipping", ci);


                // Captions come from the resources of other types (CreditNoteReport1, fCreditNote).
                // Renaming keys in those resources affects this form.
                ResourceManager resources1 = new ResourceManager(typeof(CreditNoteReport1));
                // Both report columns use the single xrPaymentDate key and differ only by the
                // strText40/strText41 suffix.
                xrPaymentDate.Caption = resources1.GetString(">>xrPaymentDate.Caption", ci) + " " + strText40;
                xrOrderNo.Caption = resources1.GetString(">>xrPaymentDate.Caption", ci) + " " + strText41;

                ResourceManager resources2 = new ResourceManager(typeof(fCreditNote));
                xrLabel3.Caption = resources2.GetString(">>lblMessage.Text", ci);
                strSO = resources2.GetString(">>xrLabel7.Caption", ci);
                xrSO.Caption = strSO;

                // This one string becomes the tooltip title of all six date and number buttons,
                // and also the prefix of the refresh super tip's title.
                string strTitleSalesPrice = resources2.GetString(">>strTitleSalesPrice", ci);
                btnCreditNoteDate.ToolTipTitle = strTitleSalesPrice;
                btnCustomerID.ToolTipTitle = strTitleSalesPrice;
                btnInvoiceDate.ToolTipTitle = strTitleSalesPrice;
                btnInvoiceNo.ToolTipTitle = strTitleSalesPrice;
                btnFakturPajakNo.ToolTipTitle = strTitleSalesPrice;
                btnTermOfPayDate.ToolTipTitle = strTitleSalesPrice;



                // The strAdd1..strAdd8 strings come from fCreditNote's resources, not this form's.
                strAdd1 = resources2.GetString(">>strAdd1", ci);
                strAdd2 = resources2.GetString(">>strAdd2", ci);
                strAdd3 = resources2.GetString(">>strAdd3", ci);
                strAdd4 = resources2.GetString(">>strAdd4", ci);
                strAdd5 = resources2.GetString(">>strAdd5", ci);
                strAdd6 = resources2.GetString(">>strAdd6", ci);
                strAdd7 = resources2.GetString(">>strAdd7", ci);
                strAdd8 = resources2.GetString(">>strAdd8", ci);

                //Tooltip Tax
                Setting objSetting = new Setting();
                // Tax settings are read again on each call, so rerunning BindLanguage picks up
                // changed tax names or rates.
                SettingInfo info = objSetting.Get();
                // Clearing first keeps repeated calls from stacking duplicate title and tax lines
                // in the super tip.
                btnRefresh.SuperTip.Items.Clear();

                DevExpress.Utils.ToolTipTitleItem itemTitleID = btnRefresh.SuperTip.Items.AddTitle(strTitleSalesPrice + " " +
                    resources.GetString(">>" + this.Name + ".btnRefresh.ToolTip", ci));

                DevExpress.Utils.ToolTipItem itemRefresh = btnRefresh.SuperTip.Items.Add(
                    resources.GetString(">>" + this.Name + ".txtTotalWeight.ToolTip", ci));

                // Each enabled tax adds one line, in the order 1 to 5, after the title and weight
                // lines. For example, with only HasTax1 and HasTax3 set, the tip has four items.
                // strTaxName and strTaxPercent are not assigned here, and the rate's digits follow
                // GlobalVariable.AmountFormat.
                if (info.HasTax1)
                {
                    DevExpress.Utils.ToolTipItem item = btnRefresh.SuperTip.Items.Add(
                           strTaxName + " " + info.TaxName1 + "   " + strTaxPercent + " " + info.TaxPercent1.ToString(GlobalVariable.AmountFormat) + " % ");
                }
                if (info.HasTax2)
                {
                    DevExpress.Utils.ToolTipItem item = btnRefresh.SuperTip.Items.Add(
                        strTaxName + " " + info.TaxName2 + "   " + strTaxPercent + " " + info.TaxPercent2.ToString(GlobalVariable.AmountFormat) + " % ");
                }
                if (info.HasTax3)
                {
                    DevExpress.Utils.ToolTipItem item = btnRefresh.SuperTip.Items.Add(
                        strTaxName + " " + info.TaxName3 + "   " + strTaxPercent + " " + info.TaxPercent3.ToString(GlobalVariable.AmountFormat) + " % ");
                }
                if (info.HasTax4)
                {
                    DevExpress.Utils.ToolTipItem item = btnRefresh.SuperTip.Items.Add(
                        strTaxName + " " + info.TaxName4 + "   " + strTaxPercent + " " + info.TaxPercent4.ToString(GlobalVariable.AmountFormat) + " % ");
                }
                if (info.HasTax5)
                {
                    DevExpress.Utils.ToolTipItem item = btnRefresh.SuperTip.Items.Add(
                        strTaxName + " " + info.TaxName5 + "   " + strTaxPercent + " " + info.TaxPercent5.ToString(GlobalVariable.AmountFormat) + " % ");
                }

                string strDate, strMonth;
                strDate = resources2.GetString(">>strDate", ci);
                strMonth = resources2.GetString(">>strMonth", ci);

                // Each date-unit editor must already hold at least two items. If one has fewer,
                // the index throws, the catch logs it, and the remaining editors and the
                // attachment control are skipped.
                lue2CreditNoteDate.Properties.Items[0].Description = strDate;
                lue2CreditNoteDate.Properties.Items[1].Description = strMonth;


                lue2InvoiceDate.Properties.Items[0].Description = strDate;
                lue2InvoiceDate.Properties.Items[1].Description = strMonth;


                lue2TermOfPayDate.Properties.Items[0].Description = strDate;
                lue2TermOfPayDate.Properties.Items[1].Description = strMonth;

                lue2PaymentDate.Properties.Items[0].Description = strDate;
                lue2PaymentDate.Properties.Items[1].Description = strMonth;

                lue2ShippingDate.Properties.Items[0].Description = strDate;
                lue2ShippingDate.Properties.Items[1].Description = strMonth;

                // The attachment control localizes itself. It is called last, so any earlier
                // failure leaves it untranslated.
                ucAttachment.BindLanguage();
            }
            catch (Exception err)
            {
                // The error is logged under this form's type name and the method name, and the
                // form keeps whatever texts were set before the failure.
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
        /// <summary>
        /// A nonzero CreditNoteID selects the edit title followed by the code. For example,
        /// strTitleEdit "Edit" with txtCode "CN-01" gives "Edit : CN-01". A zero ID selects the
        /// plain strTitle.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                if (CreditNoteID != 0)
                {
                    this.Text = strTitleEdit + " : " + txtCode.Text;
                }
                else
                {
                    this.Text = strTitle;
                }
            }
            catch (Exception err)
            {
                // Only string concatenation and assignment happen above, so an entry here is
                // unexpected, but it is logged the same way as in BindLanguage.
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }

    }
}

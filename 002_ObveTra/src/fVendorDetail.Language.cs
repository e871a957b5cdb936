/*
 * Localizes the vendor detail form and snapshots its current input values. BindLanguage loads
 * captions, labels, tooltips and Yes/No option texts from embedded resources for the culture named
 * by GlobalVariable.LanguageCode, and stores some texts in fields for later use.
 * BindLanguageFormTitle builds the window title from two of those stored strings, so it shows
 * localized text only after BindLanguage has run. GetEnevtArguments copies editor values into
 * fields, including a flattened string of the document conversion rows built by
 * GetDocConvertionValues. Each method catches its own exceptions and logs them through
 * CommonFunction.ErrorLog instead of rethrowing.
 */
#region

using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;

#endregion

namespace ObveTra
{
    public partial class fVendorDetail
    {
        /// <summary>
        /// Assignments run in sequence inside one try block, so an exception partway through leaves
        /// every later control with its previous text.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo mci = CultureInfo.CurrentCulture;
                // CreateSpecificCulture throws for an unrecognized language code; that lands in
                // the catch below and no text at all gets localized.
                mci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // ResourceManager falls back to neutral resources when the chosen culture has no
                // entry. A key missing everywhere yields null, so a label would show just " :".
                var rm = new ResourceManager("ObveTra.Resource.En.Messages",
                                             Assembly.GetExecutingAssembly());

                strNewVendorTitle = rm.GetString("frmTitle", mci);
                strEditVendorTitle = rm.GetString("frmTitle1", mci);
                lcgInvoiceInfo.Text = rm.GetString("lcgInvoiceInfo", mci);
                this.lblVendorName.Text = rm.GetString("VendorName", mci) + " :";
                this.lblAddress.Text = rm.GetString("Address", mci) + " :";
                this.lblCity.Text = rm.GetString("City", mci) + " :";
                this.lblState.Text = rm.GetString("State", mci) + " :";
                this.lblZip.Text = rm.GetString("Zip", mci) + " :";
                this.lblCountry.Text = rm.GetString("Country", mci) + " :";
                this.lblEMail.Text = rm.GetString("EMail", mci) + " :";
                // Indexes 0 and 1 assume the radio group already has at least two items; fewer
                // would throw and stop the remaining assignments.
                this.chkActive.Properties.Items[0].Description = rm.GetString("Yes", mci);
                this.chkActive.Properties.Items[1].Description = rm.GetString("No", mci);
                this.lblGroup.Text = rm.GetString("Group", mci) + " :";
                tbCompId.ToolTip = rm.GetString("CompId", mci);
                tbMask.ToolTip = rm.GetString("DocConvMask", mci);
                tbLibelle.ToolTip = rm.GetString("DocConvLibelle", mci);
                this.lblMask.Text = rm.GetString("Mask", mci) + " :";
                this.lblLibelle.Text = rm.GetString("Libelle", mci) + " :";
                this.lblNoImage.Text = rm.GetString("NoImage", mci);
                this.sbSelectImage.Text = rm.GetString("Select", mci);
                this.chkDuplicatePO.Text = rm.GetString("DuplicatePO", mci) + " :";
                this.lblSummaryName.Text = rm.GetString("SummaryName", mci);
                this.sbPOPreview.Text = rm.GetString("Preview", mci);
                btnClose.Text = rm.GetString("Close", mci);
                this.colAddress.Caption = rm.GetString("Address", mci);
                this.colCity.Caption = rm.GetString("City", mci);
                this.colState.Caption = rm.GetString("State", mci);
                this.colZip.Caption = rm.GetString("Zip", mci);
                this.lcgExtraColumns.Text = rm.GetString("lcgExtraColumns", mci);
                this.lblPaymentTerms.Text = rm.GetString("POTemplate", mci) + " :";
                this.lblPaymentTerms.Text = rm.GetString("PaymentTerms", mci) + " :";
                strTaxInfo = rm.GetString("lcgTaxInfo", mci);
                // The same resource key feeds both the layout item caption and the stored field,
                // so the two always match.
                lci19.Caption = rm.GetString("lblDefaultTax", mci);
                strDefaultTaxCaption = rm.GetString("lblDefaultTax", mci);
                strPOInfo = rm.GetString("lcgPOInfo", mci);
                strVendor = rm.GetString("Vendor", mci);
                // Both document title labels share one resource text and differ only by the
                // appended number.
                lbDocumentTitle1.Text = rm.GetString("DocumentTitle", mci) + " 1";
                lbDocumentTitle2.Text = rm.GetString("DocumentTitle", mci) + " 2";
                this.tbPOFormat.ToolTip = rm.GetString("PODateFormat", mci);
                strDocConvertValuesCaption = rm.GetString("DocConversionValues", mci);
                gcDocConvertValues.Text = strDocConvertValuesCaption;
                gcConvertionValues.Text = rm.GetString("NomenclatureConversionValues", mci);
                strConversionValues = rm.GetString("ConversionValues", mci);

                // A second resource set supplies tooltip titles, grid column captions and several
                // stored texts.
                var rm3 = new ResourceManager("ObveTra.Resource.En.GridButtonXToolTips",
                                              Assembly.GetExecutingAssembly());

                var strCaption = rm3.GetString("Conversion", mci);
                tbMask.ToolTipTitle = strCaption;
                tbLibelle.ToolTipTitle = strCaption;
                col1099Info.Caption = rm3.GetString("Vendor1099Info", mci);
                colIRSCode.Caption = rm3.GetString("IRSCode", mci);
                tbPOFormat.ToolTipTitle = rm3.GetString("Conversion", mci);
                strText1 = rm3.GetString("Text1", mci);
                strText2 = rm3.GetString("Text2", mci);
                strText12 = rm3.GetString("Text12", mci);
                strVendorTitle = rm3.GetString("VendorTitle", mci);
                strPO = rm3.GetString("PO", mci);
                strUserDefinedFields = rm3.GetString("UserDefinedFields", mci);

                // Fetched once and reused for all five column combos, each of which must also have
                // at least two items.
                var strYes = rm3.GetString("Yes", mci);
                var strNo = rm3.GetString("No", mci);
                this.cboColumnName1.Properties.Items[0].Description = strYes;
                this.cboColumnName1.Properties.Items[1].Description = strNo;
                this.cboColumnName2.Properties.Items[0].Description = strYes;
                this.cboColumnName2.Properties.Items[1].Description = strNo;
                this.cboColumnName3.Properties.Items[0].Description = strYes;
                this.cboColumnName3.Properties.Items[1].Description = strNo;
                this.cboColumnName4.Properties.Items[0].Description = strYes;
                this.cboColumnName4.Properties.Items[1].Description = strNo;
                this.cboColumnName5.Properties.Items[0].Description = strYes;
                this.cboColumnName5.Properties.Items[1].Description = strNo;

                // Column captions are read through a separate manager over the same base name as
                // rm.
                var rm7 = new ResourceManager("ObveTra.Resource.En.Messages",
                                              Assembly.GetExecutingAssembly());

                this.colVendorName.Caption = rm7.GetString("VendorName", mci);
                this.colVendorId.Caption = rm7.GetString("VendorId", mci);
                this.colPONo.Caption = rm7.GetString("PONo", mci);
                this.colColumnName.Caption = rm7.GetString("ColumnName", mci);
                this.colColumnValue.Caption = rm7.GetString("ColumnValue", mci);
                this.colColumnDescription.Caption = rm7.GetString("ColumnDescription", mci);
                this.colEMail.Caption = rm7.GetString("EMail", mci);
                this.colImage.Caption = rm7.GetString("Image", mci);
                this.colTaxes.Caption = rm7.GetString("Taxes", mci);

            }
            catch (Exception ex)
            {
                // The form keeps running after a localization failure; only the log records it.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindLanguage()");
            }
        }

        /// <summary>
        /// The title depends on VendorID and on the name box, so it needs refreshing whenever
        /// either changes.
        /// </summary>
        public void BindLanguageFormTitle()
        {
            try
            {
                // A nonzero VendorID is treated as editing, e.g. ID 7 with name "Acme" gives the
                // edit title followed by " - Acme". Zero gives the new-vendor title without a
                // name.
                if (VendorID != 0)
                {
                    Text = strEditVendorTitle + " - " + tbVendorName.Text;
                }
                else
                {
                    Text = strNewVendorTitle;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindLanguageFormTitle()");
            }
        }

        /// <summary>
        /// Copies the editors into fields one by one. A failure stops at that point, leaving the
        /// later fields with their earlier values.
        /// </summary>
        private void GetEnevtArguments()
        {
            try
            {
                strVendorCode = tbId.Text;
                strVendorName = tbVendorName.Text;
                strAddress = tbAddress.Text;
                strCity = tbCity.Text;
                strState = tbState.Text;
                strCountry = tbCountry.Text;
                strZip = tbZip.Text;
                strEmail = tbEmail.Text;
                strPONo = tbPONo.Text;
                strPODateFormat = tbPODateFormat.Text;
                strDefPayMethod = tbDefPayMethod.Text;

                // Unboxing requires EditValue to hold a bool; null or another type throws and
                // skips everything below.
                bActive = (bool) chkActive.EditValue;
                // ToString on a null EditValue throws before GetInteger is reached; the same holds
                // for every EditValue read below.
                iPaymentTerms = new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString());
                iPOTemplate = new CommonFunction().GetInteger(cboPOTemplate.EditValue.ToString());
                bDuplicatePO = chkDuplicatePO.Checked;
                strImageLocation = picImage.ImageLocation;

                // Name, value and description are joined without separators, so different splits
                // of the same characters give identical strings.
                strColumn1 = cboColumnName1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + tbColumnDescr1.Text;
                strColumn2 = cboColumnName2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + tbColumnDescr2.Text;
                strColumn3 = cboColumnName3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + tbColumnDescr3.Text;
                strColumn4 = cboColumnName4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + tbColumnDescr4.Text;
                strColumn5 = cboColumnName5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + tbColumnDescr5.Text;
                strDefaultTax = cboDefaultTax.EditValue.ToString();
                strDefaultTax2 = cboDefaultTax2.EditValue.ToString();
                strVendorGroup = tbVendorGroup.Text;
                // Computed last, so it is reached only if every earlier read succeeded.
                strDocConvertionValues = GetDocConvertionValues();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetEnevtArguments()");
            }
        }

        /// <summary>
        /// Flattens every row of dtDocConvertValues into one string. An empty table returns "", and
        /// so does any exception, so the two cases look the same to the caller.
        /// </summary>
        private string GetDocConvertionValues()
        {
            try
            {
                var str = "";

                // Each row must have VendorId, Def, Address, City, State and Zip columns; a
                // missing column throws and the method returns "".
                foreach (DataRow dr in dtDocConvertValues.Rows)
                {
                    var iVendorId = new CommonFunction().GetInteger(dr["VendorId"].ToString());
                    var iDef = new CommonFunction().GetInteger(dr["Def"].ToString());
                    var sAddress = dr["Address"].ToString().Trim();
                    var sCity = dr["City"].ToString().Trim();
                    var sState = dr["State"].ToString().Trim();
                    var sZip = dr["Zip"].ToString().Trim();

                    // Example: VendorId "12", Def "1", Address " Main St ", City "Paris", State
                    // "", Zip "75001" gives "121Main StParis75001". Fields are trimmed and
                    // concatenated with no delimiters.
                    str += iVendorId.ToString() + iDef + sAddress + sCity + sState + sZip;
                }

                return str;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "GetDocConvertionValues()");
                // The empty string hides the failure from GetEnevtArguments, which stores it like
                // a normal result.
                return "";
            }
        }
    }
}

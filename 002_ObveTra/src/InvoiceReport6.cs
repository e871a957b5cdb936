/*
 * Prints an invoice as a DevExpress report, with company, bill-to and ship-to details, line items
 * and a summary of totals. The layout and the controls held in the fields below are built by
 * InitializeComponent. The constructor then hooks BeforePrint handlers onto the numeric labels.
 * Just before each of those labels is drawn, its text is parsed into a decimal through
 * CommonFunction and rewritten using the application-wide amount or quantity format string from
 * GlobalVariable.
 */
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport6 : DevExpress.XtraReports.UI.XtraReport
    {
        
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        /// <summary>
        /// Container for designer-created components. It is released in Dispose only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        /// <summary>
        /// Typed invoice dataset held by the report. The data-bound labels below presumably read
        /// their values from it.
        /// </summary>
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel lblCode;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private GroupFooterBand GroupFooter1;        
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel9;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel7;
        private XRLine xrLine8;
        private XRLine xrLine7;
        private XRLabel lblAuthorizedSignature;
        private XRLine xrLine5;
        private XRPictureBox picAuthorizedSignature;
        private XRPanel pnSignature;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPerson;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRLabel lblSummarySubTotal;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryShipping;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryTotal;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryAmountDue;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax1;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataSummarySubTotal;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryShipping;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotal;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryAmountDue;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillFrequency;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToCountry;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToCountry;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRPictureBox picPayPal;
        private XRLabel lblSummaryTotalPaid;
        private XRLabel dataSummaryTotalReceived;
        private XRLabel lblSummaryAdditionalDiscount;
        private XRLabel dataSummaryAdditionalDiscount;
        private XRLabel xrLabel1;
        /// <summary>
        /// One CommonFunction instance per report, shared by both BeforePrint handlers to parse
        /// label text before it is reformatted.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();

        public InvoiceReport6()
        {
            // The label fields stay null until InitializeComponent assigns them, so every
            // subscription below must come after this call or the += would throw a
            // NullReferenceException.
            InitializeComponent();            
            // One currency handler serves every amount label. The sender argument tells it which
            // label to rewrite, so adding another currency label only needs another line like
            // this.
            dataDetailUnitPrice.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            // Quantity is the only label routed to the quantity handler, so its precision follows
            // QtyFormat instead of AmountFormat.
            dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
            dataDetailDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataDetailAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            // The summary labels get the same currency formatting as the detail line labels, so
            // totals and line amounts show the same number of decimals.
            dataSummarySubTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryShipping.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalReceived.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAmountDue.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// BeforePrint handler that turns a label's current text into a formatted currency string.
        /// It runs each time the label is about to print, which for detail-band labels means once
        /// per line item. For example, if GetDecimal returns 1234.5 and AmountFormat is "N2", the
        /// text becomes "1,234.50" under an en-US culture, since decimal.ToString(string) uses the
        /// current culture.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            // The hard cast assumes the handler is attached only to XRLabel controls. Wiring it to
            // any other control type would throw an InvalidCastException at print time.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Reads the text the label holds at this moment, normally its bound value. Whatever
            // GetDecimal returns for text it cannot parse is what gets formatted.
            decimal newAmount = myCommonFunction.GetDecimal(label.Text);
            // Replaces the displayed text only. The underlying data in the dataset is left
            // unchanged.
            label.Text = newAmount.ToString(GlobalVariable.AmountFormat);
        }

        /// <summary>
        /// BeforePrint handler for the quantity label. It works like the currency handler but
        /// parses with GetDecimalQuantity and formats with GlobalVariable.QtyFormat, so quantities
        /// can use a different number of decimals than money amounts.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal newAmount = myCommonFunction.GetDecimalQuantity(label.Text);
            // The result is still a formatted string, so any later code that reads label.Text sees
            // the formatted value rather than the raw one.
            label.Text = newAmount.ToString(GlobalVariable.QtyFormat);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. Managed components are released
            // only on that path, not during finalization.
            if (disposing)
            {
                // The null check covers a report whose components container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report's own cleanup runs on both paths, whether or not disposing is true.
            base.Dispose(disposing);
        }

    }
}

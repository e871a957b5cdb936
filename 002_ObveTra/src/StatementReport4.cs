/*
 * Defines a DevExpress XtraReports statement with company and bill-to headers, a detail listing of
 * debit, credit and balance lines, an ageing summary and a remittance slip. The constructor first
 * calls InitializeComponent to set up the bands and controls, then attaches one shared BeforePrint
 * handler to the debit, credit and balance labels. Each time one of those labels is about to
 * render, the handler reads its current text as a decimal and rewrites it with the
 * application-wide amount format. Dispose releases the component container before the base report
 * is disposed.
 */
namespace ObveTra
{
    using System.ComponentModel;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using ObveTra.Business;

    public partial class StatementReport4 : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        /// <summary>
        /// Container that Dispose releases when the report is disposed with disposing set to true.
        /// </summary>
        private IContainer components;
        private XRLabel dataCompanyName;
        private XRLabel dataCompanyAddress4;
        private XRLabel dataCompanyAddress3;
        private XRLabel dataCompanyAddress2;
        private XRLabel dataCompanyAddress1;
        private XRPictureBox picCompanyLogo;
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderBillTo;
        private XRLabel dataHeaderCustomerName1;
        private XRLabel dataHeaderBillToAddress2;
        private XRLabel dataHeaderBillToAddress1;
        private XRLabel dataHeaderBillToAddress3;
        private XRLabel dataHeaderBillToAddress4;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRTableRow xrTableRow14;
        private XRTableCell lblHeaderCurrencyCode;
        private XRTableCell xrTableCell36;
        private XRLine xrLine1;
        private XRLabel dataCompanyEmail;
        private XRLabel lblCompanyEmail;
        private XRLabel dataCompanyWebsite;
        private XRLabel lblCompanyWebsite;
        private XRLabel dataCompanyPhone;
        private XRLabel lblCompanyPhone;
        private XRLabel dataCompanyFax;
        private XRLabel lblCompanyFax;
        private XRShape xrShape1;
        private XRShape xrShape2;
        private XRLabel lblDateFormat;
        private StatementDataSet statementDataSet1;
        private XRLabel lblDetailCredit;
        private XRLabel lblDetailBalance;
        private XRLabel lblDetailType;
        private XRLabel lblDetailCode;
        private XRLabel lblDetailDate;
        private XRLabel dataDetailCredit;
        private XRLabel dataDetailBalance;
        private XRLabel dataDetailItemCode;
        private XRLabel dataDetailDescription;
        private XRLabel xrLabel2;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel dataDetailDebit;
        private XRLabel lblDetailDebit;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblHeaderCurrent;
        private XRTableCell lblHeader30;
        private XRTableCell lblHeader60;
        private XRTableCell lblHeader90;
        private XRTableCell lblHeader91;
        private XRTableCell lblHeaderAmountDue;
        private XRTableRow xrTableRow4;
        private XRTableCell lblSummaryCurrent;
        private XRTableCell lblSummary30;
        private XRTableCell lblSummary60;
        private XRTableCell lblSummary90;
        private XRTableCell lblSummary91;
        private XRTableCell lblSummaryAmountDue;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel20;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRPanel pnSignature;
        private XRLabel lblRemittanceAdvice;
        private XRLabel lblLabelCustomer;
        private XRLabel lblLabelDate;
        private XRLabel lblLabelTotalDue;
        private XRLabel lblLabelPaid;
        private XRLabel xrLabel11;
        private XRLabel lblDateFormat2;
        private XRLabel lblLabelPayment;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel lblTotalDue;
        private XRLabel xrLabel18;
        private XRShape xrShape3;
        private XRLine xrLine4;

        /// <summary>
        /// Shared helper instance that the BeforePrint handler uses for every label it formats, so
        /// one parser is reused across all rows.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        public StatementReport4()
        {
            // The event subscriptions below dereference the detail label fields, so this call has
            // to assign them first; otherwise they are still null.
            this.InitializeComponent();

            // Event registration
            this.dataDetailDebit.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            // All three amount labels share one handler, so debit, credit and balance always print
            // with the same format.
            this.dataDetailCredit.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataDetailBalance.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// BeforePrint fires for each occurrence of a subscribed label, so this rewrites the value
        /// once per printed detail row, after the bound text has been filled in.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast holds because the constructor attaches this handler only to XRLabel
            // controls; subscribing it to another control type would throw here.
            XRLabel myLabel = (XRLabel)sender;
            // Converts the label's current text to a decimal so it can be formatted again, instead
            // of printing the raw bound string.
            decimal myDecimal = myCommonFunction.GetDecimal(myLabel.Text);
            // Overwrites the label text with the decimal rendered through
            // GlobalVariable.AmountFormat, so every amount follows the same application-wide
            // format.
            myLabel.Text = myDecimal.ToString(GlobalVariable.AmountFormat);
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, so the managed container
            // is left alone; the null check covers the case where no container was ever created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base report is always disposed last, whichever branch ran above.
            base.Dispose(disposing);
        }
    }
}

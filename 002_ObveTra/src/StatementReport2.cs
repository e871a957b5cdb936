/*
 * Defines a DevExpress XtraReport for a customer statement. Its private fields hold the bands,
 * labels, table cells, cross-band lines and panel that make up the printed page, along with a
 * StatementDataSet and a CommonFunction helper. Once the controls exist, the constructor attaches
 * one shared BeforePrint handler to the debit, credit and balance labels. Each time one of those
 * labels is about to print, its text is parsed as a decimal and rewritten in the global amount
 * format. Dispose releases the component container before passing control to the base report.
 */
namespace ObveTra {
    using System.ComponentModel;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;
    using ObveTra.Business;
    
    
    public partial class StatementReport2 : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Container for components created with the report. It may be null, which is why Dispose
        /// checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        /// <summary>
        /// A DetailReportBand nests a second data-driven section inside the report. Detail1 is that
        /// section's own detail band, separate from the top-level Detail band.
        /// </summary>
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

        private DevExpress.XtraReports.UI.XRLabel dataHeaderDeliveryNoteNo;

        private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
        
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;

        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;

        private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;

        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;

        private DevExpress.XtraReports.UI.XRLine xrLine3;
        
        /// <summary>
        /// Cross-band controls start in one band and end in another, so the box and the lines below
        /// stay continuous across band boundaries instead of breaking at each band edge.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        
        private DevExpress.XtraReports.UI.XRLabel lblDetailCredit;
        
        private DevExpress.XtraReports.UI.XRLabel lblDetailBalance;
        
        private DevExpress.XtraReports.UI.XRLabel lblDetailType;
        
        private DevExpress.XtraReports.UI.XRLabel lblDetailCode;

        private DevExpress.XtraReports.UI.XRLabel lblDetailDate;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        
        /// <summary>
        /// One of the three labels whose bound text is reformatted by LabelCurrency_BeforePrint.
        /// Only XRLabel controls can join that set, because the handler casts its sender to
        /// XRLabel.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataDetailCredit;
        
        private DevExpress.XtraReports.UI.XRLabel dataDetailBalance;
        
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;

        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        private DevExpress.XtraReports.UI.XRLabel dataDetailDebit;
        
        private DevExpress.XtraReports.UI.XRLabel lblDetailDebit;
        
        /// <summary>
        /// Table whose header and summary cells are declared below. The cells are individual fields
        /// so they can be reached directly by name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrent;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeader30;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeader60;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeader90;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeader91;
        
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderAmountDue;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryCurrent;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummary30;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummary60;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummary90;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummary91;
        
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryAmountDue;

        private DevExpress.XtraReports.UI.XRLabel xrLabel21;

        private DevExpress.XtraReports.UI.XRLabel xrLabel22;

        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;

        private DevExpress.XtraReports.UI.XRLabel xrLabel20;

        private DevExpress.XtraReports.UI.XRLabel xrLabel24;

        private DevExpress.XtraReports.UI.XRLabel xrLabel23;

        private DevExpress.XtraReports.UI.XRPanel pnSignature;

        private DevExpress.XtraReports.UI.XRLabel lblRemittanceAdvice;

        private DevExpress.XtraReports.UI.XRLabel lblLabelCustomer;

        private DevExpress.XtraReports.UI.XRLabel lblLabelDate;

        private DevExpress.XtraReports.UI.XRLabel lblLabelTotalDue;

        private DevExpress.XtraReports.UI.XRLabel lblLabelPaid;

        private DevExpress.XtraReports.UI.XRLabel xrLabel11;

        private DevExpress.XtraReports.UI.XRLabel lblDateFormat2;

        private DevExpress.XtraReports.UI.XRLabel lblLabelPayment;

        private DevExpress.XtraReports.UI.XRLabel xrLabel14;

        private DevExpress.XtraReports.UI.XRLabel xrLabel13;

        private DevExpress.XtraReports.UI.XRLabel xrLabel15;

        private DevExpress.XtraReports.UI.XRLabel xrLabel17;

        private DevExpress.XtraReports.UI.XRLabel xrLabel16;

        private DevExpress.XtraReports.UI.XRLabel lblTotalDue;

        private DevExpress.XtraReports.UI.XRLabel xrLabel18;

        private DevExpress.XtraReports.UI.XRShape xrShape1;

        private DevExpress.XtraReports.UI.XRLine xrLine4;

        private StatementDataSet statementDataSet1;

        /// <summary>
        /// Created once per report instance and reused by every BeforePrint call, so no new helper
        /// is made for each printed row.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        public StatementReport2() {
            // Must run before the subscriptions below. The label fields are assigned in
            // InitializeComponent, and adding a handler to an event on a null field would throw
            // NullReferenceException.
            this.InitializeComponent();
            // The same handler serves all three labels. It finds the label to change through the
            // sender argument, so it needs no per-label state.
            this.dataDetailDebit.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataDetailCredit.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataDetailBalance.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
        }
        
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // The cast assumes the sender is an XRLabel. Attaching this handler to any other
            // control type would throw InvalidCastException at print time rather than at
            // subscription.
            DevExpress.XtraReports.UI.XRLabel instance = ((DevExpress.XtraReports.UI.XRLabel)(sender));
            // BeforePrint runs each time the label is about to print, so this conversion happens
            // once per printed row, using whatever text the label holds at that moment.
            decimal total = myCommonFunction.GetDecimal(instance.Text);
            // The label's text is overwritten with the formatted value. For example, if GetDecimal
            // yields 1234.5 and AmountFormat were "N2", an en-US culture would print "1,234.50".
            instance.Text = total.ToString(GlobalVariable.AmountFormat);
        }
        
        /// <summary>
        /// Follows the standard dispose pattern: disposing is true for an explicit Dispose call and
        /// false when the runtime finalizes the object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on explicit disposal. During finalization they
            // may already have been collected, so they are left untouched.
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base report always releases its own
            // resources after the container has been handled.
            base.Dispose(disposing);
        }
    }
}

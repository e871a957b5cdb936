/*
 * Defines a DevExpress XtraReports report that lays out a quotation with a company header, bill-to
 * and ship-to blocks, a table of line items, and summary totals with tax and discount rows plus a
 * signature area. The constructor first calls InitializeComponent and then attaches BeforePrint
 * handlers to the numeric labels. LabelCurrency_BeforePrint is shared by every money label, and
 * LabelQuantity_BeforePrint is attached only to the detail quantity. Dispose releases the
 * components container before the base report cleans up.
 */
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class QuotationReport7 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each report instance constructs its own CommonFunction when the object is created,
        /// before the constructor body runs, so separate reports never share one.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        /// <summary>
        /// Starts as null. Dispose only disposes it when something has assigned a container, which
        /// is why it is null-checked there.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These are the report's band fields, using the standard XtraReports band types: margins,
        /// page header and footer, group header and footer, report footer, and a DetailReportBand
        /// whose own DetailBand is Detail1. Controls placed in a band print at that band's point in
        /// the layout.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private XRLabel dataCompanyName;
        private XRLabel dataCompanyAddress4;
        private XRLabel dataCompanyAddress3;
        private XRLabel dataCompanyAddress2;
        private XRLabel dataCompanyAddress1;
        private XRLabel dataCompanyFax;
        private XRLabel lblCompanyFax;
        private XRLabel dataCompanyPhone;
        private XRLabel lblCompanyPhone;
        private XRLabel dataCompanyEmail;
        private XRLabel lblCompanyEmail;
        private XRLabel dataCompanyWebsite;
        private XRLabel lblCompanyWebsite;
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderBillTo;
        private XRLabel dataHeaderShipToContactPerson;
        private XRLabel dataHeaderBillToContactPerson;
        private XRLabel dataHeaderCustomerName1;
        private XRLabel dataHeaderCustomerName2;
        private XRLabel dataHeaderBillToAddress2;
        private XRLabel dataHeaderBillToAddress1;
        private XRLabel dataHeaderBillToAddress3;
        private XRLabel dataHeaderBillToAddress4;
        private XRLabel dataHeaderShipToAddress4;
        private XRLabel dataHeaderShipToAddress3;
        private XRLabel dataHeaderShipToAddress2;
        private XRLabel dataHeaderShipToAddress1;
        /// <summary>
        /// The XRCrossBandBox and XRCrossBandLine controls start in one band and end in another.
        /// Moving or resizing bands can therefore change their length.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel lblDetailAmount;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailUnitPrice;
        private XRLabel lblDetailDescription;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel dataDetailAmount;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailUnitPrice;
        private XRLabel dataDetailDescription;
        private XRLabel lblNoteTitle;
        private XRLabel dataSummaryNote;
        private XRLabel lblSummarySubTotal;
        private XRLabel lblSummaryDiscount;
        private XRLabel dataSummaryTaxName3;
        private XRLabel dataSummaryTaxName2;
        private XRLabel dataSummaryTaxName1;
        private XRLabel lblSummaryShipping;
        private XRLabel lblSummaryTotal;
        private XRLabel dataSummaryTotalTax1;
        private XRLabel dataSummaryDiscount;
        private XRLabel dataSummarySubTotal;
        private XRLabel dataSummaryTotalTax3;
        private XRLabel dataSummaryShipping;
        private XRLabel dataSummaryTotal;
        private XRLabel dataSummaryTotalTax2;
        private XRLine xrLine4;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCode;
        private XRTableCell lblHeaderShippingDate;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        private XRTableRow xrTableRow9;
        private XRTableCell lblHeaderTerms;
        private XRTableCell xrTableCell26;
        private XRLabel lblDateFormat;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel lblHeaderShipTo;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
        private XRLine xrLine6;
        /// <summary>
        /// A typed dataset instance held as a field of the report.
        /// </summary>
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
        private XRLabel dataSummarySalesPerson;
        private XRLabel lblSummaryApprovedBy;
        private XRLine xrLine5;
        private XRLabel lblSummaryPreparedBy;
        private XRPictureBox picSalesPersonSignature;
        private XRLine xrLine9;
        private XRLabel xrLabel9;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLabel dataDetailDiscount;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel dataSummaryTaxAmount;
        private XRLabel lblSummaryTaxAmount;
        private XRLabel xrLabel1;
        private XRLabel dataSummaryAdditionalDiscount;
        private XRLabel lblSummaryAdditionalDiscount;

        /// <summary>
        /// The order inside the constructor matters. The label fields are null until
        /// InitializeComponent assigns them, so any += placed before that call would throw a
        /// NullReferenceException.
        /// </summary>
        public QuotationReport7() {
            InitializeComponent();
            // A single handler method serves many labels. BeforePrint passes the raising control
            // as the sender, so one method can act on whichever label is about to print. A detail
            // label raises it once per printed row, so with 10 line items the unit-price handler
            // runs 10 times.
            dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // Quantity is the only label routed to a separate handler. The unit price, discount
            // and amount labels in the same row all use the currency handler.
            dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
            dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // The summary labels from subtotal through grand total share the same currency
            // handler. A new money label needs its own += line here to be handled the same way.
            // Subscribing a label twice would make the handler run twice for each print.
            dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true for an explicit Dispose call and false when called from a
            // finalizer. Managed components are only touched in the explicit case.
            if (disposing)
            {
                // This guards against the case where no container was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base report always releases its own
            // resources after the container is disposed.
            base.Dispose(disposing);
        }
    }
}

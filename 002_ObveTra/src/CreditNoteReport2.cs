/*
 * Defines a DevExpress report layout for a credit note. Its bands are margins, page header and
 * footer, detail rows, a nested detail report, a group header and footer, and a report footer, and
 * its labels, tables, cross-band lines and pictures are held as fields. The constructor builds the
 * layout with InitializeComponent. It then subscribes every amount-bearing label and table cell
 * (unit price, line discount, line amount and the summary totals, discounts, taxes and shipping)
 * to one shared currency BeforePrint handler, and the quantity label to a separate handler.
 * Dispose releases the designer container before handing off to the base report.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Container for designer-created components, released in Dispose. It may be null, so
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Created by a field initializer, so it already exists when the constructor body,
        /// including InitializeComponent, starts running.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        /// <summary>
        /// Detail repeats once per row of the report's data member. DetailReport, with its own
        /// Detail1 band, prints a nested set of rows inside each master row.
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
        private XRLabel dataHeaderInvoiceNo;
        private XRLabel lblCode;
        private XRPictureBox picCompanyLogo;
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderShipTo;
        private XRLabel lblHeaderBillTo;
        private XRLabel dataHeaderShipToContactPerson;
        private XRLabel dataHeaderBillToContactPerson;
        private XRLabel dataHeaderCustomerName1;
        private XRLabel dataHeaderCustomerName2 ;
        private XRLabel dataHeaderBillToAddress2;
        private XRLabel dataHeaderBillToAddress1;
        private XRLabel dataHeaderBillToAddress3;
        private XRLabel dataHeaderBillToAddress4;
        private XRLabel dataHeaderShipToAddress4;
        private XRLabel dataHeaderShipToAddress3;
        private XRLabel dataHeaderShipToAddress2;
        private XRLabel dataHeaderShipToAddress1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblHeaderSalesPerson;
        private XRTableCell lblHeaderOrderNo;
        private XRTableCell lblHeaderTerms;
        private XRTableRow xrTableRow2;
        private XRTableCell cellSalesPerson;
        private XRTableCell cellOrderNo;
        private XRTableCell cellTerms;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell lblShippingDateFormat;
        private XRTableCell cellShippingTerms;
        /// <summary>
        /// Cross-band controls are drawn from a start band to an end band, so they can frame or
        /// divide content that spans several bands.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel lblDetailAmount;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailUnitPrice;
        private XRLabel lblDetailDescription;
        private XRLabel lblDetailItemCode;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLine xrLine3;
        private XRLabel dataDetailItemCode;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel dataDetailAmount;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailUnitPrice;
        private XRLabel dataDetailDescription;
        private XRLabel lblNoteTitle;
        private XRLabel dataSummaryNote;
        private XRLabel dataSummaryTaxName3;
        private XRLabel dataSummaryTaxName2;
        private XRLabel dataSummaryTaxName1;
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
        private XRLabel lblHeaderDate;
        private XRLabel lblDateFormat;
        /// <summary>
        /// The names of its rows and cells tie this table to the summary area: it pairs caption
        /// cells with value cells for subtotal, discounts, taxes, shipping and total.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblSummarySubTotal;
        private XRTableCell lblSummaryDiscount;
        private XRTableCell lblSummaryAdditionalDiscount;
        private XRTableCell lblSummaryTotal;
        private XRTableRow xrTableRow4;
        private XRTableCell dataSummarySubTotal;
        private XRTableCell dataSummaryDiscount;
        private XRTableCell dataSummaryAdditionalDiscount;
        private XRTableCell dataSummaryTotal;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow6;
        private XRTableCell dataSummaryTotalTax1;
        private XRTableCell dataSummaryTotalTax2;
        private XRTableCell dataSummaryTotalTax3;
        private XRTableCell dataSummaryTaxAmount;
        private XRTableCell lblHeaderCurrencyCode;
        private XRTableCell cellCurrencyCode;
        private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
        private XRLabel xrLabel2;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLabel lblAuthorizedSignature;
        private XRLine xrLine6;
        private XRPictureBox picAuthorizedSignature;
        private XRLabel dataDetailDiscount;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine6;
        private XRTableCell lblSummaryShipping;
        private XRTableCell dataSummaryShipping;
        private XRTableCell dataSummaryAmountDue;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel1;
        private XRTableCell lblSummaryTaxAmount;
        private XRTableCell lblTemp;

        public CreditNoteReport2() {
            // Before this call every control field is still null. Each subscription below must
            // therefore come after it, or it throws NullReferenceException.
            InitializeComponent();

            // BeforePrint passes the printing control as sender. That lets the one
            // LabelCurrency_BeforePrint method serve all twelve currency controls wired here,
            // instead of one method per control.
            dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // The quantity label is the only control wired to LabelQuantity_BeforePrint, so it is
            // handled apart from the monetary values.
            dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelQuantity_BeforePrint);
            dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // The summary cells below use the same currency handler as the detail labels above.
            // Each subscription happens once per report instance, so every control fires its
            // handler once each time it prints.
            dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is true only on an explicit Dispose call. On the finalizer path it is
            // false, and other managed objects must not be touched then.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // Runs on both paths so the report base class can release its own resources, whether
            // or not the container was disposed above.
            base.Dispose(disposing);
        }
    }
}

/*
 * Defines a DevExpress quotation report whose fields hold the bands, labels, table cells, lines,
 * shapes, pictures and a typed quotation dataset that make up the printed document. The
 * constructor runs InitializeComponent first and then attaches BeforePrint handlers to the detail
 * price, discount, amount and quantity labels and to the summary money cells, so each handler runs
 * just before its control is printed. All of those controls except the detail quantity share one
 * currency handler, while quantity gets its own. Dispose releases the component container and then
 * always defers to the base report.
 */
namespace ObveTra {
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Drawing.Printing;

    public partial class QuotationReport4 : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Container that Dispose releases when disposing is true; it may be null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Band layout of the report: Detail, margins, page header and footer at the top level,
        /// plus DetailReport with its own Detail1 band, which a DetailReportBand repeats for each
        /// row of the detail data it is bound to.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
        /// <summary>
        /// Labels prefixed with data hold printed values, while those prefixed with lbl hold
        /// captions; the naming is kept consistently across header, detail and summary controls.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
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
        /// <summary>
        /// Header table built from rows of paired cells, a caption cell followed by a value cell,
        /// as in lblHeaderTerms with xrTableCell26.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCode;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls span from a start band to an end band, so the box and the vertical
        /// lines below stay continuous between header and detail instead of breaking at each band
        /// edge.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
        private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel dataSummarySalesPerson;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private DevExpress.XtraReports.UI.XRShape xrShape3;
        private DevExpress.XtraReports.UI.XRShape xrShape2;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// Group header and footer bands, printed around each group of rows in the band they belong
        /// to.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// Panel that groups the signature picture, signing lines and names so they can be
        /// positioned or hidden together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Summary table: row 3 holds captions and row 4 the matching values from sub total to
        /// total, rows 5 and 6 hold the three tax names and their totals with tax amount and amount
        /// due.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblSummarySubTotal;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryDiscount;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryAdditionalDiscount;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryShipping;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell dataSummarySubTotal;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryDiscount;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryAdditionalDiscount;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryShipping;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRTableCell lblTemp;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax1;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax2;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax3;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryAmountDue;

        /// <summary>
        /// Created by the field initializer once per report instance, which runs before the
        /// constructor body and so before InitializeComponent.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();

        public QuotationReport4() {
            // Must run before the subscriptions below: the control fields have no initializer in
            // this class, so they hold null until assigned and a += on a null field would throw
            // NullReferenceException.
            InitializeComponent();
            // Unit price, discount and amount in each detail row share LabelCurrency_BeforePrint;
            // the event passes the firing control as sender, which is how one method can serve
            // every cell it is attached to.
            this.dataDetailUnitPrice.BeforePrint    += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // Quantity is the only control here routed to LabelQuantity_BeforePrint, keeping its
            // handling separate from the money cells.
            this.dataDetailQuantity.BeforePrint     += new System.Drawing.Printing.PrintEventHandler(this.LabelQuantity_BeforePrint);
            this.dataDetailDiscount.BeforePrint     += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            
            // Each += adds one more subscription, so listing the same control twice would make its
            // handler run twice for every print of that control.
            this.dataDetailAmount.BeforePrint       += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // The summary money cells from sub total through the three tax totals, tax amount,
            // additional discount, shipping and grand total all reuse the currency handler, one
            // subscription per cell.
            this.dataSummarySubTotal.BeforePrint    += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryDiscount.BeforePrint    += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // The three tax total cells are numbered to match dataSummaryTaxName1 to
            // dataSummaryTaxName3 in the row above them.
            this.dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTaxAmount.BeforePrint   += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryShipping.BeforePrint    += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // Grand total is the last subscription; any new money cell that needs the same
            // handling must be added to this list after InitializeComponent.
            this.dataSummaryTotal.BeforePrint       += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is true only for an explicit Dispose call; from a finalizer other managed
            // objects may already have been finalized, so the container is touched only in the
            // true case.
            if(disposing) {
                // components stays null when no container was created, so this check avoids a
                // NullReferenceException on disposal.
                if(components != null) {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the XtraReport base always releases its
            // own bands and resources after the container.
            base.Dispose(disposing);
        }
    }
}

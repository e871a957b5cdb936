/*
 * Defines a DevExpress XtraReport that lays out a quotation document: company and customer labels
 * in the page header, line-item labels in a nested detail band, and totals, notes and a signature
 * area further down. The report holds a typed quotation data set alongside the bands and controls.
 * The constructor first runs InitializeComponent and only then attaches BeforePrint handlers to
 * the numeric labels. Because of that order, the controls exist before the handlers are attached.
 * Disposal releases the component container and then defers to the base report.
 */
namespace ObveTra {
    #region Using Libraries

    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;

    #endregion

    public partial class QuotationReport1 : DevExpress.XtraReports.UI.XtraReport {
        #region Variable

        /// <summary>
        /// Container for designer-created components. It starts as null, so Dispose must check it
        /// before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Top-level bands. The margins and the page header and footer repeat on every page, while
        /// Detail is the main report's per-record band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// A nested report band whose own detail band, Detail1, repeats once per row of its data
        /// member. This lets the line items print as a list inside a single quotation.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Typed data set that the report's labels draw their values from. Each report instance
        /// gets its own instance of it.
        /// </summary>
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
        /// <summary>
        /// Company identity labels. The fields prefixed "data" hold values, and the matching "lbl"
        /// fields are their static captions.
        /// </summary>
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
        /// <summary>
        /// Quotation number shown in the header next to the lblCode caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataHeaderQuotationNo;
        private DevExpress.XtraReports.UI.XRLabel lblCode;
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        /// <summary>
        /// Bill-to and ship-to blocks. Each side has a contact person, customer name, four address
        /// lines, and phone and fax.
        /// </summary>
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
        /// Header table of two rows. Within a row, caption cells (lbl...) alternate with value
        /// cells (cell...) for date, salesperson, shipping date, terms, order number and shipping
        /// terms.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;

        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;

        private DevExpress.XtraReports.UI.XRTableCell cellHeaderDate;

        private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell cellSalesPerson;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellTerms;
        /// <summary>
        /// Cross-band box and lines span several bands. They can draw the frame and column dividers
        /// of the item grid continuously from the column captions down through the repeating rows.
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
        /// <summary>
        /// Per-row item labels in the nested detail band. Unit price, quantity, discount and amount
        /// get BeforePrint handlers in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        /// <summary>
        /// Summary block: note, subtotal, discount, up to three tax names with their totals,
        /// shipping, tax amount and grand total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRLabel lblSummarySubTotal;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryShipping;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryTotal;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax1;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataSummarySubTotal;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryShipping;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotal;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        /// <summary>
        /// Page-info control, placed in a page band so it is rendered on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Report footer band, printed once after all detail data, unlike PageFooter, which repeats
        /// per page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
        /// <summary>
        /// Prepared-by and approved-by area, holding the salesperson's signature picture and name
        /// above signature lines.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// Group header and footer bands, which print around each group of records that their
        /// grouping defines.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Label carrying the line number of each item row, captioned by lblDetailNo.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// Panel grouping the signature controls so they move and size as one unit.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
        /// <summary>
        /// Helper instance created with the report, one per report object.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls, then wires formatting hooks. BeforePrint fires for each rendered
        /// instance of a label, so a handler can adjust the text of every item row and summary
        /// value just before it prints.
        /// </summary>
        public QuotationReport1() {
            InitializeComponent();

            // Add Handlers
            this.dataDetailUnitPrice.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            // Quantity is the only numeric label given LabelQuantity_BeforePrint. Every other
            // numeric label here, item and summary alike, shares LabelCurrency_BeforePrint. A new
            // monetary label needs its own line like these, or it will print without that handler.
            this.dataDetailQuantity.BeforePrint += new PrintEventHandler(this.LabelQuantity_BeforePrint);
            this.dataDetailDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataDetailAmount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummarySubTotal.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryShipping.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotal.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
        }

        #endregion

        #region Method

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is released only when disposing is true, meaning through an explicit
            // Dispose rather than finalization. The null check covers a report whose container was
            // never assigned.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }

            // Always called, whatever the value of disposing, so the base report releases its own
            // bands and resources.
            base.Dispose(disposing);
        }

        #endregion
    }
}

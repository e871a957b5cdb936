/*
 * Defines a DevExpress report whose layout holds a company header, a bill-to block, a line-item
 * table in a nested detail report, and a summary area with subtotal, discounts, shipping, three
 * tax columns, a grand total and signature lines. The bands and controls are declared here as
 * fields and are created and placed by InitializeComponent. The constructor then attaches
 * BeforePrint handlers: the quantity label gets LabelQuantity_BeforePrint, while unit price,
 * discount, amount and the summary money cells share LabelCurrency_BeforePrint. Dispose releases
 * the component container before handing off to the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class POReport3 : XtraReport
    {
        /// <summary>
        /// Component container that Dispose releases, but only when it is non-null and disposal is
        /// explicit.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// A DetailReportBand prints its own bands once per row of the data member it is bound to,
        /// separately from the main Detail band.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private Business.PODataSet poDataSet1;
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
        private XRLabel dataCompanyWebsite;
        private XRPictureBox picCompanyLogo;
        private XRControlStyle xrControlStyle1;
        private XRLabel lblHeader;
        private XRLabel lblHeaderBillTo;
        private XRLabel dataHeaderBillToContactPerson;
        private XRLabel dataHeaderCustomerName1;
        private XRLabel dataHeaderBillToAddress2;
        private XRLabel dataHeaderBillToAddress1;
        private XRLabel dataHeaderBillToAddress3;
        private XRLabel dataHeaderBillToAddress4;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCode;
        private XRTableCell lblHeaderShippingDate2;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls run from one band to another, so a box or line drawn across header,
        /// detail and footer stays continuous when detail rows grow or break across pages.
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
        private XRLabel dataSummaryNote;
        /// <summary>
        /// XRPageInfo prints page information such as page numbers when the report renders, not
        /// values from the data source.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblSummaryPreparedBy;
        private XRPictureBox picSalesPersonSignature;
        private XRLine xrLine5;
        private XRLabel lblSummaryApprovedBy;
        private XRLine xrLine6;
        private XRLabel dataDetailUOM;
        private XRLabel lblHeaderBillToPhone;
        private XRTableRow xrTableRow9;
        private XRTableCell lblHeaderTerms;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow10;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow11;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow14;
        private XRTableCell lblHeaderCurrencyCode;
        private XRTableCell xrTableCell36;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        /// <summary>
        /// A GroupHeaderBand and a GroupFooterBand print before and after each group of rows at
        /// their report level.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLabel dataDetailDiscount;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine6;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel xrLabel1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblSummarySubTotal;
        private XRTableCell lblSummaryDiscount;
        private XRTableCell lblSummaryAdditionalDiscount;
        private XRTableCell lblSummaryShipping;
        private XRTableRow xrTableRow4;
        private XRTableCell dataSummarySubTotal;
        private XRTableCell dataSummaryDiscount;
        private XRTableCell dataSummaryAdditionalDiscount;
        private XRTableCell dataSummaryShipping;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRLabel dataSummaryTaxName1;
        private XRTableCell xrTableCell12;
        private XRLabel dataSummaryTaxName2;
        private XRTableCell xrTableCell13;
        private XRLabel dataSummaryTaxName3;
        private XRTableCell lblSummaryTaxAmount;
        private XRTableRow xrTableRow6;
        private XRTableCell dataSummaryTotalTax1;
        private XRTableCell dataSummaryTotalTax2;
        private XRTableCell dataSummaryTotalTax3;
        private XRTableCell dataSummaryTaxAmount;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell15;
        private XRTableCell lblSummaryTotal;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell1;
        private XRLabel lblNoteTitle;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell dataSummaryTotal;

        /// <summary>
        /// Created with each report instance during field initialization, which runs before the
        /// constructor body.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();
        /// <summary>
        /// InitializeComponent must run before the subscriptions below, because the control fields
        /// stay null until it creates them, and adding a handler to a null field throws
        /// NullReferenceException. The casts are upcasts to XRControl, the type that declares
        /// BeforePrint. Each handler fires just before its control renders, every time that control
        /// prints, so detail-row controls raise it once per line item. LabelCurrency_BeforePrint is
        /// shared by twelve controls, three detail labels and nine summary cells, so it can tell
        /// them apart only through its sender argument.
        /// </summary>
        public POReport3()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ((XRControl)dataDetailUnitPrice).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataDetailQuantity).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);

            ((XRControl)dataDetailDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataDetailAmount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);

            // Summary data
            ((XRControl)dataSummarySubTotal).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryTotalTax1).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryTotalTax2).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryTotalTax3).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryAdditionalDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryShipping).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryTaxAmount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)dataSummaryTotal).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when the container was never created, and managed
            // objects are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths, so the report's own bands and resources are
            // released even when there is no container.
            base.Dispose(disposing);
        }
    }
}

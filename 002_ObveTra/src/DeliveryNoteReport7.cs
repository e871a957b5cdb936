/*
 * Declares the bands and controls of a DevExpress delivery-note report and hooks print-time
 * handlers onto its quantity and weight labels. The fields hold the margin, page, group, detail
 * and footer bands, plus the labels, lines, table cells and cross-band shapes placed on them. The
 * constructor runs InitializeComponent first and only then subscribes BeforePrint handlers,
 * because each subscription dereferences a label field that is null until it has been assigned.
 * The detail quantity label has its own handler, while the two detail weight labels and the two
 * summary weight labels share one. Dispose frees the component container only on an explicit
 * dispose, then always defers to the base report.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System.Data.SqlServerCe;

namespace ObveTra
{
    public partial class DeliveryNoteReport7 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container whose components are released in Dispose; it stays null unless assigned, which
        /// is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The report's core bands; DevExpress prints the detail band once per data row and the
        /// margin and page bands on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        #region Report
        // Report Header
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        /// <summary>
        /// Detail band of the nested DetailReportBand, which repeats for the records of its own
        /// data member rather than the main report's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Labels for the company's name, address lines and contact details, with paired caption
        /// labels for fax, phone, email and website.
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

        // Detail

        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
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
        /// <summary>
        /// Cross-band controls draw one box or line that spans several bands, so a single frame can
        /// run from a header down through the detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        /// <summary>
        /// Per-row detail labels; dataDetailQuantity gets the quantity BeforePrint handler in the
        /// constructor, and it runs before each printing of this label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Printed once after all data, holding the received-by caption and signature line.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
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
        /// Two-row table whose cells carry the code, shipping date, date and order number captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCode;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        /// <summary>
        /// Group header and footer bands print around each group of rows rather than once per page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        
        #endregion

        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        /// <summary>
        /// Typed dataset field for delivery-note data.
        /// </summary>
        private ObveTra.Business.DeliveryNoteDataSet deliveryNoteDataSet1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        /// <summary>
        /// Row-number label shown beside the detail number caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// Panel grouping the signature area so its contents move together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNetWeight;
        private DevExpress.XtraReports.UI.XRLabel dataDetailNetWeight;
        private DevExpress.XtraReports.UI.XRLabel dataDetailGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel lblDetailGrossWeight;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// Summary weight labels; together with the two detail weight labels they are the four
        /// controls sharing LabelWeight_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataSummaryGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNetWeight;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryNetWeight;

        /// <summary>
        /// Created once per report instance, at construction time.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();

        /// <summary>
        /// Building a report instance wires its handlers, so each new instance gets its own
        /// subscriptions.
        /// </summary>
        public DeliveryNoteReport7()
        {
            // Must run before the subscriptions below, since they read label fields that are still
            // null beforehand and would throw a NullReferenceException.
            InitializeComponent();

            // Event handler
            this.dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);

            // One handler serves four labels, so it receives the printing control as its sender.
            this.dataDetailGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            this.dataDetailNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            this.dataSummaryGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            this.dataSummaryNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);


        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // True on an explicit Dispose call; managed components are released only on that path.
            if (disposing)
            {
                if (components != null)
                {
                    // Releases every component registered in the container.
                    components.Dispose();
                }
            }
            // Called on both paths so the base report releases its own resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}

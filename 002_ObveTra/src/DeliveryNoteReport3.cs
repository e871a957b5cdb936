/*
 * Defines a delivery-note report built with DevExpress XtraReports: company details and logo,
 * bill-to and ship-to blocks, an order details table, a detail band of item lines with quantity,
 * unit and weights, and a footer with weight totals, a note and a signature panel. The fields
 * below hold the band and control instances that InitializeComponent creates and arranges. The
 * constructor builds that layout first and then attaches BeforePrint handlers to the quantity
 * label and to the four weight labels. Those handlers therefore run just before each of those
 * labels prints, once per printed instance. A CommonFunction instance is also created for each
 * report object.
 */
namespace ObveTra
{
    #region Using Directives

    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    using ObveTra.Business;
    using System.Drawing.Printing;
    using Business;



    #endregion

    public partial class DeliveryNoteReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Container for components that need disposal; Dispose releases it only when it is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Nested detail report band; its Detail1 band repeats once per item row, which is where
        /// the dataDetail labels print.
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
        private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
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
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCode;
        private DevExpress.XtraReports.UI.XRTableCell dataHeaderInvoiceNo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls span from a start band to an end band, so this box and the
        /// cross-band lines can frame the item columns across the header, detail and footer bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private XRLabel dataDetailItemCode;
        private XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
        private XRTableRow xrTableRow10;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow11;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow12;
        private XRTableCell lblHeaderSalesPerson;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow13;
        private XRTableCell lblHeaderOrderNo;
        private XRTableCell xrTableCell34;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        /// <summary>
        /// Typed dataset instance held by the report, alongside the bands that print its rows.
        /// </summary>
        private DeliveryNoteDataSet deliveryNoteDataSet1;
        private XRLabel lblNoteTitle;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLine xrLine4;
        private XRTableRow xrTableRow3;
        private XRTableCell lblHeaderShippingMethod;
        private XRTableCell xrTableCell2;
        private XRLabel lblDetailNetWeight;
        private XRLabel dataDetailNetWeight;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel lblDetailGrossWeight;
        private XRLabel dataDetailGrossWeight;
        private XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// The summary weight labels print in the footer, but they are formatted by the same
        /// handler as the per-line weight labels.
        /// </summary>
        private XRLabel dataSummaryGrossWeight;
        private XRLabel dataSummaryNetWeight;
        private XRLabel lblSummaryGrossWeight;
        private XRLabel lblSummaryNetWeight;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not when the
            // finalizer calls Dispose(false).
            if (disposing)
            {
                // Guards against a report whose designer code created no container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the XtraReport base class can release its own resources.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The field initializer runs before the constructor body, so this instance already exists
        /// when any BeforePrint handler fires.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();


        public DeliveryNoteReport3()
        {
            // Must come first, because every label referenced below is created here; subscribing
            // earlier would throw a NullReferenceException on a null field.
            InitializeComponent();

            // Quantity gets its own handler, separate from the weight labels.
            dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
            // One handler serves four labels, so any change to it affects detail and summary
            // weights alike; it can tell them apart only through the event's sender.
            dataDetailGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataDetailNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            // Adding a new weight label means subscribing it here as well, or it prints without
            // this handler running.
            dataSummaryGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataSummaryNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
        }


    }
}

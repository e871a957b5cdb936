/*
 * Declares the layout controls of a DevExpress delivery-note report and wires up its print-time
 * handlers. The constructor first runs InitializeComponent. It then attaches one BeforePrint
 * handler to the detail quantity label and a shared weight handler to the two detail weight labels
 * and the two summary weight labels. DevExpress calls these handlers each time it is about to
 * render those labels. Dispose releases the designer's component container and then hands over to
 * the XtraReport base class.
 */
#region

using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using ObveTra.Business;

#endregion

namespace ObveTra
{
    public partial class DeliveryNoteReport4 : XtraReport
    {
        #region Designer generated variables

        /// <summary>
        /// Container for designer components; it is disposed only on the managed (disposing) path
        /// in Dispose.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;

        /// <summary>
        /// Nested detail report band with its own Detail1 band, separate from the main Detail band
        /// declared above.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRControlStyle xrControlStyle1;
        private XRLabel dataCompanyName;
        private XRLabel dataCompanyAddress4;
        private XRLabel dataCompanyAddress3;
        private XRLabel dataCompanyAddress2;
        private XRLabel dataCompanyAddress1;
        private XRPictureBox picCompanyLogo;
        private XRLabel lblHeader;
        private XRLabel lblHeaderShipTo;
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
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCode;
        private XRTableCell lblHeaderShippingDate2;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailDescription;
        private XRLabel lblDetailItemCode;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLine xrLine3;
        private XRLabel dataDetailItemCode;
        private XRCrossBandLine xrCrossBandLine3;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailDescription;
        private XRLabel lblNoteTitle;
        private XRLabel dataSummaryNote;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblSummaryReceivedBy;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;

        /// <summary>
        /// Unlike the designer fields around it, this one has an initializer, so the instance
        /// exists before the constructor body and InitializeComponent run; each report instance
        /// gets its own.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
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
        private XRShape xrShape3;
        private XRShape xrShape2;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        private DeliveryNoteDataSet deliveryNoteDataSet1;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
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
        private XRLabel dataDetailGrossWeight;
        private XRLabel lblDetailGrossWeight;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel dataSummaryGrossWeight;
        private XRLabel dataSummaryNetWeight;
        private XRLabel lblSummaryGrossWeight;
        private XRLabel lblSummaryNetWeight;

        #endregion

        public DeliveryNoteReport4()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // These subscriptions come after InitializeComponent because the label fields have no
            // initializer and are null until assigned; subscribing earlier would throw
            // NullReferenceException.
            dataDetailQuantity.BeforePrint += LabelQuantity_BeforePrint;
            // One handler serves four labels, gross and net weight in both the detail and summary
            // areas; DevExpress passes the label being printed as sender, so any change to the
            // handler affects all four.
            dataDetailGrossWeight.BeforePrint += LabelWeight_BeforePrint;
            dataDetailNetWeight.BeforePrint += LabelWeight_BeforePrint;
            dataSummaryGrossWeight.BeforePrint += LabelWeight_BeforePrint;
            dataSummaryNetWeight.BeforePrint += LabelWeight_BeforePrint;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from a
            // finalizer; managed members such as the container are touched only in the first case.
            if (disposing)
            {
                // The field has no initializer, so it stays null unless something assigns it; this
                // check avoids a NullReferenceException on that path.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs on both paths, after the container has been released, so the XtraReport
            // base can free its own bands and resources.
            base.Dispose(disposing);
        }
    }
}

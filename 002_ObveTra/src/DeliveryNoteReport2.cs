/*
 * Defines a DevExpress XtraReport that lays out a delivery note: a company and customer header, a
 * detail band for line items with quantity, unit of measure and weights, and a footer with weight
 * totals and a signature area. The band and control fields are filled in when InitializeComponent
 * runs. After that, the constructor attaches BeforePrint handlers to the quantity label and to the
 * four weight labels, so each runs its handler every time it is about to print. Dispose releases
 * the designer's component container before the base report cleans up.
 */
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Management;
using ObveTra.Business;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class DeliveryNoteReport2 : DevExpress.XtraReports.UI.XtraReport
	{
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Page-level bands for the report: the main detail band, both margins, and the page header
        /// and footer.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// DetailReport is a nested report band whose own detail band, Detail1, holds the line-item
        /// labels.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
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
        private XRLabel dataHeaderDeliveryNoteNo;
        private XRLabel lblCode;
        private XRPictureBox picCompanyLogo;
        private XRControlStyle xrControlStyle1;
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
        private XRTableCell lblHeaderSalesPerson;
        private XRTableCell lblHeaderOrderNo;
        private XRTableRow xrTableRow2;
        private XRTableCell cellSalesPerson;
        private XRTableCell cellOrderNo;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell lblShippingDateFormat;
        private XRTableCell cellShippingTerms;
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
        private XRLabel dataSummaryNote;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblSummaryReceivedBy;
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
        private ObveTra.Business.DeliveryNoteDataSet deliveryNoteDataSet1;
        private XRLabel lblNoteTitle;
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
        private XRPictureBox xrPictureBox1;
        private XRTableCell lblHeaderShippingMethod;
        private XRTableCell xrTableCell2;
        private XRLabel lblDetailNetWeight;
        private XRLabel dataDetailNetWeight;
        private XRLabel dataDetailGrossWeight;
        private XRLabel lblDetailGrossWeight;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel dataSummaryGrossWeight;
        private XRLabel dataSummaryNetWeight;
        private XRLabel lblSummaryGrossWeight;
        private XRLabel lblSummaryNetWeight;

        #region local variables
        /// <summary>
        /// A new CommonFunction is created for each report instance, as a field initializer that
        /// runs before the constructor body.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction();
        #endregion


        public DeliveryNoteReport2()
        {
            // This must come first, because it creates every label that the following lines
            // subscribe to, and those fields are null until it runs.
            InitializeComponent();

            // Only the detail quantity label gets the quantity handler; the summary area has no
            // quantity label hooked up here.
            dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);

            // One handler is shared by the two detail weight labels and the two summary weight
            // labels, so all four get the same treatment; the label that is printing arrives as
            // the handler's sender.
            dataDetailGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataDetailNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataSummaryGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataSummaryNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call, so managed components are not
			// touched on a finalizer path.
			if (disposing)
			{
				// components stays null when the designer added nothing that needs disposal, so
				// this check avoids a NullReferenceException.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so XtraReport always releases
			// its own resources.
			base.Dispose(disposing);
		}
    }
}

/*
 * Defines a DevExpress XtraReport that lays out a delivery note. It has a company header, bill-to
 * and ship-to blocks, a line-item table with quantity, unit of measure and weights, weight totals,
 * a note and a received-by signature panel, backed by a DeliveryNoteDataSet. The fields hold the
 * bands and controls that make up the layout. The constructor builds them with
 * InitializeComponent, then hooks BeforePrint handlers so quantity and weight labels can adjust
 * their output just before each one renders. Dispose releases the components container before
 * handing off to the base report.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace ObveTra
{
	public partial class DeliveryNoteReport1 : DevExpress.XtraReports.UI.XtraReport
{
		/// <summary>
		/// Starts null and is disposed in Dispose only when it has been assigned, so a report with
		/// no registered components skips that step.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A nested detail report band with its own Detail1 band, so line items repeat inside the
		/// report rather than in the top-level Detail band.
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
		private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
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
		/// A two-row header table in which each row pairs label cells with value cells: date,
		/// salesperson and shipping terms, then shipping date, order number and method.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell cellHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		private DevExpress.XtraReports.UI.XRTableCell cellSalesPerson;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
		/// <summary>
		/// Cross-band box and lines are drawn across several bands, so the item table's outline and
		/// column dividers stay continuous from the column headers through the repeated rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// The typed dataset instance that the report's controls read their values from.
		/// </summary>
		private ObveTra.Business.DeliveryNoteDataSet deliveryNoteDataSet1;
		/// <summary>
		/// The group header and footer wrap the line items, giving a place for the column captions
		/// and the weight totals around each group.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		/// <summary>
		/// Holds the running line number shown in the "No" column next to each item.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingMethod;
		private DevExpress.XtraReports.UI.XRTableCell cellTerms;
		private DevExpress.XtraReports.UI.XRLabel dataDetailNetWeight;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNetWeight;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRLabel dataDetailGrossWeight;
		private DevExpress.XtraReports.UI.XRLabel lblDetailGrossWeight;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		/// <summary>
		/// The summary weight labels use the same BeforePrint handler as the per-line weight
		/// labels, so totals and line values go through the same handling.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblSummaryGrossWeight;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryGrossWeight;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryNetWeight;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNetWeight;

        /// <summary>
        /// A field initializer, so every report instance gets its own CommonFunction object before
        /// the constructor body runs.
        /// </summary>
        CommonFunction myCommonFunction = new CommonFunction(); 
		/// <summary>
		/// Handlers are subscribed after InitializeComponent because the label fields have no
		/// initializer and stay null until they are assigned; += on a null field's event would
		/// throw a NullReferenceException.
		/// </summary>
		public DeliveryNoteReport1()
		{
			InitializeComponent();

            // Quantity gets its own handler, separate from the weight handler shared by the labels
            // below.
            this.dataDetailQuantity.BeforePrint += new PrintEventHandler(this.LabelQuantity_BeforePrint);
            // One handler serves four labels (gross and net weight on each line and in the
            // summary), so it receives the specific label being printed as the sender.
            this.dataDetailGrossWeight.BeforePrint += new PrintEventHandler(this.LabelWeight_BeforePrint);
            this.dataDetailNetWeight.BeforePrint += new PrintEventHandler(this.LabelWeight_BeforePrint);
            this.dataSummaryGrossWeight.BeforePrint += new PrintEventHandler(this.LabelWeight_BeforePrint);
            this.dataSummaryNetWeight.BeforePrint += new PrintEventHandler(this.LabelWeight_BeforePrint);
		}
		/// <summary>
		/// Standard dispose pattern: when disposing is false (finalizer path), managed members such
		/// as the components container are not touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{components.Dispose();}
			// Runs in both paths so the XtraReport base class can release its own resources after
			// the container is gone.
			base.Dispose(disposing);
		}
}
}

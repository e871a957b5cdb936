/*
 * Declares the bands, labels, lines, table cells and data set that make up a DevExpress report,
 * then hooks formatting handlers onto its numeric labels. The constructor runs InitializeComponent
 * first and then attaches BeforePrint handlers. Twelve price, discount, tax, shipping and total
 * labels share LabelCurrency_BeforePrint, and the detail quantity label alone uses
 * LabelQuantity_BeforePrint. Because BeforePrint fires each time a label is about to render, one
 * handler serves every detail row and every summary figure. Dispose releases the components
 * container before handing off to the base report.
 */
using System.Drawing.Printing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace ObveTra
{
	public partial class POReport7 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for designer components. It starts as null and stays null unless something
		/// assigns it, which is why Dispose tests it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// DetailReportBand is the DevExpress band for nested detail data; its own Detail1 band is
		/// printed once for each row of that nested data.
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
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		/// <summary>
		/// Cross-band controls draw one box or line that spans from a start band to an end band, so
		/// the drawing stays joined across band boundaries and page breaks.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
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
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		/// <summary>
		/// Typed data set from ObveTra.Business, held as a field of the report like the visual
		/// controls.
		/// </summary>
		private ObveTra.Business.PODataSet poDataSet1;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
		private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
		/// <summary>
		/// Field initializers run before the constructor body, so this instance exists before
		/// InitializeComponent is called, and each report instance gets its own.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();

		public POReport7()
		{
			// Must run before the subscriptions below. The control fields have no initializers and
			// are null until assigned, so attaching a handler first would throw
			// NullReferenceException.
			InitializeComponent();
			
			// BeforePrint fires for each detail row as the label is about to print, so the shared
			// handler sees the current row's bound value every time. The summary labels below
			// reuse this same method, so any change to LabelCurrency_BeforePrint affects all
			// twelve labels at once.
			this.dataDetailUnitPrice.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Quantity is the only label routed to LabelQuantity_BeforePrint, which keeps its
			// formatting separate from the currency figures around it.
			this.dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
			this.dataDetailDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataDetailAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Summary labels share the currency handler with the detail labels. A new money label
			// in the summary must be added here as well, or it prints without going through that
			// handler.
			this.dataSummarySubTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryShipping.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
		}

		/// <summary>
		/// Standard dispose pattern. disposing is true for an explicit Dispose call and false for a
		/// finalizer call.
		/// </summary>
		protected override void Dispose( bool disposing ) 
    {
      // Managed components are released only on the explicit path; during finalization they may
      // already have been collected.
      if( disposing ) 
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      // Reached whether disposing is true or false, so the base XtraReport always gets to release
      // its own resources.
      base.Dispose( disposing );
    }
  }
}

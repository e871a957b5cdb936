/*
 * Declares the bands and controls of a DevExpress XtraReport and hooks formatting onto its numeric
 * labels. The constructor runs InitializeComponent first and only then subscribes BeforePrint
 * handlers. Twelve labels share one currency handler: unit price, line discount and amount, plus
 * every summary figure. The quantity label gets a handler of its own. Dispose releases the
 * designer container and then hands over to XtraReport's own cleanup.
 */
using System.ComponentModel;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;


using ObveTra.Business;

namespace ObveTra
{
	/// <summary>
	/// Summary description for QuotationReport6.
	/// </summary>
	public partial class QuotationReport6 : XtraReport
	{     

		/// <summary>
		/// The band and control fields below have no initializers, so each one stays null until it
		/// is assigned. No code in this class may touch them before InitializeComponent has run.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		/// <summary>
		/// Unlike the controls, this helper is created by its field initializer. That initializer
		/// runs before the constructor body, so the helper already exists when InitializeComponent
		/// and any BeforePrint handler run.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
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
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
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
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLine xrLine7;
		private DevExpress.XtraReports.UI.XRLine xrLine8;
		private QuotationDataSet quotationDataSet1;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLine xrLine9;
		private DevExpress.XtraReports.UI.XRLabel dataSummarySalesPerson;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
		private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public QuotationReport6()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();
			// Subscribing has to come after InitializeComponent, because += on a label field that
			// is still null would throw NullReferenceException. LabelCurrency_BeforePrint is
			// shared by twelve labels, so it can tell them apart only through its sender argument,
			// and any change to it affects every money figure on the report at once.
			this.dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Quantity is the one numeric label routed to its own handler, so its formatting can
			// differ from the money columns and does not change when the currency handler does.
			this.dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelQuantity_BeforePrint);
			this.dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			// The summary figures reuse the handler that the per-line columns use, which keeps the
			// summary formatted the same way as the line columns.
			this.dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			// A money label added to the report later needs its own subscription in this list;
			// without one, its BeforePrint never reaches the currency handler and it prints with
			// whatever format it was given at design time.
			this.dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// In the standard dispose pattern, disposing is true only for an explicit Dispose
			// call. Managed objects such as the container are released only then, because during
			// finalization they may already have been collected.
			if( disposing )
			{
				// components starts out null and stays null if nothing was ever placed in a
				// container, so this check avoids a NullReferenceException on dispose.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal runs whether disposing is true or false, so XtraReport's own cleanup
			// is never skipped.
			base.Dispose( disposing );
		}
	}
}

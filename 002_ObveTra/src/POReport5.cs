/*
 * Declares the control fields of a DevExpress XtraReport built from margin, page, group, detail,
 * nested detail and report footer bands, and manages its lifetime. Construction runs
 * InitializeComponent and then attaches BeforePrint handlers to thirteen numeric labels. Twelve of
 * them share LabelCurrency_BeforePrint and the quantity label gets LabelQuantity_BeforePrint.
 * Because BeforePrint fires each time a control is about to print, the detail labels raise it once
 * per printed row and the summary labels once per printing of their band. Dispose releases the
 * components container and then defers to the base report.
 */
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;
using System.Data.SqlClient;

namespace ObveTra
{
	public partial class POReport5 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Dispose releases this container, but only on an explicit dispose and only when it has
		/// been created.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand with its own inner detail band repeats once per row of its own data
		/// member, independently of the top-level Detail band declared above.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private ObveTra.Business.PODataSet poDataSet1;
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
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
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
		/// Cross-band controls are anchored in one band and stretch into another. That lets a
		/// single box and its dividing lines frame a region spanning several bands, which separate
		/// per-band lines could not do.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		/// <summary>
		/// The amount, quantity, unit price and discount labels in the item rows are among those
		/// hooked in the constructor. Their handler therefore runs for every row printed, not once
		/// per report.
		/// </summary>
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
		/// <summary>
		/// A report footer prints once, after all detail and group output, so the signature
		/// controls declared next appear only at the end.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
		private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// Group header and footer bands print before and after each group of rows, not once per
		/// page.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		/// <summary>
		/// The tax amount and additional discount labels get the same currency handler as the other
		/// summary totals. A new summary label needs its own subscription in the constructor to be
		/// formatted the same way.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;

		/// <summary>
		/// As a field initializer this runs for each new report, before the constructor body and so
		/// before InitializeComponent.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();

		public POReport5()
		{
			// Must come before the handler hookup that follows. The label fields default to null,
			// and subscribing to BeforePrint on a null field would throw NullReferenceException.
			// The XRControl casts are upcasts from the label type and change no behaviour.
			// Subscription happens once per instance, so building the report again on the same
			// instance does not stack handlers.
			InitializeComponent();
			// Attach the event handlers
			((XRControl)this.dataDetailUnitPrice).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataDetailQuantity).BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
			((XRControl)this.dataDetailDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataDetailAmount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummarySubTotal).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryTotalTax1).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryTotalTax2).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryTotalTax3).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryAdditionalDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryShipping).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryTaxAmount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)this.dataSummaryTotal).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose and false from a finalizer. Managed
			// components are released only in the first case, and the null check covers a report
			// whose container was never assigned.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Runs whatever the flag, so the XtraReport base class always gets to release its own
			// resources after the container.
			base.Dispose( disposing );
		}
	}
}

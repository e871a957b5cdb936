/*
 * Declares the bands and controls of an invoice report built on DevExpress XtraReport and hooks
 * print-time handlers onto its numeric labels. The constructor first lets InitializeComponent
 * build the layout. It then attaches one shared currency handler to the per-line unit price,
 * discount and amount labels and to eleven summary amount labels, and a separate quantity handler
 * to the per-line quantity label. Each handler fires from the label's BeforePrint event, so it
 * runs whenever that label is about to be rendered. Dispose releases the component container and
 * then hands off to the base report.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class InvoiceReport7 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The band fields divide the report into regions: top and bottom margins, page header and
		/// footer, the main Detail band, and a DetailReport band whose own Detail1 band repeats for
		/// each row of its nested data. Group and report footer bands are declared further down.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
		/// Cross-band controls start in one band and end in another, so this box and the cross-band
		/// lines below draw frames and column rules that stay continuous across every band they
		/// span.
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
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummarySubTotal;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax3;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryShipping;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotal;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalTax2;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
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
		private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipTo;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTotalReceived;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTotalPaid;
		private DevExpress.XtraReports.UI.XRPictureBox picPayPal;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;

		/// <summary>
		/// A field initializer runs before the constructor body, so this helper already exists when
		/// InitializeComponent and the handler wiring run. Each report instance gets its own
		/// helper.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();

		/// <summary>
		/// Order matters here. The label fields have no initializers, so they hold null until
		/// InitializeComponent runs, and subscribing to BeforePrint before that call would throw a
		/// NullReferenceException.
		/// </summary>
		public InvoiceReport7()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Set currency
			dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			// Quantity goes through its own handler rather than the currency one, so changes to
			// currency printing leave quantities untouched. The description and unit-of-measure
			// labels get no handler at all.
			dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
			// One handler method is shared by all the labels below. PrintEventHandler passes the
			// printing label as sender, which lets a single handler act on whichever control
			// triggered it.
			dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			// Each label needs its own subscription. A new amount label added to the layout prints
			// without this handling until a matching line is added here.
			dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalReceived.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			// Amount due is the last label wired. Each label is subscribed once, and the handlers
			// are attached per instance, so every new InvoiceReport7 starts with a fresh set and
			// no duplicate subscriptions.
			dataSummaryAmountDue.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call. When disposing is
			// false the call comes from finalization, where other managed objects may already have
			// been collected, so they are left alone.
			if( disposing )
			{
				// The components field starts as null and stays null unless InitializeComponent
				// assigns a container, hence the check before disposing it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This runs whatever the value of disposing, so the base report frees its own
			// resources on both the explicit and the finalizer paths.
			base.Dispose( disposing );
		}
	}
}

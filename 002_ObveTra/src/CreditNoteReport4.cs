/*
 * Declares a DevExpress XtraReport that lays out a credit note: a company header, bill-to and
 * ship-to blocks, line items in a nested detail band, a summary table of totals with three tax
 * columns, and a signature panel. Each visual element is held in its own field. The constructor
 * runs InitializeComponent first and then subscribes the numeric detail and summary labels to
 * BeforePrint handlers, so those handlers run each time one of the controls is about to be
 * rendered. Dispose releases the component container and then hands off to the base report.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	/// <summary>
	/// Summary description for CreditNoteReport4.
	/// </summary>
	public partial class CreditNoteReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// This field has no initializer, so it stays null unless it is assigned during
		/// initialization. Dispose checks for null before calling into it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A DetailReportBand is a nested report. Its own detail band, Detail1, prints once for
		/// each row of the data member the band is bound to, while the outer Detail band follows
		/// the report's main data.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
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
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Cross-band controls are drawn from a start band to an end band, so one box or line can
		/// run across the page header, the detail rows and the footers. It does not have to be
		/// repeated in each band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel lblDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		/// <summary>
		/// Shows page information, such as a page number or date, in the form set by its own
		/// properties.
		/// </summary>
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
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyEmail;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyWebsite;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyPhone;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyFax;
		private DevExpress.XtraReports.UI.XRShape xrShape1;
		private DevExpress.XtraReports.UI.XRShape xrShape3;
		private DevExpress.XtraReports.UI.XRShape xrShape2;
		/// <summary>
		/// These two labels hold date format text for the header date cells. They are separate from
		/// the date values themselves, so changing one does not change the other.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;

		/// <summary>
		/// A field initializer runs before the constructor body. This helper therefore already
		/// exists when InitializeComponent and the subscribed handlers run, and each report
		/// instance gets its own copy.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		/// <summary>
		/// A group header prints before each group of records and a group footer after it. The
		/// grouping is set by the header's group fields.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// A panel is a container, so the signature caption, the line and the picture inside it
		/// move and hide together with it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		/// <summary>
		/// The summary table pairs a caption row with a value row cell by cell, so a column added
		/// to one row needs a matching cell in the other row, or the captions and values will drift
		/// apart.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell lblSummarySubTotal;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryShipping;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell dataSummarySubTotal;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryDiscount;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryShipping;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotal;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRTableCell lblTemp;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax1;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax2;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax3;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryAmountDue;

		/// <summary>
		/// The control fields are declared without initializers and are null until
		/// InitializeComponent creates them. Subscribing to their events before that call would
		/// throw a NullReferenceException, so the subscriptions must stay after it.
		/// </summary>
		public CreditNoteReport4()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();
			// Event Handler
			dataDetailUnitPrice.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Quantity is the only label here wired to LabelQuantity_BeforePrint. The unit price,
			// discount and amount labels around it share LabelCurrency_BeforePrint. Each handler
			// receives the raising control as its sender, which is what lets one method serve many
			// labels.
			dataDetailQuantity.BeforePrint += new PrintEventHandler(this.LabelQuantity_BeforePrint);
			// The += operator adds to the event's invocation list. Running this constructor code
			// twice on the same control would make the handler fire twice for every print of that
			// control.
			dataDetailDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataDetailAmount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);

			// The summary value cells are subscribed in the same way as the detail labels. They
			// print once per group or report footer rather than once per line item, but the same
			// handler instance is reused for them.
			dataSummarySubTotal.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Each of the three tax total cells is subscribed separately, even though they sit
			// next to each other. An added tax column gets no formatting handler unless it is
			// listed here as well.
			dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryShipping.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Every subscription is made once per report instance at construction time. A report
			// created through this constructor therefore always has these handlers attached before
			// any data binding or printing starts.
			dataSummaryTotal.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when the call comes from an explicit Dispose. From a
			// finalizer it is false, and other managed objects may already have been finalized and
			// must not be touched.
			if( disposing )
			{
				// This check avoids a NullReferenceException when no component container was ever
				// created for the instance.
				if(components != null)
				{
					// Disposing the container also disposes every component that was added to it,
					// so those components need no separate cleanup here.
					components.Dispose();
				}
			}
			// The base call runs on both the disposing and the finalizer path, so the report's own
			// resources are released whichever way disposal was reached.
			base.Dispose( disposing );
		}
	}
}

/*
 * Defines an invoice layout as a DevExpress report whose fields hold the bands, labels, table
 * cells, cross-band lines and pictures of the page. The constructor builds the controls through
 * InitializeComponent and then attaches BeforePrint handlers to the price, quantity, discount and
 * amount labels of the line items and to the cells of the summary table. Those values therefore
 * pass through a handler just before they render. Quantity has its own handler, while every other
 * hooked control shares the currency handler. Dispose releases the designer container before the
 * base report cleans up.
 */
#region Using Directives

using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Drawing.Printing;

#endregion

namespace ObveTra
{
	public partial class InvoiceReport3 : DevExpress.XtraReports.UI.XtraReport
	{
        /// <summary>
        /// Field initializers run before the constructor body, so this helper already exists when
        /// InitializeComponent and the handler subscriptions run. A new instance is created with
        /// each report object.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        
        // Designer
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The detail band prints once per data row and the margin and page bands repeat on each
		/// page. DetailReport carries its own Detail1 band, which repeats for the rows of a nested
		/// data member.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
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
        private XRLabel dataCompanyWebsite;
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
        private XRTableCell lblCode;
        private XRTableCell dataHeaderInvoiceNo;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
        /// <summary>
        /// Cross-band controls stretch from a start band to an end band, so one box or line can
        /// span header, detail and footer instead of being drawn piecewise in each band.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRLabel lblDetailAmount;
        private XRLabel lblDetailQuantity;
        private XRLabel lblDetailUnitPrice;
        private XRLabel lblDetailDescription;
        private XRLabel lblDetailItemCode;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLine xrLine3;
        private XRLabel dataDetailItemCode;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel dataDetailAmount;
        private XRLabel dataDetailQuantity;
        private XRLabel dataDetailUnitPrice;
        private XRLabel dataDetailDescription;
        private XRLabel dataSummaryNote;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblAuthorizedSignature;
        private XRPictureBox picAuthorizedSignature;
        private XRLine xrLine5;
		private XRLabel dataDetailUOM;
		private XRLabel dataHeaderBillToContactPersonPhone;
		private XRLabel dataHeaderBillToContactPersonFax;
		private XRLabel lblHeaderBillToFax;
		private XRLabel lblHeaderBillToPhone;
		private XRLabel lblHeaderShipToPhone;
		private XRLabel lblHeaderShipToFax;
		private XRLabel dataHeaderShipToContactPersonPhone;
		private XRLabel dataHeaderShipToContactPersonFax;
		private XRTableRow xrTableRow9;
		private XRTableCell lblHeaderTerms;
		private XRTableCell xrTableCell26;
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
		private XRTableRow xrTableRow14;
		private XRTableCell lblHeaderCurrencyCode;
		private XRTableCell xrTableCell36;
		private XRLabel lblDateFormat;
		private XRLabel lblShippingDateFormat;
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        /// <summary>
        /// Group header and footer bands print around each group of detail rows that share the
        /// band's group fields.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
		private XRCrossBandLine xrCrossBandLine5;
		private XRLabel xrRowNumber;
		private XRLabel lblDetailNo;
		private XRPanel pnSignature;
        private XRLabel dataDetailDiscount;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine6;
        private XRPictureBox picPayPal;
        private XRLabel xrLabel1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblSummarySubTotal;
        private XRTableCell lblSummaryDiscount;
        private XRTableCell lblSummaryAdditionalDiscount;
        private XRTableCell lblSummaryShipping;
        private XRTableCell lblSummaryTotal;
        private XRTableRow xrTableRow4;
        private XRTableCell dataSummarySubTotal;
        private XRTableCell dataSummaryDiscount;
        private XRTableCell dataSummaryAdditionalDiscount;
        private XRTableCell dataSummaryShipping;
        private XRTableCell dataSummaryTotal;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRLabel dataSummaryTaxName1;
        private XRTableCell xrTableCell12;
        private XRLabel dataSummaryTaxName2;
        private XRTableCell xrTableCell13;
        private XRLabel dataSummaryTaxName3;
        private XRTableCell lblSummaryTaxAmount;
        private XRTableCell lblSummaryTotalPaid;
        private XRTableRow xrTableRow6;
        private XRTableCell dataSummaryTotalTax1;
        private XRTableCell dataSummaryTotalTax2;
        private XRTableCell dataSummaryTotalTax3;
        private XRTableCell dataSummaryTaxAmount;
        private XRTableCell dataSummaryTotalReceived;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell3;
        private XRTableCell lblSummaryAmountDue;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell5;
        private XRLabel lblNoteTitle;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell14;
        private XRTableCell dataSummaryAmountDue;

		/// <summary>
		/// Order matters here. The label fields have no initializer, so they stay null until
		/// InitializeComponent assigns them, and subscribing before that call would throw a
		/// NullReferenceException.
		/// </summary>
		public InvoiceReport3()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Detail-band controls raise BeforePrint each time they are about to print, so this
			// handler runs once for every line item rather than once per report.
			this.dataDetailUnitPrice.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Quantity is the only control routed to a separate handler. Unit price, discount and
			// amount share the currency handler with the summary cells.
			this.dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
            this.dataDetailDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataDetailAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);

			// BeforePrint is an event of every report control, so table cells take the same
			// PrintEventHandler as the detail labels.
			this.dataSummarySubTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Each tax total cell is hooked one by one. A cell added to the summary table gets no
			// handler unless it is also subscribed here.
			this.dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryShipping.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalReceived.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Subscription order has no effect on output; the cells print in layout order whatever
			// order they are hooked in.
			this.dataSummaryAmountDue.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
		}
		/// <summary>
		/// disposing is true when the report is disposed explicitly and false when called from a
		/// finalizer. Only in the first case may managed objects such as the container be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The null check lets disposal succeed when no container was ever created.
				if(components!=null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base report releases its own resources whether or not the
			// managed cleanup above ran.
			base.Dispose(disposing);
		}
	}
}

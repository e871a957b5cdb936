/*
 * Defines a report class whose fields hold its bands, labels, tables, lines, picture boxes and a
 * typed data set. The constructor first calls InitializeComponent, which must create and arrange
 * those fields before anything else touches them. It then subscribes handlers to the BeforePrint
 * event of the numeric labels and cells: the quantity label goes to one handler and each money
 * value to a shared currency handler, so their text can be adjusted just before each is rendered.
 * Dispose releases the component container and then hands off to the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using System.Data.Common;

namespace ObveTra
{
	public partial class CreditNoteReport3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for components that need disposal; Dispose releases everything in it with one
		/// call, and it may be null, which Dispose checks before using it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Margin, page header and page footer bands repeat on every page, the Detail band prints
		/// once per row of the report's data source, and the report footer prints once after the
		/// last row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A nested detail report band; its own Detail1 band repeats once per row of the data
		/// member bound to this band, independently of how many times the outer Detail band prints.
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
		/// Cross-band controls are anchored to a start band and an end band and drawn between them,
		/// so the box and vertical lines stay continuous even when the rows between those bands
		/// break across pages.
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
		/// Page info content is produced by the print engine while the document is built, not read
		/// from a data row.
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
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		/// <summary>
		/// Typed data set from the business layer held as a field of the report, alongside the
		/// visual controls.
		/// </summary>
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		/// <summary>
		/// Group header and footer bands print before and after each group of rows formed by the
		/// group fields set on the header; with no group fields they print once around all rows.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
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
        /// Created once per report instance when the object is constructed, before the constructor
        /// body runs.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
    
		/// <summary>
		/// The order inside the constructor matters: InitializeComponent assigns the control
		/// fields, and only after that can handlers be attached to them.
		/// </summary>
		public CreditNoteReport3()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Subscribing before InitializeComponent would throw a NullReferenceException because
            // these fields would still be null. BeforePrint fires each time a control is about to
            // be rendered, so a label in a repeating band fires once per printed row, while a
            // summary cell fires each time its band prints. The currency handler is attached to
            // twelve controls, so it receives the control being printed through its sender
            // argument rather than working on one fixed label.
            this.dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // Quantity is the only control routed to LabelQuantity_BeforePrint; every other label
            // or cell wired in this constructor uses LabelCurrency_BeforePrint.
            this.dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelQuantity_BeforePrint);
            this.dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // From here on the subscriptions target summary cells rather than line-item labels, so
            // these handlers run when the summary section prints instead of once per item.
            this.dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // The three tax total cells share the same currency handler as the other money values,
            // so all of them are processed identically just before printing.
            this.dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            this.dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
            // Each subscription here is made exactly once per report instance; a money label added
            // to the layout gets this handling only if another line like these is added for it.
            this.dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() is called explicitly and false when running from a
			// finalizer; only in the true case may other managed objects such as the container be
			// touched, since during finalization they may already have been collected.
			if( disposing )
			{
				// Guards against a report whose container was never created, where calling Dispose
				// on it would throw a NullReferenceException.
				if(components != null)
				{
					// Disposing the container disposes every component that was added to it, in
					// one call.
					components.Dispose();
				}
			}
			// Runs whatever the value of disposing, so the base XtraReport always gets to release
			// its own resources after the container has been handled.
			base.Dispose( disposing );
		}
	}
}

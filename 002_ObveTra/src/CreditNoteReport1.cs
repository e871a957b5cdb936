/*
 * Defines a DevExpress credit note report whose bands, labels, table cells, cross-band lines and
 * pictures are held as private fields and built by InitializeComponent. The constructor builds
 * that layout first, then attaches BeforePrint handlers to the quantity label and to each money
 * label in the detail rows and the summary area. Eleven money labels and the detail discount label
 * share LabelCurrency_BeforePrint, while the quantity label alone uses LabelQuantity_BeforePrint.
 * Dispose releases the designer container before handing off to the base report.
 */
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObveTra.Business;

namespace ObveTra {
	public partial class CreditNoteReport1 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Holds the components that the designer adds to the report; Dispose releases it only when
		/// it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// A nested detail report band; its own Detail1 band repeats once per row of the member it
		/// is bound to, separate from the outer Detail band.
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
		/// <summary>
		/// The label is named for a quotation number but sits in this credit note layout; treat it
		/// by where the layout places it, not by its name.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel dataHeaderQuotationNo;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		/// <summary>
		/// A named style the designer can assign to several controls, so changing it here restyles
		/// all of them at once.
		/// </summary>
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
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderSalesPerson;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell cellHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderOrderNo;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		private DevExpress.XtraReports.UI.XRTableCell cellSalesPerson;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell cellTerms;
		/// <summary>
		/// Cross-band controls span from one band to another, so this box and the cross-band lines
		/// below keep drawing the table frame and column dividers across the header, detail and
		/// footer bands of each page.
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
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToPhone;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderShipToFax;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
		/// <summary>
		/// The two format labels sit apart from the date cells in the header table.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// A typed dataset instance created in InitializeComponent. Any data binding that reads
        /// from it is set up there as well.
        /// </summary>
        private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		/// <summary>
		/// The group header and footer wrap the detail rows. They carry the column captions and the
		/// closing lines of the item table.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Row number label for the detail lines. It pairs with the lblDetailNo caption just below
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		/// <summary>
		/// Groups the signature picture, its caption and the rule line so they move and size as one
		/// block in the report footer.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
		/// <summary>
		/// One CommonFunction instance is created with each report object and kept for the report's
		/// lifetime.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();
		public CreditNoteReport1() {
			// The layout must be built first, because every control field stays null until
			// InitializeComponent runs and subscribing before that would throw
			// NullReferenceException. The casts select the BeforePrint event declared on
			// XRControl. Because one currency handler serves twelve labels, it has to act on the
			// sender it receives rather than on a fixed field. A label added to this list gets
			// that handling on each print pass, and a label left out prints its bound value
			// without it.
			InitializeComponent();
			((DevExpress.XtraReports.UI.XRControl)dataDetailUnitPrice).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataDetailQuantity).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataDetailDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);			
			((DevExpress.XtraReports.UI.XRControl)dataDetailAmount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummarySubTotal).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryTotalTax1).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryTotalTax2).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryTotalTax3).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryAdditionalDiscount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryShipping).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryTaxAmount).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			((DevExpress.XtraReports.UI.XRControl)dataSummaryTotal).BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);			
		}
		/// <summary>
		/// Follows the standard dispose pattern: disposing is true for an explicit Dispose call and
		/// false when called from a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed members such as the container are touched only on the explicit path, since
			// during finalization they may already have been collected.
			if( disposing ) {
				// The container disposes each component it holds, so those components need no
				// separate cleanup here.
				if(components != null)
					components.Dispose();
			}
			// Runs on both paths so the base report can release its own resources whether or not
			// disposing is true.
			base.Dispose( disposing );
		}

	}
}

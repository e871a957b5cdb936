/*
 * Defines a DevExpress quotation report whose fields hold its bands, labels, lines, cross-band
 * shapes, a table of header cells and a typed dataset, all set up by InitializeComponent. The
 * constructor runs InitializeComponent first. It then hooks BeforePrint on the detail unit price,
 * discount, amount and quantity labels, and on the summary subtotal, discount, tax, additional
 * discount, shipping and total labels. Just before one of these labels prints, its handler parses
 * the label's text into a decimal through one shared CommonFunction instance. It writes the value
 * back with a format string from GlobalVariable: one format for money and another for quantity.
 * Dispose releases the component container and then hands off to the base report.
 */
namespace ObveTra
{
    using System.Data; 
    using DevExpress.XtraReports.UI;
    using System.Drawing.Printing;

	public partial class QuotationReport5 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Component container that Dispose releases; it is checked for null first, so a report
		/// whose container was never created still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Typed dataset instance held by the report; the two BeforePrint handlers here work on
        /// label text only and never read it.
        /// </summary>
        private ObveTra.Business.QuotationDataSet quotationDataSet1;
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
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        /// <summary>
        /// Of the summary labels, the data fields SubTotal, Discount, TotalTax1 to TotalTax3,
        /// AdditionalDiscount, TaxAmount, Shipping and Total get money formatting in the
        /// constructor, while the TaxName labels, the note and the sales person label get no
        /// handler here.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
        private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature; 
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel dataSummarySalesPerson;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy; 
        private DevExpress.XtraReports.UI.XRLine xrLine6;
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
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
        /// <summary>
        /// Single helper shared by both BeforePrint handlers; as a field initializer it is created
        /// before the constructor body runs, so it exists before any print event can fire.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

		/// <summary>
		/// Unit price, discount and amount in the detail band share LabelCurrency_BeforePrint with
		/// all nine summary money labels, while the quantity label alone goes to
		/// LabelQuantity_BeforePrint. The casts to XRControl are upcasts to the type that declares
		/// BeforePrint and do not change which event is hooked.
		/// </summary>
		public QuotationReport5()
		{ 
			// Must come first: the subscriptions below dereference the label fields, so hooking
			// them before those fields hold controls would throw NullReferenceException.
			InitializeComponent();            
            ((XRControl)(this.dataDetailUnitPrice)).BeforePrint +=new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataDetailQuantity)).BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);            
            ((XRControl)(this.dataDetailDiscount)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataDetailAmount)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);          
            ((XRControl)(this.dataSummarySubTotal)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryDiscount)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryTotalTax1)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryTotalTax2)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryTotalTax3)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryAdditionalDiscount)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryTaxAmount)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryShipping)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            ((XRControl)(this.dataSummaryTotal)).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// Rewrites a money label's current text in the report's amount format. It works on
        /// whatever text the label holds at that moment, which is why it is tied to BeforePrint,
        /// before the label is rendered. For labels in a repeating band it runs again for each row.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {            
            // The cast relies on every subscriber being an XRLabel; hooking this handler to
            // another control type would throw InvalidCastException at print time.
            XRLabel lbl = (XRLabel)sender;
            // GetDecimal does the parsing, and only the decimal it returns is kept, so any
            // formatting the text had before is discarded.
            decimal value = myCommonFunction.GetDecimal(lbl.Text);
            // Example: if the text parses to 1234.5 and AmountFormat were "N2", the label would
            // show 1,234.50 under a culture with comma grouping and a dot decimal separator. No
            // IFormatProvider is passed, so the current culture decides those separators.
            lbl.Text = value.ToString(GlobalVariable.AmountFormat);
        }

        /// <summary>
        /// Same parse-then-format steps as the money handler, but with the quantity parser and
        /// QtyFormat, so quantities can use a different precision or pattern from amounts. Only the
        /// detail quantity label is hooked to it.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            // As with the money handler, this cast holds because the one subscriber is an XRLabel.
            XRLabel lbl = (XRLabel)sender;
            // GetDecimalQuantity is a separate parser from GetDecimal, so changing how amounts are
            // read leaves quantities untouched, and the reverse.
            decimal value = myCommonFunction.GetDecimalQuantity(lbl.Text);
            // Example: a parsed 3 with a QtyFormat of "0.00" would print as 3.00, and with "0" as
            // 3; as above, the current culture picks the decimal separator.
            lbl.Text = value.ToString(GlobalVariable.QtyFormat);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false from a finalizer; the
			// container, a managed object, is only released in the first case.
			if( disposing )
			{
				// The null check covers a report whose container was never assigned, so disposing
				// it still succeeds.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whatever the flag or container state, so the report's own
			// resources are released on both paths.
			base.Dispose( disposing );
		}
	}
}

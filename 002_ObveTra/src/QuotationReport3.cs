/*
 * Lays out a printable quotation as a DevExpress report, with company, bill-to and ship-to details
 * in the page header, item rows in a nested detail report, and tax, discount and total cells in a
 * summary table. The constructor calls InitializeComponent and then attaches BeforePrint handlers
 * to the numeric fields. Each handler runs just before its control is rendered. It reparses
 * whatever text the control holds into a decimal and writes it back using the program-wide amount
 * or quantity format from GlobalVariable. Both handlers share one CommonFunction instance for the
 * parsing.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class QuotationReport3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The band fields set where content repeats. Page header and footer print on every page,
		/// the detail report band repeats once per item row, and the report footer prints once
		/// after the last row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// A typed dataset instance held by the report as a field.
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
		/// <summary>
		/// A two-column grid of caption cells and value cells for quotation attributes such as
		/// date, terms, shipping date, salesperson, order number and currency code.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// The cross-band box and lines are drawn across several bands, so column separators and
		/// the outer frame stay continuous from the column headers through the item rows.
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
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		/// <summary>
		/// A label named for a per-row sequence number, placed beside the caption labelled as the
		/// item number column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// A table of summary totals in which caption rows alternate with value rows. The tax
		/// columns pair a tax-name label with its total cell.
		/// </summary>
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
        /// Holds designer-created components so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Created once per report instance and used by both BeforePrint handlers to turn label
		/// text into decimals.
		/// </summary>
		CommonFunction myCommonFunction = new CommonFunction();

		public QuotationReport3()
		{
			InitializeComponent();

			// The subscriptions happen after InitializeComponent because they dereference the
			// label fields, and a field still null at this point would throw on +=. Twelve fields
			// go through the currency handler and only dataDetailQuantity uses the quantity
			// handler, so quantities follow QtyFormat instead of AmountFormat.
			dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelQuantity_BeforePrint);
			dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			// The summary fields here are XRTableCell objects rather than standalone labels.
			// DevExpress derives XRTableCell from XRLabel, so the cast in the shared handler still
			// succeeds for them.
			dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LabelCurrency_BeforePrint);
		}

		/// <summary>
		/// Handles BeforePrint for every currency field. The sender is whichever control is about
		/// to print, so one method serves all twelve subscriptions.
		/// </summary>
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The cast throws InvalidCastException if this handler is ever attached to a control
			// that is not an XRLabel or a subclass of it.
			DevExpress.XtraReports.UI.XRLabel lb1 = (DevExpress.XtraReports.UI.XRLabel)sender;
			// At BeforePrint time, Text holds the value the control currently displays. Converting
			// that value to a decimal discards any earlier formatting before the common format is
			// applied.
			decimal nValue = myCommonFunction.GetDecimal(lb1.Text);
			// Formatting uses the current thread culture together with the shared format string.
			// For example, if GetDecimal returns 1234.5 and AmountFormat were "N2", an en-US
			// culture would print "1,234.50". Because GlobalVariable is read at each print,
			// changing the format affects the next rendering without rebuilding the report.
			lb1.Text = nValue.ToString(GlobalVariable.AmountFormat);
		}

		/// <summary>
		/// Handles BeforePrint for the quantity label. It works the same way as the currency
		/// handler but uses the quantity-specific parser and format, so quantities can carry a
		/// different number of decimals from money values.
		/// </summary>
		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			DevExpress.XtraReports.UI.XRLabel lb1 = (DevExpress.XtraReports.UI.XRLabel)sender;
			// GetDecimalQuantity is used here instead of GetDecimal, so quantity text passes
			// through its own conversion rule before formatting.
			decimal nValue = myCommonFunction.GetDecimalQuantity(lb1.Text);
			// For example, if the parsed value is 3 and QtyFormat were "0.00", the label prints
			// "3.00". Under a format such as "0" it prints "3".
			lb1.Text = nValue.ToString(GlobalVariable.QtyFormat);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, meaning Dispose was
			// called explicitly. On the finalizer path, other managed objects may already be gone.
			if( disposing )
			{
				// The components container may never have been created, so it is checked for null
				// before its Dispose is called.
				if( components != null )
				{
					components.Dispose();
				}
			}
			// The base report's own cleanup always runs, whether or not disposing is true.
			base.Dispose( disposing );
		}
    }
}

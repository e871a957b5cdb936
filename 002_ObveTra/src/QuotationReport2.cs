/*
 * Builds a DevExpress quotation report, then attaches print-time handlers to the numeric detail
 * and summary labels. Just before each of those labels prints, its current text is parsed to a
 * decimal by a shared CommonFunction helper. The text is then rewritten with the amount or
 * quantity format held in GlobalVariable, so every hooked figure is shown in one consistent style.
 * Dispose releases the designer container before disposing the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.SqlServerCe;
using ObveTra.Business;

namespace ObveTra {
	public partial class QuotationReport2 : XtraReport {
		/// <summary>
		/// Container for designer-created components; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Every band and control field below is assigned by InitializeComponent, so each stays
		/// null until the constructor has called it.
		/// </summary>
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private DetailReportBand DetailReport;
		private DetailBand Detail1;
		private QuotationDataSet quotationDataSet1;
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
		private XRLabel lblCompanyEmail;
		private XRLabel dataCompanyWebsite;
		private XRLabel lblCompanyWebsite;
		private XRLabel dataHeaderQuotationNo;
		private XRLabel lblCode;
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
		private XRTableCell lblHeaderSalesPerson;
		private XRTableCell lblHeaderOrderNo;
		private XRTableCell lblHeaderTerms;
		private XRTableRow xrTableRow2;
		private XRTableCell cellSalesPerson;
		private XRTableCell cellOrderNo;
		private XRTableCell cellTerms;
		private XRTableCell lblHeaderShippingDate;
		private XRTableCell lblHeaderShippingTerms;
		private XRTableCell lblShippingDateFormat;
		private XRTableCell cellShippingTerms;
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
		private XRLabel lblNoteTitle;
		private XRLabel dataSummaryNote;
		private XRLabel dataSummaryTaxName3;
		private XRLabel dataSummaryTaxName2;
		private XRLabel dataSummaryTaxName1;
		private XRPageInfo xrPageInfo1;
		private ReportFooterBand ReportFooter;
		private XRLabel lblSummaryPreparedBy;
		private XRPictureBox picSalesPersonSignature;
		private XRLine xrLine5;
		private XRLabel dataSummarySalesPerson;
		private XRLabel lblSummaryApprovedBy;
		private XRLine xrLine6;
		private XRLabel dataDetailUOM;
		private XRLabel dataHeaderBillToContactPersonPhone;
		private XRLabel dataHeaderBillToContactPersonFax;
		private XRLabel lblHeaderBillToFax;
		private XRLabel lblHeaderBillToPhone;
		private XRLabel lblHeaderShipToPhone;
		private XRLabel lblHeaderShipToFax;
		private XRLabel dataHeaderShipToContactPersonPhone;
		private XRLabel dataHeaderShipToContactPersonFax;
		private XRLabel lblHeaderDate;
		private XRLabel lblDateFormat;
		private XRTable xrTable2;
		private XRTableRow xrTableRow3;
		private XRTableCell lblSummarySubTotal;
		private XRTableCell lblSummaryDiscount;
		private XRTableCell lblSummaryAdditionalDiscount;
		private XRTableCell lblSummaryTotal;
		private XRTableRow xrTableRow4;
		private XRTableCell dataSummarySubTotal;
		private XRTableCell dataSummaryDiscount;
		private XRTableCell dataSummaryAdditionalDiscount;
		private XRTableCell dataSummaryTotal;
		private XRTableRow xrTableRow5;
		private XRTableCell xrTableCell11;
		private XRTableCell xrTableCell12;
		private XRTableCell xrTableCell13;
		private XRTableRow xrTableRow6;
		private XRTableCell dataSummaryTotalTax1;
		private XRTableCell dataSummaryTotalTax2;
		private XRTableCell dataSummaryTotalTax3;
		private XRTableCell dataSummaryTaxAmount;
		private XRTableCell lblHeaderCurrencyCode;
		private XRTableCell cellCurrencyCode;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private XRLabel xrLabel2;
		private XRLabel lblCompanyRegNo;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrLabel5;
		private XRLabel xrLabel6;
		private XRCrossBandLine xrCrossBandLine5;
		private XRLabel xrRowNumber;
		private XRLabel lblDetailNo;
		private XRPanel pnSignature;
		private XRLabel dataDetailDiscount;
		private XRLabel lblDetailDiscount;
		private XRCrossBandLine xrCrossBandLine6;
		private XRTableCell lblSummaryShipping;
		private XRTableCell dataSummaryShipping;
		private XRTableCell lblTemp;
		private XRTableCell dataSummaryAmountDue;
		private XRPictureBox xrPictureBox1;
		private XRLabel xrLabel1;
		private XRTableCell lblSummaryTaxAmount;

		/// <summary>
		/// One helper instance per report, shared by both formatting handlers to turn label text
		/// into decimals.
		/// </summary>
		CommonFunction myCommonFunction = new CommonFunction();

		public QuotationReport2() {
			// Must come first: the label and cell fields are null before this call, and
			// subscribing to their BeforePrint events earlier would throw NullReferenceException.
			InitializeComponent();
			// Unit price, discount, amount and the listed summary money cells get the currency
			// formatter, and quantity alone gets the quantity formatter. A control left off this
			// list prints its text unchanged.
			dataDetailUnitPrice.BeforePrint += LabelCurrency_BeforePrint;
			dataDetailQuantity.BeforePrint += LabelQuantity_BeforePrint;
			dataDetailDiscount.BeforePrint += LabelCurrency_BeforePrint;
			dataDetailAmount.BeforePrint += LabelCurrency_BeforePrint;
			dataSummarySubTotal.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryDiscount.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryTotalTax1.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryTotalTax2.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryTotalTax3.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryTaxAmount.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryAdditionalDiscount.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryShipping.BeforePrint += LabelCurrency_BeforePrint;
			dataSummaryTotal.BeforePrint += LabelCurrency_BeforePrint;
		}

		/// <summary>
		/// Runs as each hooked control is about to print, so in the detail band it fires again for
		/// every row and sees that row's text. The value is parsed and re-rendered; for example, if
		/// AmountFormat were "N2", the text "1234.5" would print as "1,234.50".
		/// </summary>
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Sender is the control whose event fired. Every hooked control must be an XRLabel or
			// a subclass such as XRTableCell, or this cast throws InvalidCastException.
			XRLabel myXRControl = (XRLabel)sender;
            decimal decimalValue = myCommonFunction.GetDecimal(myXRControl.Text);
			// Overwrites Text in place, so the formatted string is what the control prints.
			myXRControl.Text = decimalValue.ToString(GlobalVariable.AmountFormat);
		}

		/// <summary>
		/// Follows the same parse-and-reformat path as the currency handler, but uses the quantity
		/// parser and QtyFormat, so quantities can show a different number of decimals from
		/// amounts.
		/// </summary>
		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			XRLabel myXRControl = (XRLabel)sender;
			decimal decimalValue = myCommonFunction.GetDecimalQuantity(myXRControl.Text);
			myXRControl.Text = decimalValue.ToString(GlobalVariable.QtyFormat);
		}

		/// <summary>
		/// Standard dispose pattern: managed components are released only when disposing is true,
		/// and the base report is disposed in both cases.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

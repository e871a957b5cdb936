/*
 * Builds a credit note report on DevExpress XtraReport and reformats numeric label text just
 * before it is printed. The constructor first runs InitializeComponent, then attaches BeforePrint
 * handlers. The detail unit price, discount and amount, and every summary total, go through
 * LabelCurrency_BeforePrint, while the detail quantity goes through LabelQuantity_BeforePrint.
 * Each handler reads the text the label already holds, parses it to a decimal with the shared
 * CommonFunction instance and writes it back in a format taken from GlobalVariable. Dispose
 * releases the component container before handing off to the base report.
 */
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using ObveTra.Business;

namespace ObveTra
{
	/// <summary>
	/// Credit Note Report5 has page footer.
	/// </summary>
	public partial class CreditNoteReport5 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// One parser instance is shared by both BeforePrint handlers for the life of the report.
		/// It is created by the field initializer, so it exists before the constructor body runs
		/// and before any label can print.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();
		/// <summary>
		/// Container released in Dispose; it may be null, which Dispose checks before using it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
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
		private ObveTra.Business.CreditNoteDataSet creditNoteDataSet1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryAdditionalDiscount;

		/// <summary>
		/// The subscriptions come after InitializeComponent so that they attach to the label fields
		/// once those hold controls; adding a handler through a null field would throw a
		/// NullReferenceException.
		/// </summary>
		public CreditNoteReport5()
		{
			InitializeComponent();

			this.dataDetailUnitPrice.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			// Quantity is the one detail value with its own handler, so it is parsed by
			// GetDecimalQuantity and shown with QtyFormat rather than the amount format used by
			// the neighbouring lines.
			this.dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
			// The this. prefix makes no difference here; discount shares the currency handler with
			// unit price and amount.
			this.dataDetailDiscount.BeforePrint += new PrintEventHandler(this.LabelCurrency_BeforePrint);
			this.dataDetailAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);

			// All nine summary labels below share the currency handler, so a new summary amount
			// needs its own subscription here or it prints its text unchanged.
			this.dataSummarySubTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax1.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax2.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotalTax3.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryAdditionalDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryShipping.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTaxAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			this.dataSummaryTotal.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);

		}

		/// <summary>
		/// Rewrites a currency label in place when it is about to print, and because the new text
		/// replaces the old, the label shows only the formatted value. For example, if GetDecimal
		/// returned 1234.5 and AmountFormat were "N2", the text would become 1,234.50 under an
		/// en-US current culture.
		/// </summary>
		private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
		{
			// The cast relies on this handler being attached only to XRLabel controls, as the
			// constructor does; attaching it to another control type would throw
			// InvalidCastException.
			XRLabel lbl = (XRLabel)sender;
			// How empty or non-numeric text is treated is left to GetDecimal; this method adds no
			// check of its own.
			decimal Value = myCommonFunction.GetDecimal(lbl.Text);
			// decimal.ToString with a format string uses the current thread culture, so group and
			// decimal separators follow the regional settings of the machine printing the report.
			lbl.Text = Value.ToString(GlobalVariable.AmountFormat);
		}

		/// <summary>
		/// Same parse-and-rewrite steps as the currency handler, but with the quantity parser and
		/// QtyFormat, so quantity precision can be set apart from amount precision.
		/// </summary>
		private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
		{
			// Also assumes the sender is an XRLabel; it is attached only to the detail quantity
			// label.
			XRLabel lbl = (XRLabel)sender;
			decimal Value = myCommonFunction.GetDecimalQuantity(lbl.Text);
			lbl.Text = Value.ToString(GlobalVariable.QtyFormat);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose call; when disposing is false
			// they are left alone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base report is disposed whether or not disposing is true, and only after the
			// container.
			base.Dispose( disposing );
		}
	}
}

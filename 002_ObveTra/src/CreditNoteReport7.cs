/*
 * Defines a DevExpress XtraReport for a credit note, holding as private fields its bands, the
 * company, bill-to and ship-to header labels, item detail labels, summary total labels and a
 * signature panel. The constructor first calls InitializeComponent and then subscribes thirteen
 * labels to BeforePrint handlers: LabelCurrency_BeforePrint for twelve money labels and
 * LabelQuantity_BeforePrint for the quantity label. Each handler then runs just before its label
 * prints. Dispose releases the components container and then passes control to the base report.
 */
using System.ComponentModel;
using System.Resources;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using Business = ObveTra.Business;
namespace ObveTra
{
	public partial class CreditNoteReport7 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for components owned by this report. It may be null, which is why Dispose
		/// checks it before disposing.
		/// </summary>
		private IContainer components;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private DetailReportBand DetailReport;
		private DetailBand Detail1;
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
		private XRControlStyle xrControlStyle1;
		private XRLabel lblHeader;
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
		private XRCrossBandBox xrCrossBandBox1;
		private XRLabel lblDetailAmount;
		private XRLabel lblDetailQuantity;
		private XRLabel lblDetailUnitPrice;
		private XRLabel lblDetailDescription;
		private XRCrossBandLine xrCrossBandLine2;
		private XRLine xrLine3;
		private XRCrossBandLine xrCrossBandLine3;
		private XRCrossBandLine xrCrossBandLine4;
		private XRLabel dataDetailAmount;
		private XRLabel dataDetailQuantity;
		private XRLabel dataDetailUnitPrice;
		private XRLabel dataDetailDescription;
		private XRLabel lblNoteTitle;
		private XRLabel dataSummaryNote;
		private XRLabel lblSummarySubTotal;
		private XRLabel lblSummaryDiscount;
		private XRLabel dataSummaryTaxName3;
		private XRLabel dataSummaryTaxName2;
		private XRLabel dataSummaryTaxName1;
		private XRLabel lblSummaryShipping;
		private XRLabel lblSummaryTotal;
		private XRLabel dataSummaryTotalTax1;
		private XRLabel dataSummaryDiscount;
		private XRLabel dataSummarySubTotal;
		private XRLabel dataSummaryTotalTax3;
		private XRLabel dataSummaryShipping;
		private XRLabel dataSummaryTotal;
		private XRLabel dataSummaryTotalTax2;
		private XRLine xrLine4;
		private XRPageInfo xrPageInfo1;
		private ReportFooterBand ReportFooter;
		private XRLabel dataDetailUOM;
		private XRLabel dataHeaderBillToContactPersonPhone;
		private XRLabel dataHeaderBillToContactPersonFax;
		private XRLabel lblHeaderBillToFax;
		private XRLabel lblHeaderBillToPhone;
		private XRLabel lblHeaderShipToPhone;
		private XRLabel lblHeaderShipToFax;
		private XRLabel dataHeaderShipToContactPersonPhone;
		private XRLabel dataHeaderShipToContactPersonFax;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell lblCode;
		private XRTableCell lblHeaderShippingDate;
		private XRTableRow xrTableRow2;
		private XRTableCell lblHeaderDate;
		private XRTableCell cellOrderNo;
		private XRTableRow xrTableRow9;
		private XRTableCell lblHeaderTerms;
		private XRTableCell xrTableCell26;
		private XRLabel lblDateFormat;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private XRLabel lblHeaderShipTo;
		private XRLine xrLine2;
		private XRLine xrLine1;
		private XRLabel xrLabel2;
		private XRLine xrLine6;
		/// <summary>
		/// Typed data set held by the report. The Business alias in the using directives resolves
		/// it to ObveTra.Business.CreditNoteDataSet.
		/// </summary>
		private Business.CreditNoteDataSet creditNoteDataSet1;
		private XRLabel xrLabel9;
		private XRLabel lblCompanyRegNo;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrLabel13;
		private XRLabel xrLabel12;
		private XRCrossBandLine xrCrossBandLine1;
		private XRLabel xrRowNumber;
		private XRLabel lblDetailNo;
		private XRPanel pnSignature;
		private XRLabel lblAuthorizedSignature;
		private XRLine xrLine5;
		private XRPictureBox picAuthorizedSignature;
		private XRLabel dataDetailDiscount;
		private XRLabel lblDetailDiscount;
		private XRCrossBandLine xrCrossBandLine5;
		private XRLabel dataSummaryTaxAmount;
		private XRLabel lblSummaryTaxAmount;
		private XRLabel xrLabel1;
		private XRLabel dataSummaryAdditionalDiscount;
		private XRLabel lblSummaryAdditionalDiscount;
		/// <summary>
		/// Created by its field initializer on every construction, before the constructor body and
		/// InitializeComponent run, so each report instance holds its own CommonFunction.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();
		public CreditNoteReport7()
		{
			// Must run before the subscriptions below. The label fields have no initializers, so a
			// label still null at this point would make its += throw NullReferenceException.
			InitializeComponent();

			// A BeforePrint handler fires each time its label is about to print, not once per
			// report. Unit price, line discount, amount and every summary money label share the
			// currency handler.
			dataDetailUnitPrice.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Quantity is the only label here routed to a handler other than the currency one.
			dataDetailQuantity.BeforePrint +=new PrintEventHandler(this.LabelQuantity_BeforePrint);
			// The line discount is wired like unit price and amount, through the currency handler
			// rather than the quantity handler.
			dataDetailDiscount.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataDetailAmount.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummarySubTotal.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryDiscount.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax1.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax2.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotalTax3.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			// Additional discount, shipping, tax amount and total join subtotal, discount and the
			// three per-tax totals on the currency handler, so every summary money label goes
			// through the same path.
			dataSummaryAdditionalDiscount.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryShipping.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTaxAmount.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
			dataSummaryTotal.BeforePrint +=new PrintEventHandler(this.LabelCurrency_BeforePrint);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal, when disposing is true.
			// On the finalizer path, when it is false, other managed objects are left untouched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether disposing is true or false, so the XtraReport base always gets to
			// release its own resources after the components container is handled.
			base.Dispose( disposing );
		}

}
}

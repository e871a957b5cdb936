/*
 * Defines a printable report layout whose bands hold company details, bill-to contact details,
 * per-line detail rows, summary totals, a note and a signature panel. The constructor builds the
 * layout through InitializeComponent and then attaches BeforePrint handlers to the numeric labels.
 * Just before each of those labels is rendered, its text is parsed back into a decimal and
 * rewritten with the shared amount or quantity format from GlobalVariable. One CommonFunction
 * instance, held in a field, serves every handler. Dispose releases the designer component
 * container before the base report cleans up.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using ObveTra.Business;
using System.Data.SqlClient;

namespace ObveTra
{
	/// <summary>
	/// Summary description for POReport.
	/// </summary>
	public partial class POReport6 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container for designer-created components; it can stay null, which is why Dispose checks
		/// it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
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
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private XRLabel lblHeader;
		private XRLabel lblHeaderBillTo;
		private XRLabel dataHeaderBillToContactPerson;
		private XRLabel dataHeaderCustomerName1;
		private XRLabel dataHeaderBillToAddress2;
		private XRLabel dataHeaderBillToAddress1;
		private XRLabel dataHeaderBillToAddress3;
		private XRLabel dataHeaderBillToAddress4;
		private XRLabel lblDetailAmount;
		private XRLabel lblDetailQuantity;
		private XRLabel lblDetailUnitPrice;
		private XRLabel lblDetailDescription;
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
		private XRLabel lblDateFormat;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private XRLine xrLine1;
		private XRLabel xrLabel5;
		private XRLabel lblHeaderTerms;
		private XRLabel lblHeaderDate;
		private XRLabel xrLabel2;
		private XRLabel lblCode;
		private XRLine xrLine6;
		private XRLine xrLine3;
		private XRLabel xrLabel7;
		private XRLine xrLine7;
		private XRLine xrLine8;
		private PODataSet poDataSet1;
		private XRLine xrLine5;
		private XRLine xrLine9;
		private XRLabel lblSummaryPreparedBy;
		private XRPictureBox picSalesPersonSignature;
		private XRLabel lblSummaryApprovedBy;
		private XRLabel xrLabel9;
		private XRLabel lblCompanyRegNo;
		private XRPanel pnSignature;
		private XRLabel dataDetailDiscount;
		private XRLabel lblDetailDiscount;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel dataSummaryTaxAmount;
        private XRLabel lblSummaryTaxAmount;
        private XRLabel xrLabel1;
        private XRLabel dataSummaryAdditionalDiscount;
        private XRLabel lblSummaryAdditionalDiscount;
		/// <summary>
		/// Created once per report instance and reused by both BeforePrint handlers for every label
		/// they format.
		/// </summary>
		CommonFunction myCommonFunction=new CommonFunction();

		public POReport6()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The handlers are subscribed only after InitializeComponent has run, because each
			// subscription dereferences the label field. Every label listed here except quantity
			// shares the currency handler.
			dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			// Quantity gets its own handler so it can use a different parser and QtyFormat,
			// letting quantity precision differ from money amounts.
			dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
			dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
		}

		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The cast assumes the sender is an XRLabel; in this class the handler is attached
			// only to XRLabel fields.
			XRLabel thisLabel=(XRLabel)sender;
			// The label's current text is converted with GetDecimal, so the displayed value always
			// comes from whatever text the label holds at print time.
			decimal thisValue=myCommonFunction.GetDecimal(thisLabel.Text);
			// For example, if AmountFormat were the standard "N2" format, a value of 1234.5 would
			// print as 1,234.50 under an English culture.
			thisLabel.Text=thisValue.ToString(GlobalVariable.AmountFormat);
		}

		private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			XRLabel thisLabel=(XRLabel)sender;
			// Same flow as the currency handler, but it uses the quantity-specific converter.
			decimal thisValue=myCommonFunction.GetDecimalQuantity(thisLabel.Text);
			// Rewriting Text here changes only what is printed for this label, after its value has
			// already been placed in it.
			thisLabel.Text=thisValue.ToString(GlobalVariable.QtyFormat);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose call, not on the
			// finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base report is always disposed, whether or not the container existed.
			base.Dispose( disposing );	
		}
	}
}

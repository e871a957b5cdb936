/*
 * A DevExpress XtraReport that lays out a customer statement: the fields hold its bands, labels,
 * tables, cross-band lines, shapes and a StatementDataSet, all created and arranged by
 * InitializeComponent. The constructor builds those controls and then attaches one shared
 * BeforePrint handler to the debit, credit and balance labels of the detail rows. Just before each
 * of those labels prints, the handler turns its text into a decimal with CommonFunction.GetDecimal
 * and writes it back in GlobalVariable.AmountFormat. Dispose releases the designer container
 * before the base report.
 */
using System.ComponentModel;

using DevExpress.XtraReports.UI;

using ObveTra.Business;

namespace ObveTra {
	public partial class StatementReport5 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Designer container for components that need disposal; it may stay null, which is why
		/// Dispose checks it before use.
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
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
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
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		/// <summary>
		/// Typed statement data set held by the report and set up by InitializeComponent along with
		/// the controls.
		/// </summary>
		private ObveTra.Business.StatementDataSet statementDataSet1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCredit;
		private DevExpress.XtraReports.UI.XRLabel lblDetailBalance;
		private DevExpress.XtraReports.UI.XRLabel lblDetailType;
		private DevExpress.XtraReports.UI.XRLabel lblDetailCode;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDate;
		private DevExpress.XtraReports.UI.XRLabel dataDetailCredit;
		private DevExpress.XtraReports.UI.XRLabel dataDetailBalance;
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDebit;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDebit;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrent;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader30;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader60;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader90;
		private DevExpress.XtraReports.UI.XRTableCell lblHeader91;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderAmountDue;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryCurrent;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary30;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary60;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary90;
		private DevExpress.XtraReports.UI.XRTableCell lblSummary91;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRLabel lblRemittanceAdvice;
		private DevExpress.XtraReports.UI.XRLabel lblLabelCustomer;
		private DevExpress.XtraReports.UI.XRLabel lblLabelDate;
		private DevExpress.XtraReports.UI.XRLabel lblLabelTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblLabelPaid;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat2;
		private DevExpress.XtraReports.UI.XRLabel lblLabelPayment;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		private DevExpress.XtraReports.UI.XRLabel lblTotalDue;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRShape xrShape2;
		private DevExpress.XtraReports.UI.XRLine xrLine4;

		/// <summary>
		/// One helper instance, created with the report and reused by every call of the currency
		/// handler, so formatting does not allocate a new helper per printed value.
		/// </summary>
		CommonFunction myCommonFunction = new CommonFunction();

		public StatementReport5() {
			// Must run before the handlers are attached: the label fields stay null until
			// InitializeComponent creates them, so subscribing first would throw a
			// NullReferenceException.
			InitializeComponent();

			// The debit, credit and balance labels share one handler; it finds the label to change
			// through the sender argument, so all three get the same formatting.
			dataDetailDebit.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataDetailCredit.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
			dataDetailBalance.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
		}
		
		/// <summary>
		/// Runs just before each printed instance of an attached label, so once per detail row for
		/// each of the three labels. It reads the text already in the label, converts it to a
		/// decimal and replaces it with the formatted amount. For example, with a format string
		/// such as "N2" under a culture that groups with commas, a text of "1234.5" comes back as
		/// "1,234.50".
		/// </summary>
		private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Direct cast: it throws InvalidCastException if the handler is ever attached to a
			// control that is not an XRLabel; the constructor only attaches it to XRLabels.
			DevExpress.XtraReports.UI.XRLabel xrLabel = (DevExpress.XtraReports.UI.XRLabel)sender;
			// Parses the label's current text; what comes back for empty or non-numeric text
			// depends entirely on GetDecimal.
			decimal amount = myCommonFunction.GetDecimal(xrLabel.Text);
			// decimal.ToString with a format string uses the current thread culture, so grouping
			// and decimal separators follow the machine running the report.
			xrLabel.Text = amount.ToString(GlobalVariable.AmountFormat);
		}		

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true only on an explicit Dispose call; on the finalizer path managed
			// objects such as the container must not be touched.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			// Called on both paths so the base report frees its own resources, and called last so
			// the container is released first.
			base.Dispose( disposing );
		}
	}
}

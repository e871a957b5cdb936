/*
 * Lays out a DevExpress XtraReport with margin, page, group, detail and footer bands, a nested
 * detail report, and the labels, tables, lines, shapes and pictures placed in them. The
 * constructor builds the layout through InitializeComponent and then attaches BeforePrint
 * handlers. Twelve money-style controls (unit price, discount, amount, subtotal, discounts,
 * shipping, the three tax totals, tax amount and total) share LabelCurrency_BeforePrint, and the
 * quantity label uses LabelQuantity_BeforePrint. The report engine raises each handler just before
 * it prints that control, once for every time the control is printed. Dispose releases the
 * designer container before the base report cleans up.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

using ObveTra.Business;

namespace ObveTra
{
	public partial class POReport4 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Top-level bands of the main report. The page header and footer repeat on every page,
		/// while Detail is printed once for each record of the report's own data source.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

		/// <summary>
		/// The detail report band iterates its own data source or data member, independent of the
		/// outer Detail band. Its inner Detail1 band therefore repeats once per row of that nested
		/// data rather than per main record.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ObveTra.Business.PODataSet poDataSet1;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
		private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRLabel lblHeader;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
		/// <summary>
		/// Header table. Its rows pair a caption cell with a value cell, and the value cells keep
		/// designer names such as xrTableCell26.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCode;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
		private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
		/// <summary>
		/// Cross-band controls are anchored to a start band and an end band. This lets the box and
		/// the vertical lines span the bands between them and stretch as the detail rows grow, even
		/// across page breaks.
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
		/// <summary>
		/// Per-row item labels in the nested detail band. The price, quantity, discount and amount
		/// labels among them get BeforePrint handlers in the constructor, so their text is handled
		/// at print time for every row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUnitPrice;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
		/// <summary>
		/// Page info controls take their text from the print process, such as page numbering,
		/// rather than from the bound data.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryPreparedBy;
		private DevExpress.XtraReports.UI.XRPictureBox picSalesPersonSignature;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLabel lblSummaryApprovedBy;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLabel dataDetailUOM;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonPhone;
		private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPersonFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToFax;
		private DevExpress.XtraReports.UI.XRLabel lblHeaderBillToPhone;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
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
		private DevExpress.XtraReports.UI.XRShape xrShape2;
		private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
		private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
		private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
		private DevExpress.XtraReports.UI.XRPanel pnSignature;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Summary table. Its data cells for subtotal, discount, additional discount, shipping, the
		/// three tax totals, tax amount and total are the summary controls wired to
		/// LabelCurrency_BeforePrint.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblSummarySubTotal;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryShipping;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell dataSummarySubTotal;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryDiscount;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryAdditionalDiscount;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryShipping;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax1;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax2;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax3;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTaxAmount;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotal;

		/// <summary>
		/// Field initializers run before the constructor body, so every report instance has its own
		/// CommonFunction before InitializeComponent is called.
		/// </summary>
		private CommonFunction myCommonFunction = new CommonFunction();

		/// <summary>
		/// Each handler is added with +=, so constructing the report once attaches each handler
		/// exactly once per control. The cast to XRControl lets table cells and labels be wired the
		/// same way through the base type that declares BeforePrint. One handler is shared by
		/// twelve controls and receives the printing control as its sender.
		/// </summary>
		public POReport4()
		{
			// Every control field is declared without an initializer and starts as null. The
			// handler wiring below must therefore stay after this call, because attaching to a
			// field that has not been created yet would throw a NullReferenceException.
			InitializeComponent();
			((XRControl)dataDetailUnitPrice).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataDetailQuantity).BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
			((XRControl)dataDetailDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataDetailAmount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummarySubTotal).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryTotalTax1).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryTotalTax2).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryTotalTax3).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryAdditionalDiscount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryShipping).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryTaxAmount).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
			((XRControl)dataSummaryTotal).BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. On the finalizer path it is
			// false, and other managed objects may already be finalized, so they are not touched
			// there.
			if( disposing )
			{
				// components starts as null and is only non-null if something assigns a container.
				// The check avoids a NullReferenceException when the report holds no designer
				// components.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base report disposes its own bands and resources, so it runs on both paths and
			// after the container is released.
			base.Dispose( disposing );
		}

	}
}

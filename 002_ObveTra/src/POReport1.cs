/*
 * A DevExpress purchase-order report: its bands, labels, lines and picture boxes are fields, and
 * the constructor calls InitializeComponent before attaching print-time formatting to the numeric
 * labels. When a subscribed label is about to print, its handler reads the label's current Text,
 * parses it to a decimal through the shared CommonFunction instance, and writes it back using a
 * format string from GlobalVariable. Quantity uses one parse method and format, and every other
 * subscribed numeric label uses the amount ones. Dispose releases the designer container and then
 * defers to the base report.
 */
using System.Drawing.Printing;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using ObveTra.Business;

namespace ObveTra
{
    public partial class POReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Band fields make up the report layout: page header, detail and page footer, plus a
        /// nested DetailReport whose own Detail1 band repeats for each line item.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Typed dataset field from the Business namespace. It is kept here with the other
        /// designer-created components.
        /// </summary>
        private ObveTra.Business.PODataSet poDataSet1;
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderPONo;
        private DevExpress.XtraReports.UI.XRLabel lblCode;
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderDate;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderDate;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNo;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell cellShippingTerms;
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCurrencyCode;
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
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel lblSummaryTaxAmount;
        private XRLabel dataSummaryTaxAmount;
        private XRLabel xrLabel1;
        private XRLabel lblSummaryAdditionalDiscount;
        private XRLabel dataSummaryAdditionalDiscount;
        /// <summary>
        /// A single instance is shared by both BeforePrint handlers for text-to-decimal conversion.
        /// Because it is created by its field initializer, it exists before the constructor body
        /// runs.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The label fields have no initializers, so they stay null until InitializeComponent
        /// assigns them. The subscriptions below must come after that call, or they would
        /// dereference null and throw.
        /// </summary>
        public POReport1()
        {
            InitializeComponent();
            this.dataDetailUnitPrice.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            // Quantity is the only label routed to the quantity handler. It gets its own parse
            // method and format, so item counts can show a different precision from money values.
            this.dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);
            // The per-line discount is shown as a money amount, so it shares the currency handler
            // with unit price and line amount.
            this.dataDetailDiscount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataDetailAmount.BeforePrint += new PrintEventHandler(LabelCurrency_BeforePrint);
            // The summary totals (subtotal, discount, three tax lines, additional discount,
            // shipping, tax amount and grand total) all use the same currency formatting as the
            // detail amounts, so the figures line up in one style.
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
        /// One handler serves many labels, so it works only through sender rather than a named
        /// field. The cast holds because every subscription in the constructor is on an XRLabel;
        /// attaching this handler to another control type would throw InvalidCastException.
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel lblSender = (XRLabel)sender;
            // The label's Text at this point is the value the report put there, still unformatted.
            // Whatever empty or non-numeric text turns into is decided entirely by GetDecimal.
            decimal dValue = myCommonFunction.GetDecimal(lblSender.Text);

            // The formatted string replaces the label's Text, so the printed output shows this
            // value instead of the raw text. The format is read from GlobalVariable on every call,
            // so changing AmountFormat affects labels printed afterwards. For example, a value of
            // 1234.5 with a format of N2 prints as 1,234.50 under a culture that uses comma
            // grouping.
            lblSender.Text = dValue.ToString(GlobalVariable.AmountFormat);

        }

        /// <summary>
        /// Mirrors the currency handler, but parses with GetDecimalQuantity and formats with
        /// QtyFormat. As an example, a format of 0.## would print 2.5 as 2.5 and 3 as 3, while
        /// amounts keep their own fixed decimals.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel lblSender = (XRLabel)sender;
            // Parsing goes through the quantity-specific helper, so any rounding or handling of
            // bad input for quantities can differ from GetDecimal.
            decimal dValue = myCommonFunction.GetDecimalQuantity(lblSender.Text);

            lblSender.Text = dValue.ToString(GlobalVariable.QtyFormat);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container may never have been assigned, so it is checked for null. It
            // is disposed only on an explicit Dispose call (disposing is true), not from a
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base report is disposed in every case, whether or not the components container
            // existed, so its bands and controls are always released.
            base.Dispose(disposing);
        }
    }
}

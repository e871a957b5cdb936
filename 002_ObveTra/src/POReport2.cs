/*
 * A DevExpress XtraReports report that lays out a company header, a bill-to block, a nested detail
 * band of line items, and summary, note and signature sections in the footers. Every band and
 * control is held in a field that InitializeComponent creates and configures. The constructor then
 * attaches BeforePrint handlers to the monetary and quantity labels and to the summary value
 * cells. At print time each of those handlers parses the control's current text as a decimal and
 * writes it back using a shared global format string, so every number on the report uses one
 * consistent format.
 */
namespace ObveTra
{
    public partial class POReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for designer-created components. It is disposed in Dispose only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Nested detail report band; its Detail1 band repeats once per line-item row, separately
        /// from the outer Detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Typed dataset instance that the report's controls can draw their data from.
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
        private DevExpress.XtraReports.UI.XRLabel lblHeaderBillTo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToContactPerson;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
        /// <summary>
        /// Table with a label row and a value row: currency code, terms, shipping date and shipping
        /// terms.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderTerms;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cellTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingDate;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingTerms;
        private DevExpress.XtraReports.UI.XRTableCell lblShippingDateFormat;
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
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName2;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryTaxName1;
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
        private DevExpress.XtraReports.UI.XRLabel lblHeaderDate;
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        /// <summary>
        /// Summary table laid out in pairs of rows, a caption row followed by its value row:
        /// subtotal, discounts and shipping, then the three taxes and tax amount, then the total.
        /// Only the value cells get currency formatting in the constructor.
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        /// <summary>
        /// These three tax value cells are all formatted as currency, alongside the tax-name labels
        /// declared above them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax1;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax2;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotalTax3;
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTaxAmount;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell lblSummaryTotal;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRTableCell cellCurrencyCode;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        /// <summary>
        /// Label paired with the "No" column caption in the line-item rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// Panel grouping the signature picture, lines and the prepared/approved captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDiscount;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDiscount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        /// <summary>
        /// Grand-total value cell; it is the last control hooked to currency formatting in the
        /// constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell dataSummaryTotal;

        /// <summary>
        /// Parsing helper used by both BeforePrint handlers. Each report instance creates its own.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        /// <summary>
        /// InitializeComponent must run first: until it does, every control field is null and the
        /// handler subscriptions below would throw NullReferenceException.
        /// </summary>
        public POReport2()
        {
            InitializeComponent();

            // Every hooked control but one uses the currency handler; only dataDetailQuantity uses
            // the quantity handler. The summary entries are XRTableCell objects, which derive from
            // XRLabel, so the cast inside the handlers accepts them.
            this.dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
            this.dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            this.dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
        }

        /// <summary>
        /// Reformats a monetary control just before it is rendered. It casts the sender to XRLabel,
        /// so attaching this handler to any control that is not an XRLabel or derived from it
        /// throws InvalidCastException at print time. The text is parsed by GetDecimal and then
        /// written back in place. For example, if GetDecimal returns 1234.5 and AmountFormat is
        /// "#,##0.00", the control prints "1,234.50".
        /// </summary>
        private void LabelCurrency_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel lbl = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Whatever the control currently holds is the input, so the parse depends on the text
            // already shown in the control at print time.
            decimal me = myCommonFunction.GetDecimal(lbl.Text);
            // Overwrites the control's Text, so what prints is the formatted string rather than
            // the raw value.
            lbl.Text = me.ToString(GlobalVariable.AmountFormat);
        }

        /// <summary>
        /// Same read-parse-write pattern as the currency handler, but it uses the quantity parser
        /// and QtyFormat. This lets quantities use a different number of decimal places or a
        /// different pattern from amounts.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel lbl = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal me = myCommonFunction.GetDecimalQuantity(lbl.Text);
            // If QtyFormat were "0.###", a parsed 2.500 would print as "2.5". The exact output
            // depends on the global format in effect when the report prints.
            lbl.Text = me.ToString(GlobalVariable.QtyFormat);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from a
            // finalizer. Managed objects such as the container are released only in the first
            // case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base report releases its own bands, controls and
            // resources.
            base.Dispose(disposing);
        }
    }
}

/*
 * DeliveryNoteReport5 is a DevExpress XtraReport whose fields hold the page, group, detail and
 * footer bands and the labels, table cells, lines and picture for a delivery note, together with a
 * DeliveryNoteDataSet. The constructor runs InitializeComponent and then attaches BeforePrint
 * handlers to the quantity and weight labels. Just before each of those labels prints, its current
 * text is parsed into a decimal through a shared CommonFunction instance and written back in a
 * fixed numeric format: two decimals for quantity, three for weights. Dispose releases the
 * components container before handing off to the base report.
 */
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class DeliveryNoteReport5 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container that Dispose releases when the report is disposed explicitly; it is checked
        /// for null there, so the report can be disposed whether or not it was ever assigned.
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
        private DevExpress.XtraReports.UI.XRLabel lblDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel lblDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailItemCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel lblNoteTitle;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryReceivedBy;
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
        private DevExpress.XtraReports.UI.XRLabel lblDateFormat;
        private DevExpress.XtraReports.UI.XRLabel lblShippingDateFormat;
        /// <summary>
        /// Typed dataset instance held by the report; its rows are what the bound labels display.
        /// </summary>
        private Business.DeliveryNoteDataSet deliveryNoteDataSet1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyRegNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblHeaderShippingMethod;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNetWeight;
        private DevExpress.XtraReports.UI.XRLabel dataDetailNetWeight;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLabel lblDetailGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel dataDetailGrossWeight;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNetWeight;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryGrossWeight;
        private DevExpress.XtraReports.UI.XRLabel lblSummaryNetWeight;
        #region vars
        /// <summary>
        /// A single helper per report instance, shared by both BeforePrint handlers. Each handler
        /// calls its parsing methods every time a label prints, so the helper must live for as long
        /// as the report does.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
        #endregion vars


        /// <summary>
        /// The handlers are attached after InitializeComponent because the label fields have no
        /// initializer here. Subscribing before that call would hit null fields and throw a
        /// NullReferenceException.
        /// </summary>
        public DeliveryNoteReport5()
        {
            InitializeComponent();

            // Only the detail quantity label gets the two-decimal formatting; no summary quantity
            // label is wired.
            dataDetailQuantity.BeforePrint += new PrintEventHandler(LabelQuantity_BeforePrint);

            // One handler serves the per-line gross and net weight labels and the summary weight
            // totals. Lines and totals therefore always print with the same three-decimal format,
            // and a change to LabelWeight_BeforePrint affects all four labels.
            dataDetailGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataDetailNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataSummaryGrossWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);
            dataSummaryNetWeight.BeforePrint += new PrintEventHandler(LabelWeight_BeforePrint);

        }

        /// <summary>
        /// Runs for each printed instance of the quantity label, so on a detail band it fires once
        /// per row. It takes whatever text the label holds at that moment, turns it into a decimal
        /// and replaces the text, which means only the formatted value reaches the page.
        /// </summary>
        private void LabelQuantity_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cast assumes the sender is an XRLabel. Attaching this handler to any other
            // control type would throw InvalidCastException at print time.
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            // The resulting number depends entirely on GetDecimalQuantity, including what it
            // returns for empty or non-numeric text.
            decimal data = myCommonFunction.GetDecimalQuantity(label.Text);

            // The "n2" format adds group separators and rounds to two decimals using the current
            // culture. For example, 1234.5 prints as "1,234.50" under en-US, while other cultures
            // may use different separators.
            label.Text = data.ToString("n2");
        }

        /// <summary>
        /// Mirrors LabelQuantity_BeforePrint but parses with GetDecimalWeight and keeps three
        /// decimals. Because the text is overwritten, any unit or suffix in the bound text is lost
        /// unless the parser carries it into the number.
        /// </summary>
        private void LabelWeight_BeforePrint(object sender, PrintEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel label = (DevExpress.XtraReports.UI.XRLabel)sender;
            decimal data = myCommonFunction.GetDecimalWeight(label.Text);

            // The "n3" format rounds to three decimals with group separators. For example,
            // 2500.4567 becomes "2,500.457" and 0.0004 becomes "0.000" under en-US.
            label.Text = data.ToString("n3");
        }

        /// <summary>
        /// Follows the standard dispose pattern: managed components are released only when
        /// disposing is true, meaning an explicit Dispose call rather than finalization.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Always called, even when disposing is false, so the base report can release its own
            // resources whichever path was taken.
            base.Dispose( disposing );
        }
    }    
}

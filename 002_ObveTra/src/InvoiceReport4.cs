using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using ValvivanBusinessLogic;
using ValvivanEncryptUtility;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport4 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These fields are assigned inside InitializeComponent, so they stay null until the
        /// constructor has called it. Code that touches them earlier throws a
        /// NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private XRTableCell lblCode;
        private XRTableCell lblHeaderShippingDate2;
        private XRTableRow xrTableRow2;
        private XRTableCell lblHeaderDate;
        private XRTableCell cellOrderNo;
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
        private XRLabel dataSummaryNote;
        private XRPageInfo xrPageInfo1;
        private ReportFooterBand ReportFooter;
        private XRLabel lblAuthorizedSignature;
        private XRPictureBox picAuthorizedSignature;
        private XRLine xrLine5;
        private XRLabel dataDetailUOM;
        private XRLabel dataHeaderBillToContactPersonPhone;
        private XRLabel dataHeaderBillToContactPersonFax;
        private XRLabel lblHeaderBillToFax;
        private XRLabel lblHeaderBillToPhone;
        private XRLabel lblHeaderShipToPhone;
        private XRLabel lblHeaderShipToFax;
        private XRLabel dataHeaderShipToContactPersonPhone;
        private XRLabel dataHeaderShipToContactPersonFax;
        private XRTableRow xrTableRow9;
        private XRTableCell lblHeaderTerms;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow10;
        private XRTableCell lblHeaderShippingDate;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow11;
        private XRTableCell lblHeaderShippingTerms;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow12;
        private XRTableCell lblHeaderSalesPerson;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow13;
        private XRTableCell lblHeaderOrderNo;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow14;
        private XRTableCell lblHeaderCurrencyCode;
        private XRTableCell xrTableCell36;
        private XRLine xrLine1;
        private XRLabel dataCompanyEmail;
        private XRLabel lblCompanyEmail;
        private XRLabel dataCompanyWebsite;
        private XRLabel lblCompanyWebsite;
        private XRLabel dataCompanyPhone;
        private XRLabel lblCompanyPhone;
        private XRLabel dataCompanyFax;
        private XRLabel lblCompanyFax;
        private XRShape xrShape1;
        private XRShape xrShape3;
        private XRShape xrShape2;
        private ObveTra.Business.InvoiceDataSet invoiceDataSet1;
        private XRLabel lblDateFormat;
        private XRLabel lblShippingDateFormat;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel lblCompanyRegNo;
        private XRLabel xrLabel2;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRCrossBandLine xrCrossBandLine5;
        private XRLabel xrRowNumber;
        private XRLabel lblDetailNo;
        private XRPanel pnSignature;
        private XRLabel dataDetailDiscount;
        private XRLabel lblDetailDiscount;
        private XRCrossBandLine xrCrossBandLine6;
        private XRPictureBox picPayPal;
        private XRLabel xrLabel1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblSummarySubTotal;
        private XRTableCell lblSummaryDiscount;
        private XRTableCell lblSummaryAdditionalDiscount;
        private XRTableCell lblSummaryShipping;
        private XRTableCell lblSummaryTotal;
        private XRTableRow xrTableRow4;
        private XRTableCell dataSummarySubTotal;
        private XRTableCell dataSummaryDiscount;
        private XRTableCell dataSummaryAdditionalDiscount;
        private XRTableCell dataSummaryShipping;
        private XRTableCell dataSummaryTotal;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRLabel dataSummaryTaxName1;
        private XRTableCell xrTableCell12;
        private XRLabel dataSummaryTaxName2;
        private XRTableCell xrTableCell13;
        private XRLabel dataSummaryTaxName3;
        private XRTableCell lblSummaryTaxAmount;
        private XRTableCell lblSummaryTotalPaid;
        private XRTableRow xrTableRow6;
        private XRTableCell dataSummaryTotalTax1;
        private XRTableCell dataSummaryTotalTax2;
        private XRTableCell dataSummaryTotalTax3;
        private XRTableCell dataSummaryTaxAmount;
        private XRTableCell dataSummaryTotalReceived;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell3;
        private XRTableCell lblSummaryAmountDue;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell5;
        private XRLabel lblNoteTitle;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell14;
        private XRTableCell dataSummaryAmountDue;
        /// <summary>
        /// Field initializers run before the constructor body, so this object already exists when
        /// InitializeComponent and the handler wiring run. Each report instance gets its own.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        /// <summary>
        /// Builds the layout, then routes every money and quantity field through a BeforePrint
        /// handler, which runs just before that control is drawn.
        /// </summary>
        public InvoiceReport4()
        {
            // This call must stay first, because the subscriptions below dereference controls that
            // only exist after it.
            InitializeComponent();
            // LabelCurrency_BeforePrint is shared by fourteen money labels and cells, so changing
            // it changes every one of them. Each subscription is added once per instance; adding
            // it again would run the handler twice per print.
            dataDetailUnitPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // Quantity is the only field wired to its own handler, which keeps its formatting
            // apart from the money fields.
            dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelQuantity_BeforePrint);
            dataDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            // Summary cells are hooked the same way as the detail labels. Detail labels raise
            // BeforePrint once per item row, while summary cells raise it each time their band
            // prints.
            dataSummarySubTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalTax3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAdditionalDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotal.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryTotalReceived.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
            dataSummaryAmountDue.BeforePrint += new System.Drawing.Printing.PrintEventHandler(LabelCurrency_BeforePrint);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal. On the finalizer path
            // other managed objects may already be finalized, so they are left alone.
            if (disposing)
            {
                // components stays null when the designer created nothing that needs disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs on both paths, after the designer components, so the base report always
            // releases its own resources.
            base.Dispose(disposing);
        }
    }
}

namespace ObveTra
{
    /// <summary>
    /// A plain receipt layout: the receipt and its invoice in the header, the invoice items in the
    /// detail band, paid and outstanding amounts at the end; bound to the columns of Receive.Print,
    /// the table ReceiptForm sets as the data source.
    /// </summary>
    public partial class ReceiptReport5 : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderNumber;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderDate;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderReceiveType;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderAmount;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceNumber;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceDate;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceDueDate;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderInvoiceAmount;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderTotalInWord;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderRemark;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCreatedBy;
        private DevExpress.XtraReports.UI.XRLabel dataDetailProductCode;
        private DevExpress.XtraReports.UI.XRLabel dataDetailProductName;
        private DevExpress.XtraReports.UI.XRLabel dataDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryPaidAmt;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryOutstandingAmt;

        public ReceiptReport5()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataHeaderNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderReceiveType = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderInvoiceDueDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderInvoiceAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderTotalInWord = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderRemark = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCreatedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailProductCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailProductName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryPaidAmt = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryOutstandingAmt = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Location = new System.Drawing.Point(0, 0);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.Size = new System.Drawing.Size(150, 60);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // dataHeaderNumber
            // 
            this.dataHeaderNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Number")});
            this.dataHeaderNumber.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderNumber.Location = new System.Drawing.Point(0, 70);
            this.dataHeaderNumber.Name = "dataHeaderNumber";
            this.dataHeaderNumber.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderDate
            // 
            this.dataHeaderDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Date")});
            this.dataHeaderDate.Location = new System.Drawing.Point(340, 70);
            this.dataHeaderDate.Name = "dataHeaderDate";
            this.dataHeaderDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderReceiveType
            // 
            this.dataHeaderReceiveType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ReceiveType")});
            this.dataHeaderReceiveType.Location = new System.Drawing.Point(0, 90);
            this.dataHeaderReceiveType.Name = "dataHeaderReceiveType";
            this.dataHeaderReceiveType.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderAmount
            // 
            this.dataHeaderAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Amount")});
            this.dataHeaderAmount.Location = new System.Drawing.Point(340, 90);
            this.dataHeaderAmount.Name = "dataHeaderAmount";
            this.dataHeaderAmount.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderInvoiceNumber
            // 
            this.dataHeaderInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.InvoiceNumber")});
            this.dataHeaderInvoiceNumber.Location = new System.Drawing.Point(0, 110);
            this.dataHeaderInvoiceNumber.Name = "dataHeaderInvoiceNumber";
            this.dataHeaderInvoiceNumber.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderInvoiceDate
            // 
            this.dataHeaderInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.InvoiceDate")});
            this.dataHeaderInvoiceDate.Location = new System.Drawing.Point(340, 110);
            this.dataHeaderInvoiceDate.Name = "dataHeaderInvoiceDate";
            this.dataHeaderInvoiceDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderInvoiceDueDate
            // 
            this.dataHeaderInvoiceDueDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.InvoiceDueDate")});
            this.dataHeaderInvoiceDueDate.Location = new System.Drawing.Point(0, 130);
            this.dataHeaderInvoiceDueDate.Name = "dataHeaderInvoiceDueDate";
            this.dataHeaderInvoiceDueDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderInvoiceAmount
            // 
            this.dataHeaderInvoiceAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.InvoiceAmount")});
            this.dataHeaderInvoiceAmount.Location = new System.Drawing.Point(340, 130);
            this.dataHeaderInvoiceAmount.Name = "dataHeaderInvoiceAmount";
            this.dataHeaderInvoiceAmount.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderTotalInWord
            // 
            this.dataHeaderTotalInWord.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.TotalInWord")});
            this.dataHeaderTotalInWord.Location = new System.Drawing.Point(0, 150);
            this.dataHeaderTotalInWord.Name = "dataHeaderTotalInWord";
            this.dataHeaderTotalInWord.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderRemark
            // 
            this.dataHeaderRemark.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Remark")});
            this.dataHeaderRemark.Location = new System.Drawing.Point(340, 150);
            this.dataHeaderRemark.Name = "dataHeaderRemark";
            this.dataHeaderRemark.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderCreatedBy
            // 
            this.dataHeaderCreatedBy.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CreatedBy")});
            this.dataHeaderCreatedBy.Location = new System.Drawing.Point(0, 170);
            this.dataHeaderCreatedBy.Name = "dataHeaderCreatedBy";
            this.dataHeaderCreatedBy.Size = new System.Drawing.Size(320, 20);
            // 
            // dataDetailProductCode
            // 
            this.dataDetailProductCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ProductCode")});
            this.dataDetailProductCode.Location = new System.Drawing.Point(0, 0);
            this.dataDetailProductCode.Name = "dataDetailProductCode";
            this.dataDetailProductCode.Size = new System.Drawing.Size(157, 20);
            // 
            // dataDetailProductName
            // 
            this.dataDetailProductName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ProductName")});
            this.dataDetailProductName.Location = new System.Drawing.Point(162, 0);
            this.dataDetailProductName.Name = "dataDetailProductName";
            this.dataDetailProductName.Size = new System.Drawing.Size(157, 20);
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.QuantityBal")});
            this.dataDetailQuantity.Location = new System.Drawing.Point(324, 0);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Size = new System.Drawing.Size(157, 20);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dataDetailAmount
            // 
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.TotalExcludeTax")});
            this.dataDetailAmount.Location = new System.Drawing.Point(486, 0);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.Size = new System.Drawing.Size(157, 20);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dataSummaryPaidAmt
            // 
            this.dataSummaryPaidAmt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.PaidAmt")});
            this.dataSummaryPaidAmt.Location = new System.Drawing.Point(430, 10);
            this.dataSummaryPaidAmt.Name = "dataSummaryPaidAmt";
            this.dataSummaryPaidAmt.Size = new System.Drawing.Size(220, 20);
            this.dataSummaryPaidAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dataSummaryOutstandingAmt
            // 
            this.dataSummaryOutstandingAmt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.OutstandingAmt")});
            this.dataSummaryOutstandingAmt.Location = new System.Drawing.Point(430, 30);
            this.dataSummaryOutstandingAmt.Name = "dataSummaryOutstandingAmt";
            this.dataSummaryOutstandingAmt.Size = new System.Drawing.Size(220, 20);
            this.dataSummaryOutstandingAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2,
            this.dataHeaderNumber,
            this.dataHeaderDate,
            this.dataHeaderReceiveType,
            this.dataHeaderAmount,
            this.dataHeaderInvoiceNumber,
            this.dataHeaderInvoiceDate,
            this.dataHeaderInvoiceDueDate,
            this.dataHeaderInvoiceAmount,
            this.dataHeaderTotalInWord,
            this.dataHeaderRemark,
            this.dataHeaderCreatedBy});
            this.ReportHeader.HeightF = 200F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailProductCode,
            this.dataDetailProductName,
            this.dataDetailQuantity,
            this.dataDetailAmount});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryPaidAmt,
            this.dataSummaryOutstandingAmt});
            this.ReportFooter.HeightF = 60F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ReceiptReport5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.Detail,
            this.ReportFooter,
            this.BottomMargin});
            this.DataMember = "Table";
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.dataDetailAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.dataDetailAmount_BeforePrint);
            this.dataDetailQuantity.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.dataDetailQuantity_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

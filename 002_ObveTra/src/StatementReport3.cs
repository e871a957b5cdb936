namespace ObveTra
{
    /// <summary>
    /// A plain customer statement layout: company and customer in the header, one line per document
    /// in the detail band; bound to the columns of Customer.PrintOutstanding and PrintMonthly, the
    /// table StatementForm sets as the data source.
    /// </summary>
    public partial class StatementReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox pbxCompanyLogo;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyName;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCustomerName;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress3;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderBillToAddress4;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyPhone;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderPhone;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderFax;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyEmail;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderEmail;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderStatementDate;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCurrencyCode;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDocumentNumber;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDate;
        private DevExpress.XtraReports.UI.XRLabel dataDetailDateDue;
        private DevExpress.XtraReports.UI.XRLabel dataDetailTransactionAmount;
        private DevExpress.XtraReports.UI.XRLabel dataDetailRunningBalance;

        public StatementReport3()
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
            this.pbxCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderStatementDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDocumentNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDateDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailTransactionAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailRunningBalance = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pbxCompanyLogo
            // 
            this.pbxCompanyLogo.Location = new System.Drawing.Point(0, 0);
            this.pbxCompanyLogo.Name = "pbxCompanyLogo";
            this.pbxCompanyLogo.Size = new System.Drawing.Size(150, 60);
            this.pbxCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // dataCompanyName
            // 
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyName")});
            this.dataCompanyName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.Location = new System.Drawing.Point(0, 70);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderCustomerName
            // 
            this.dataHeaderCustomerName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CustomerName")});
            this.dataHeaderCustomerName.Location = new System.Drawing.Point(340, 70);
            this.dataHeaderCustomerName.Name = "dataHeaderCustomerName";
            this.dataHeaderCustomerName.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address1")});
            this.dataCompanyAddress1.Location = new System.Drawing.Point(0, 90);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingAddress1")});
            this.dataHeaderBillToAddress1.Location = new System.Drawing.Point(340, 90);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address2")});
            this.dataCompanyAddress2.Location = new System.Drawing.Point(0, 110);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingAddress2")});
            this.dataHeaderBillToAddress2.Location = new System.Drawing.Point(340, 110);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address3")});
            this.dataCompanyAddress3.Location = new System.Drawing.Point(0, 130);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingAddress3")});
            this.dataHeaderBillToAddress3.Location = new System.Drawing.Point(340, 130);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address4")});
            this.dataCompanyAddress4.Location = new System.Drawing.Point(0, 150);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingAddress4")});
            this.dataHeaderBillToAddress4.Location = new System.Drawing.Point(340, 150);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyPhone
            // 
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyPhone")});
            this.dataCompanyPhone.Location = new System.Drawing.Point(0, 170);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderPhone
            // 
            this.dataHeaderPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Phone")});
            this.dataHeaderPhone.Location = new System.Drawing.Point(340, 170);
            this.dataHeaderPhone.Name = "dataHeaderPhone";
            this.dataHeaderPhone.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyFax")});
            this.dataCompanyFax.Location = new System.Drawing.Point(0, 190);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderFax
            // 
            this.dataHeaderFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Fax")});
            this.dataHeaderFax.Location = new System.Drawing.Point(340, 190);
            this.dataHeaderFax.Name = "dataHeaderFax";
            this.dataHeaderFax.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyEmail
            // 
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyEmail")});
            this.dataCompanyEmail.Location = new System.Drawing.Point(0, 210);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderEmail
            // 
            this.dataHeaderEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Email")});
            this.dataHeaderEmail.Location = new System.Drawing.Point(340, 210);
            this.dataHeaderEmail.Name = "dataHeaderEmail";
            this.dataHeaderEmail.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderStatementDate
            // 
            this.dataHeaderStatementDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.StatementDate")});
            this.dataHeaderStatementDate.Location = new System.Drawing.Point(0, 230);
            this.dataHeaderStatementDate.Name = "dataHeaderStatementDate";
            this.dataHeaderStatementDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderCurrencyCode
            // 
            this.dataHeaderCurrencyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CurrencyCode")});
            this.dataHeaderCurrencyCode.Location = new System.Drawing.Point(340, 230);
            this.dataHeaderCurrencyCode.Name = "dataHeaderCurrencyCode";
            this.dataHeaderCurrencyCode.Size = new System.Drawing.Size(320, 20);
            // 
            // dataDetailDocumentNumber
            // 
            this.dataDetailDocumentNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.DocumentNumber")});
            this.dataDetailDocumentNumber.Location = new System.Drawing.Point(0, 0);
            this.dataDetailDocumentNumber.Name = "dataDetailDocumentNumber";
            this.dataDetailDocumentNumber.Size = new System.Drawing.Size(125, 20);
            // 
            // dataDetailDate
            // 
            this.dataDetailDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Date")});
            this.dataDetailDate.Location = new System.Drawing.Point(130, 0);
            this.dataDetailDate.Name = "dataDetailDate";
            this.dataDetailDate.Size = new System.Drawing.Size(125, 20);
            // 
            // dataDetailDateDue
            // 
            this.dataDetailDateDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.DateDue")});
            this.dataDetailDateDue.Location = new System.Drawing.Point(260, 0);
            this.dataDetailDateDue.Name = "dataDetailDateDue";
            this.dataDetailDateDue.Size = new System.Drawing.Size(125, 20);
            // 
            // dataDetailTransactionAmount
            // 
            this.dataDetailTransactionAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.TransactionAmount")});
            this.dataDetailTransactionAmount.Location = new System.Drawing.Point(390, 0);
            this.dataDetailTransactionAmount.Name = "dataDetailTransactionAmount";
            this.dataDetailTransactionAmount.Size = new System.Drawing.Size(125, 20);
            this.dataDetailTransactionAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dataDetailRunningBalance
            // 
            this.dataDetailRunningBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.RunningBalance")});
            this.dataDetailRunningBalance.Location = new System.Drawing.Point(520, 0);
            this.dataDetailRunningBalance.Name = "dataDetailRunningBalance";
            this.dataDetailRunningBalance.Size = new System.Drawing.Size(125, 20);
            this.dataDetailRunningBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbxCompanyLogo,
            this.dataCompanyName,
            this.dataHeaderCustomerName,
            this.dataCompanyAddress1,
            this.dataHeaderBillToAddress1,
            this.dataCompanyAddress2,
            this.dataHeaderBillToAddress2,
            this.dataCompanyAddress3,
            this.dataHeaderBillToAddress3,
            this.dataCompanyAddress4,
            this.dataHeaderBillToAddress4,
            this.dataCompanyPhone,
            this.dataHeaderPhone,
            this.dataCompanyFax,
            this.dataHeaderFax,
            this.dataCompanyEmail,
            this.dataHeaderEmail,
            this.dataHeaderStatementDate,
            this.dataHeaderCurrencyCode});
            this.ReportHeader.HeightF = 260F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailDocumentNumber,
            this.dataDetailDate,
            this.dataDetailDateDue,
            this.dataDetailTransactionAmount,
            this.dataDetailRunningBalance});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // StatementReport3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.Detail,
            this.ReportFooter,
            this.BottomMargin});
            this.DataMember = "Table";
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

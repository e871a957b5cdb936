/*
 * Builds a fixed DevExpress delivery note layout in which every label's Text is bound to a column
 * of the report's "Table" data member. The header prints once with company details on the left and
 * customer, bill-to and ship-to details on the right, the detail band prints once per Table row,
 * and the footer prints the note once. All layout and binding happens in InitializeComponent,
 * which the constructor runs.
 */
namespace ObveTra
{
    /// <summary>
    /// A plain delivery note layout: company, customer, delivery and shipping details in the header,
    /// one line per delivered item in the detail band; bound to the columns of DeliveryNote.Print, the
    /// table DeliveryNoteForm sets as the data source.
    /// </summary>
    public partial class DeliveryNoteReport6 : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Bands print in the order they are added to Bands: top margin, header once, detail per
        /// row, footer once, bottom margin.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Header labels form two 320-wide columns, at x=0 for the company and x=340 for the
        /// customer and shipping details.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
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
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToContactPerson;
        private DevExpress.XtraReports.UI.XRLabel dataCompanyFax;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress1;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderDeliveryNoteNo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress2;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderDate;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress3;
        private DevExpress.XtraReports.UI.XRLabel cellOrderNo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShipToAddress4;
        private DevExpress.XtraReports.UI.XRLabel cellShippingTerms;
        private DevExpress.XtraReports.UI.XRLabel cellShippingMethod;
        private DevExpress.XtraReports.UI.XRLabel cellSalesPerson;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderShippingDate;
        /// <summary>
        /// These four labels repeat for each Table row; renaming a bound Table column leaves its
        /// label blank.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataDetailColumnValue1;
        private DevExpress.XtraReports.UI.XRLabel dataDetailColumnValue2;
        private DevExpress.XtraReports.UI.XRLabel dataDetailColumnValue3;
        private DevExpress.XtraReports.UI.XRLabel dataDetailProductValue1;
        private DevExpress.XtraReports.UI.XRLabel dataSummaryNote;

        /// <summary>
        /// The bindings show values only after a data source exposing a Table member is assigned.
        /// </summary>
        public DeliveryNoteReport6()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run even when no container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Header rows step 20 down from y=70, and the last row ends at 310, inside the 320 header.
        /// Detail columns are 157 wide at x=0, 162, 324 and 486, leaving 5-unit gaps and ending at
        /// 643.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderDeliveryNoteNo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cellOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cellShippingTerms = new DevExpress.XtraReports.UI.XRLabel();
            this.cellShippingMethod = new DevExpress.XtraReports.UI.XRLabel();
            this.cellSalesPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShippingDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailColumnValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailColumnValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailColumnValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailProductValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // picCompanyLogo
            // 
            this.picCompanyLogo.Location = new System.Drawing.Point(0, 0);
            this.picCompanyLogo.Name = "picCompanyLogo";
            this.picCompanyLogo.Size = new System.Drawing.Size(150, 60);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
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
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyAddress1")});
            this.dataCompanyAddress1.Location = new System.Drawing.Point(0, 90);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingContactAddress1")});
            this.dataHeaderBillToAddress1.Location = new System.Drawing.Point(340, 90);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyAddress2")});
            this.dataCompanyAddress2.Location = new System.Drawing.Point(0, 110);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingContactAddress2")});
            this.dataHeaderBillToAddress2.Location = new System.Drawing.Point(340, 110);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyAddress3")});
            this.dataCompanyAddress3.Location = new System.Drawing.Point(0, 130);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingContactAddress3")});
            this.dataHeaderBillToAddress3.Location = new System.Drawing.Point(340, 130);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyAddress4")});
            this.dataCompanyAddress4.Location = new System.Drawing.Point(0, 150);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BillingContactAddress4")});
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
            // dataHeaderShipToContactPerson
            // 
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingContactName")});
            this.dataHeaderShipToContactPerson.Location = new System.Drawing.Point(340, 170);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Size = new System.Drawing.Size(320, 20);
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CompanyFax")});
            this.dataCompanyFax.Location = new System.Drawing.Point(0, 190);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderShipToAddress1
            // 
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingContactAddress1")});
            this.dataHeaderShipToAddress1.Location = new System.Drawing.Point(340, 190);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderDeliveryNoteNo
            // 
            this.dataHeaderDeliveryNoteNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Code")});
            this.dataHeaderDeliveryNoteNo.Location = new System.Drawing.Point(0, 210);
            this.dataHeaderDeliveryNoteNo.Name = "dataHeaderDeliveryNoteNo";
            this.dataHeaderDeliveryNoteNo.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderShipToAddress2
            // 
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingContactAddress2")});
            this.dataHeaderShipToAddress2.Location = new System.Drawing.Point(340, 210);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderDate
            // 
            this.dataHeaderDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.DateTime")});
            this.dataHeaderDate.Location = new System.Drawing.Point(0, 230);
            this.dataHeaderDate.Name = "dataHeaderDate";
            this.dataHeaderDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderShipToAddress3
            // 
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingContactAddress3")});
            this.dataHeaderShipToAddress3.Location = new System.Drawing.Point(340, 230);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Size = new System.Drawing.Size(320, 20);
            // 
            // cellOrderNo
            // 
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.OrderNo")});
            this.cellOrderNo.Location = new System.Drawing.Point(0, 250);
            this.cellOrderNo.Name = "cellOrderNo";
            this.cellOrderNo.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderShipToAddress4
            // 
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingContactAddress4")});
            this.dataHeaderShipToAddress4.Location = new System.Drawing.Point(340, 250);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Size = new System.Drawing.Size(320, 20);
            // 
            // cellShippingTerms
            // 
            this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingTerms")});
            this.cellShippingTerms.Location = new System.Drawing.Point(0, 270);
            this.cellShippingTerms.Name = "cellShippingTerms";
            this.cellShippingTerms.Size = new System.Drawing.Size(320, 20);
            // 
            // cellShippingMethod
            // 
            this.cellShippingMethod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingMethod")});
            this.cellShippingMethod.Location = new System.Drawing.Point(340, 270);
            this.cellShippingMethod.Name = "cellShippingMethod";
            this.cellShippingMethod.Size = new System.Drawing.Size(320, 20);
            // 
            // cellSalesPerson
            // 
            this.cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.SalesName")});
            this.cellSalesPerson.Location = new System.Drawing.Point(0, 290);
            this.cellSalesPerson.Name = "cellSalesPerson";
            this.cellSalesPerson.Size = new System.Drawing.Size(320, 20);
            // 
            // dataHeaderShippingDate
            // 
            this.dataHeaderShippingDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingDateTime")});
            this.dataHeaderShippingDate.Location = new System.Drawing.Point(340, 290);
            this.dataHeaderShippingDate.Name = "dataHeaderShippingDate";
            this.dataHeaderShippingDate.Size = new System.Drawing.Size(320, 20);
            // 
            // dataDetailColumnValue1
            // 
            this.dataDetailColumnValue1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ColumnValueInventoryDeliveryNoteItem1")});
            this.dataDetailColumnValue1.Location = new System.Drawing.Point(0, 0);
            this.dataDetailColumnValue1.Name = "dataDetailColumnValue1";
            this.dataDetailColumnValue1.Size = new System.Drawing.Size(157, 20);
            // 
            // dataDetailColumnValue2
            // 
            this.dataDetailColumnValue2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ColumnValueInventoryDeliveryNoteItem2")});
            this.dataDetailColumnValue2.Location = new System.Drawing.Point(162, 0);
            this.dataDetailColumnValue2.Name = "dataDetailColumnValue2";
            this.dataDetailColumnValue2.Size = new System.Drawing.Size(157, 20);
            // 
            // dataDetailColumnValue3
            // 
            this.dataDetailColumnValue3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ColumnValueInventoryDeliveryNoteItem3")});
            this.dataDetailColumnValue3.Location = new System.Drawing.Point(324, 0);
            this.dataDetailColumnValue3.Name = "dataDetailColumnValue3";
            this.dataDetailColumnValue3.Size = new System.Drawing.Size(157, 20);
            // 
            // dataDetailProductValue1
            // 
            this.dataDetailProductValue1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ColumnValueProduct1")});
            this.dataDetailProductValue1.Location = new System.Drawing.Point(486, 0);
            this.dataDetailProductValue1.Name = "dataDetailProductValue1";
            this.dataDetailProductValue1.Size = new System.Drawing.Size(157, 20);
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Note")});
            this.dataSummaryNote.Location = new System.Drawing.Point(430, 10);
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Size = new System.Drawing.Size(220, 20);
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picCompanyLogo,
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
            this.dataHeaderShipToContactPerson,
            this.dataCompanyFax,
            this.dataHeaderShipToAddress1,
            this.dataHeaderDeliveryNoteNo,
            this.dataHeaderShipToAddress2,
            this.dataHeaderDate,
            this.dataHeaderShipToAddress3,
            this.cellOrderNo,
            this.dataHeaderShipToAddress4,
            this.cellShippingTerms,
            this.cellShippingMethod,
            this.cellSalesPerson,
            this.dataHeaderShippingDate});
            this.ReportHeader.HeightF = 320F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailColumnValue1,
            this.dataDetailColumnValue2,
            this.dataDetailColumnValue3,
            this.dataDetailProductValue1});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryNote});
            this.ReportFooter.HeightF = 40F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // DeliveryNoteReport6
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

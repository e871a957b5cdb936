/*
 * Creates the quotation report's bands and controls, lays out the page header, and binds its
 * labels to Quotation data fields before further setup methods run.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra {
    public partial class QuotationReport3 : XtraReport {
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            TopMargin = new TopMarginBand();
            dataCompanyName = new XRLabel();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            dataHeaderShipToContactPersonFax = new XRLabel();
            lblHeaderShipToFax = new XRLabel();
            dataHeaderShipToContactPersonPhone = new XRLabel();
            lblHeaderShipToPhone = new XRLabel();
            dataHeaderBillToContactPersonFax = new XRLabel();
            lblHeaderBillToFax = new XRLabel();
            lblHeaderBillToPhone = new XRLabel();
            dataHeaderBillToContactPersonPhone = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            lblCode = new XRTableCell();
            lblHeaderShippingDate2 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            lblHeaderDate = new XRTableCell();
            cellOrderNo = new XRTableCell();
            lblDateFormat = new XRLabel();
            xrTableRow9 = new XRTableRow();
            lblHeaderTerms = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            lblHeaderShippingDate = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            lblShippingDateFormat = new XRLabel();
            xrTableRow11 = new XRTableRow();
            lblHeaderShippingTerms = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            lblHeaderSalesPerson = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            lblHeaderOrderNo = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableRow14 = new XRTableRow();
            lblHeaderCurrencyCode = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            dataHeaderShipToAddress4 = new XRLabel();
            dataHeaderShipToAddress3 = new XRLabel();
            dataHeaderShipToAddress2 = new XRLabel();
            dataHeaderShipToAddress1 = new XRLabel();
            dataHeaderBillToAddress4 = new XRLabel();
            dataHeaderBillToAddress3 = new XRLabel();
            dataHeaderBillToAddress2 = new XRLabel();
            dataHeaderBillToAddress1 = new XRLabel();
            dataHeaderCustomerName2 = new XRLabel();
            dataHeaderCustomerName1 = new XRLabel();
            dataHeaderShipToContactPerson = new XRLabel();
            dataHeaderBillToContactPerson = new XRLabel();
            lblHeaderShipTo = new XRLabel();
            lblHeader = new XRLabel();
            picCompanyLogo = new XRPictureBox();
            dataCompanyWebsite = new XRLabel();
            dataCompanyEmail = new XRLabel();
            dataCompanyFax = new XRLabel();
            lblCompanyFax = new XRLabel();
            dataCompanyPhone = new XRLabel();
            lblCompanyPhone = new XRLabel();
            dataCompanyAddress4 = new XRLabel();
            dataCompanyAddress3 = new XRLabel();
            dataCompanyAddress2 = new XRLabel();
            dataCompanyAddress1 = new XRLabel();
            lblHeaderBillTo = new XRLabel();
            xrLine3 = new XRLine();
            lblDetailAmount = new XRLabel();
            lblDetailQuantity = new XRLabel();
            lblDetailUnitPrice = new XRLabel();
            lblDetailDescription = new XRLabel();
            lblDetailItemCode = new XRLabel();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            dataSummaryNote = new XRLabel();
            lblNoteTitle = new XRLabel();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            dataDetailDiscount = new XRLabel();
            xrRowNumber = new XRLabel();
            dataDetailUOM = new XRLabel();
            dataDetailAmount = new XRLabel();
            dataDetailQuantity = new XRLabel();
            dataDetailUnitPrice = new XRLabel();
            dataDetailDescription = new XRLabel();
            dataDetailItemCode = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblDetailDiscount = new XRLabel();
            lblDetailNo = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            xrControlStyle1 = new XRControlStyle();
            xrCrossBandBox1 = new XRCrossBandBox();
            ReportFooter = new ReportFooterBand();
            xrLabel1 = new XRLabel();
            pnSignature = new XRPanel();
            lblSummaryPreparedBy = new XRLabel();
            xrLine5 = new XRLine();
            picSalesPersonSignature = new XRPictureBox();
            dataSummarySalesPerson = new XRLabel();
            lblSummaryApprovedBy = new XRLabel();
            xrLine6 = new XRLine();
            xrCrossBandLine1 = new XRCrossBandLine();
            xrCrossBandLine2 = new XRCrossBandLine();
            xrCrossBandLine3 = new XRCrossBandLine();
            xrCrossBandLine4 = new XRCrossBandLine();
            xrCrossBandLine5 = new XRCrossBandLine();
            xrCrossBandLine6 = new XRCrossBandLine();
            xrTable2 = new XRTable();
            xrTableRow3 = new XRTableRow();
            lblSummarySubTotal = new XRTableCell();
            lblSummaryDiscount = new XRTableCell();
            lblSummaryAdditionalDiscount = new XRTableCell();
            lblSummaryShipping = new XRTableCell();
            lblSummaryTotal = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            dataSummarySubTotal = new XRTableCell();
            dataSummaryDiscount = new XRTableCell();
            dataSummaryAdditionalDiscount = new XRTableCell();
            dataSummaryShipping = new XRTableCell();
            dataSummaryTotal = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            dataSummaryTaxName1 = new XRLabel();
            xrTableCell12 = new XRTableCell();
            dataSummaryTaxName2 = new XRLabel();
            xrTableCell13 = new XRTableCell();
            dataSummaryTaxName3 = new XRLabel();
            lblSummaryTaxAmount = new XRTableCell();
            lblTemp = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            dataSummaryTotalTax1 = new XRTableCell();
            dataSummaryTotalTax2 = new XRTableCell();
            dataSummaryTotalTax3 = new XRTableCell();
            dataSummaryTaxAmount = new XRTableCell();
            dataSummaryAmountDue = new XRTableCell();
            ((ISupportInitialize)(xrTable1)).BeginInit();
            ((ISupportInitialize)(quotationDataSet1)).BeginInit();
            ((ISupportInitialize)(xrTable2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.Visible = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 43F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // dataCompanyName
            // 
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.CompanyName")});
            dataCompanyName.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.87335F);
            dataCompanyName.Name = "dataCompanyName";
            dataCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new SizeF(301.0001F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = "dataCompanyName";
            dataCompanyName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 43F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
            dataHeaderShipToContactPersonFax,
            lblHeaderShipToFax,
            dataHeaderShipToContactPersonPhone,
            lblHeaderShipToPhone,
            dataHeaderBillToContactPersonFax,
            lblHeaderBillToFax,
            lblHeaderBillToPhone,
            dataHeaderBillToContactPersonPhone,
            xrTable1,
            dataHeaderShipToAddress4,
            dataHeaderShipToAddress3,
            dataHeaderShipToAddress2,
            dataHeaderShipToAddress1,
            dataHeaderBillToAddress4,
            dataHeaderBillToAddress3,
            dataHeaderBillToAddress2,
            dataHeaderBillToAddress1,
            dataHeaderCustomerName2,
            dataHeaderCustomerName1,
            dataHeaderShipToContactPerson,
            dataHeaderBillToContactPerson,
            lblHeaderShipTo,
            lblHeader,
            picCompanyLogo,
            dataCompanyWebsite,
            dataCompanyEmail,
            dataCompanyFax,
            lblCompanyFax,
            dataCompanyPhone,
            lblCompanyPhone,
            dataCompanyAddress4,
            dataCompanyAddress3,
            dataCompanyAddress2,
            dataCompanyAddress1,
            dataCompanyName,
            lblHeaderBillTo});
            PageHeader.Font = new Font("Courier New", 9.75F);
            PageHeader.HeightF = 408F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new PaddingInfo(2, 2, 2, 2, 100F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.StylePriority.UsePadding = false;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            dataHeaderShipToContactPersonFax.CanGrow = false;
            dataHeaderShipToContactPersonFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.ShipToContactFax")});
            dataHeaderShipToContactPersonFax.Font = new Font("Courier New", 8.25F);
            dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(615.5768F, 385.2699F);
            dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonFax.SizeF = new SizeF(135.4232F, 17.79001F);
            dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            lblHeaderShipToFax.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderShipToFax.CanGrow = false;
            lblHeaderShipToFax.Font = new Font("Courier New", 8.25F);
            lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(564.5368F, 385.2699F);
            lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            lblHeaderShipToFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToFax.SizeF = new SizeF(51.04F, 17.79001F);
            lblHeaderShipToFax.StylePriority.UseFont = false;
            lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            lblHeaderShipToFax.Text = " Fax :";
            lblHeaderShipToFax.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            dataHeaderShipToContactPersonPhone.CanGrow = false;
            dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.ShipToContactPhone")});
            dataHeaderShipToContactPersonPhone.Font = new Font("Courier New", 8.25F);
            dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(430.5701F, 385.2699F);
            dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            dataHeaderShipToContactPersonPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonPhone.SizeF = new SizeF(133.9667F, 17.79001F);
            dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            dataHeaderShipToContactPersonPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            lblHeaderShipToPhone.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderShipToPhone.CanGrow = false;
            lblHeaderShipToPhone.Font = new Font("Courier New", 8.25F);
            lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 385.27F);
            lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            lblHeaderShipToPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToPhone.SizeF = new SizeF(51.03664F, 17.79001F);
            lblHeaderShipToPhone.StylePriority.UseFont = false;
            lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderShipToPhone.Text = " Phone:";
            lblHeaderShipToPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.ContactFax")});
            dataHeaderBillToContactPersonFax.Font = new Font("Courier New", 8.25F);
            dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(234.9913F, 385.2698F);
            dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.SizeF = new SizeF(114.3304F, 17.79001F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            lblHeaderBillToFax.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new Font("Courier New", 8.25F);
            lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(188.5417F, 385.2698F);
            lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            lblHeaderBillToFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new SizeF(46.44963F, 17.79001F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = " Fax :";
            lblHeaderBillToFax.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            lblHeaderBillToPhone.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new Font("Courier New", 8.25F);
            lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(1.050323F, 385.27F);
            lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            lblHeaderBillToPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new SizeF(51.03664F, 17.79001F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = " Phone:";
            lblHeaderBillToPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.ContactPhone")});
            dataHeaderBillToContactPersonPhone.Font = new Font("Courier New", 8.25F);
            dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(52.08702F, 385.2699F);
            dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.SizeF = new SizeF(131.953F, 17.79001F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Font = new Font("Courier New", 8.25F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.16002F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1,
            xrTableRow2,
            xrTableRow9,
            xrTableRow10,
            xrTableRow11,
            xrTableRow12,
            xrTableRow13,
            xrTableRow14});
            xrTable1.SizeF = new SizeF(301F, 200F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
            lblCode,
            lblHeaderShippingDate2});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // lblCode
            // 
            lblCode.BackColor = Color.Transparent;
            lblCode.CanGrow = false;
            lblCode.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblCode.Name = "lblCode";
            lblCode.StylePriority.UseBackColor = false;
            lblCode.StylePriority.UseFont = false;
            lblCode.StylePriority.UseTextAlignment = false;
            lblCode.Text = "Code";
            lblCode.TextAlignment = TextAlignment.MiddleLeft;
            lblCode.Weight = 1.2000996876910177D;
            // 
            // lblHeaderShippingDate2
            // 
            lblHeaderShippingDate2.CanGrow = false;
            lblHeaderShippingDate2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.Code")});
            lblHeaderShippingDate2.Font = new Font("Courier New", 8.25F);
            lblHeaderShippingDate2.Name = "lblHeaderShippingDate2";
            lblHeaderShippingDate2.StylePriority.UseFont = false;
            lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
            lblHeaderShippingDate2.Text = "lblHeaderShippingDate2";
            lblHeaderShippingDate2.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderShippingDate2.Weight = 1.7999003123089818D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
            lblHeaderDate,
            cellOrderNo});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // lblHeaderDate
            // 
            lblHeaderDate.BackColor = Color.Transparent;
            lblHeaderDate.CanGrow = false;
            lblHeaderDate.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderDate.Name = "lblHeaderDate";
            lblHeaderDate.StylePriority.UseBackColor = false;
            lblHeaderDate.StylePriority.UseFont = false;
            lblHeaderDate.StylePriority.UseTextAlignment = false;
            lblHeaderDate.Text = "Date";
            lblHeaderDate.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderDate.Weight = 1.2000997407978373D;
            // 
            // cellOrderNo
            // 
            cellOrderNo.CanGrow = false;
            cellOrderNo.Controls.AddRange(new XRControl[] {
            lblDateFormat});
            cellOrderNo.Name = "cellOrderNo";
            cellOrderNo.StylePriority.UseTextAlignment = false;
            cellOrderNo.TextAlignment = TextAlignment.MiddleLeft;
            cellOrderNo.Weight = 1.7999002592021625D;
            // 
            // lblDateFormat
            // 
            lblDateFormat.AnchorVertical = VerticalAnchorStyles.Top;
            lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDateFormat.CanGrow = false;
            lblDateFormat.Font = new Font("Courier New", 8.25F);
            lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
            lblDateFormat.Name = "lblDateFormat";
            lblDateFormat.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDateFormat.SizeF = new SizeF(180.59F, 17.79F);
            lblDateFormat.StylePriority.UseBorders = false;
            lblDateFormat.StylePriority.UseFont = false;
            lblDateFormat.StylePriority.UseTextAlignment = false;
            lblDateFormat.Text = " (M/D/Y)";
            lblDateFormat.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] {
            lblHeaderTerms,
            xrTableCell26});
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // lblHeaderTerms
            // 
            lblHeaderTerms.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderTerms.Name = "lblHeaderTerms";
            lblHeaderTerms.StylePriority.UseFont = false;
            lblHeaderTerms.StylePriority.UseTextAlignment = false;
            lblHeaderTerms.Text = "Terms";
            lblHeaderTerms.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderTerms.Weight = 1.2000997407978373D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.QuotationTermsDescription")});
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 1.7999002592021625D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] {
            lblHeaderShippingDate,
            xrTableCell28});
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // lblHeaderShippingDate
            // 
            lblHeaderShippingDate.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            lblHeaderShippingDate.StylePriority.UseFont = false;
            lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            lblHeaderShippingDate.Text = "Exp. Date";
            lblHeaderShippingDate.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderShippingDate.Weight = 1.2000997407978373D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Controls.AddRange(new XRControl[] {
            lblShippingDateFormat});
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 1.7999002592021625D;
            // 
            // lblShippingDateFormat
            // 
            lblShippingDateFormat.AnchorVertical = VerticalAnchorStyles.Top;
            lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblShippingDateFormat.CanGrow = false;
            lblShippingDateFormat.Font = new Font("Courier New", 8.25F);
            lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
            lblShippingDateFormat.Name = "lblShippingDateFormat";
            lblShippingDateFormat.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblShippingDateFormat.SizeF = new SizeF(180.59F, 17.78999F);
            lblShippingDateFormat.StylePriority.UseBorders = false;
            lblShippingDateFormat.StylePriority.UseFont = false;
            lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            lblShippingDateFormat.Text = " (M/D/Y)";
            lblShippingDateFormat.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] {
            lblHeaderShippingTerms,
            xrTableCell30});
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // lblHeaderShippingTerms
            // 
            lblHeaderShippingTerms.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            lblHeaderShippingTerms.StylePriority.UseFont = false;
            lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            lblHeaderShippingTerms.Text = "Validity";
            lblHeaderShippingTerms.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderShippingTerms.Weight = 1.200066282987933D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.QuotationValidityDescription")});
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell30.Weight = 1.7999337170120668D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] {
            lblHeaderSalesPerson,
            xrTableCell32});
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // lblHeaderSalesPerson
            // 
            lblHeaderSalesPerson.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            lblHeaderSalesPerson.StylePriority.UseFont = false;
            lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            lblHeaderSalesPerson.Text = "SalesPerson";
            lblHeaderSalesPerson.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderSalesPerson.Weight = 1.2000997407978373D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.SalesPersonName")});
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell32.Weight = 1.7999002592021625D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new XRTableCell[] {
            lblHeaderOrderNo,
            xrTableCell34});
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // lblHeaderOrderNo
            // 
            lblHeaderOrderNo.Font = new Font("Courier New", 8.25F, FontStyle.Bold);
            lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            lblHeaderOrderNo.StylePriority.UseFont = false;
            lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            lblHeaderOrderNo.Text = "Ref. No";
            lblHeaderOrderNo.TextAlignment = TextAlignment.MiddleLeft;
            lblHeaderOrderNo.Weight = 1.2000997407978373D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quotation.Description")});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

/*
 * Builds the quotation report's layout: bands, labels and tables bound to company, customer and
 * line-item data.
 */
namespace ObveTra
{
    public partial class QuotationReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Creates all controls before configuring any, then Part2–Part4 continue the setup in that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
            cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
            cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            dataHeaderQuotationNo = new DevExpress.XtraReports.UI.XRLabel();
            lblCode = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            dataSummarySalesPerson = new DevExpress.XtraReports.UI.XRLabel();
            lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            dataSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            lblTemp = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRTableCell();
            dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quotationDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
            Detail.Visible = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 43F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
            // 
            // dataCompanyName
            // 
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalDocument.CompanyInfo.CompanyName")});
            dataCompanyName.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(145F, 0F);
            dataCompanyName.Name = "dataCompanyName";
            dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new System.Drawing.SizeF(355F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = "dataCompanyName";
            dataCompanyName.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 45F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{xrLabel5, xrLabel6, xrLabel11, xrLabel10, xrLabel2, lblCompanyRegNo, lblDateFormat, lblHeaderDate, dataHeaderShipToContactPersonFax, lblHeaderShipToFax, dataHeaderShipToContactPersonPhone, lblHeaderShipToPhone, dataHeaderBillToContactPersonFax, lblHeaderBillToFax, lblHeaderBillToPhone, dataHeaderBillToContactPersonPhone, xrTable1, dataHeaderShipToAddress4, dataHeaderShipToAddress3, dataHeaderShipToAddress2, dataHeaderShipToAddress1, dataHeaderBillToAddress4, dataHeaderBillToAddress3, dataHeaderBillToAddress2, dataHeaderBillToAddress1, dataHeaderCustomerName2, dataHeaderCustomerName1, dataHeaderShipToContactPerson, dataHeaderBillToContactPerson, lblHeaderShipTo, lblHeader, picCompanyLogo, dataHeaderQuotationNo, lblCode, dataCompanyWebsite, lblCompanyWebsite, dataCompanyEmail, lblCompanyEmail, dataCompanyFax, lblCompanyFax, dataCompanyPhone, lblCompanyPhone, dataCompanyAddress4, dataCompanyAddress3, dataCompanyAddress2, dataCompanyAddress1, dataCompanyName, lblHeaderBillTo});
            PageHeader.Font = new System.Drawing.Font("Arial", 9.75F);
            PageHeader.HeightF = 352F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.StylePriority.UsePadding = false;
            // 
            // xrLabel5
            // 
            xrLabel5.CanGrow = false;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "LocalCompanyInfo.CompanyName")});
            xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(51.0299F, 278.19F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // xrLabel6
            // 
            xrLabel6.CanGrow = false;
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "LocalCompanyInfo.CompanyName2")});
            xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(113.5299F, 278.19F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(266.0034F, 17.79001F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // xrLabel11
            // 
            xrLabel11.CanGrow = false;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "LocalCompanyInfo.RegNo2")});
            xrLabel11.Font = new System.Drawing.Font("Arial", 8.25F);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 76.37002F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // xrLabel10
            // 
            xrLabel10.CanGrow = false;
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "LocalCompanyInfo.RegNo")});
            xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(513.54F, 76.37002F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(102.0781F, 17.79F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // xrLabel2
            // 
            xrLabel2.CanGrow = false;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "LocalCompanyInfo.Date")});
            xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 58.58002F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(134.1797F, 17.79F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblCompanyRegNo
            // 
            lblCompanyRegNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblCompanyRegNo.CanGrow = false;
            lblCompanyRegNo.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(513.54F, 58.58002F);
            lblCompanyRegNo.Name = "lblCompanyRegNo";
            lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyRegNo.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
            lblCompanyRegNo.StylePriority.UseFont = false;
            lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            lblCompanyRegNo.Text = "Reg No#2";
            lblCompanyRegNo.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblDateFormat
            // 
            lblDateFormat.CanGrow = false;
            lblDateFormat.Font = new System.Drawing.Font("Arial", 8.25F);
            lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 40.79002F);
            lblDateFormat.Name = "lblDateFormat";
            lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDateFormat.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
            lblDateFormat.StylePriority.UseFont = false;
            lblDateFormat.StylePriority.UseTextAlignment = false;
            lblDateFormat.Text = "dd/mm/yyyy";
            lblDateFormat.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblHeaderDate
            // 
            lblHeaderDate.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderDate.CanGrow = false;
            lblHeaderDate.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
            lblHeaderDate.Name = "lblHeaderDate";
            lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            lblHeaderDate.StylePriority.UseFont = false;
            lblHeaderDate.StylePriority.UseTextAlignment = false;
            lblHeaderDate.Text = "DATE";
            lblHeaderDate.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // dataHeaderShipToContactPersonFax
            // 
            dataHeaderShipToContactPersonFax.CanGrow = false;
            dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalDocument.ShipToContactPersonFax")});
            dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 8.25F);
            dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(626.0234F, 260.4001F);
            dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(123.7762F, 17.79001F);
            dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblHeaderShipToFax
            // 
            lblHeaderShipToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderShipToFax.CanGrow = false;
            lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 8.25F);
            lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(585.4034F, 260.4001F);
            lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(40.62F, 17.79001F);
            lblHeaderShipToFax.StylePriority.UseFont = false;
            lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            lblHeaderShipToFax.Text = "Fax";
            lblHeaderShipToFax.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            dataHeaderShipToContactPersonPhone.CanGrow = false;
            dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalDocument.ShipToContactPersonPhone")});
            dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 8.25F);
            dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(478.1151F, 260.4001F);
            dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.84F, 17.79001F);
            dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            dataHeaderShipToContactPersonPhone.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblHeaderShipToPhone
            // 
            lblHeaderShipToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderShipToPhone.CanGrow = false;
            lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 8.25F);
            lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(427.0784F, 260.4001F);
            lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            lblHeaderShipToPhone.StylePriority.UseFont = false;
            lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderShipToPhone.Text = "Phone";
            lblHeaderShipToPhone.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // dataHeaderBillToContactPersonFax
            // 
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalDocument.BillToContactPersonFax")});
            dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 8.25F);
            dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(259.9932F, 260.4001F);
            dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5401F, 17.79001F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblHeaderBillToFax
            // 
            lblHeaderBillToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 8.25F);
            lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(219.3732F, 260.4001F);
            lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(40.62F, 17.79001F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = "Fax";
            lblHeaderBillToFax.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // lblHeaderBillToPhone
            // 
            lblHeaderBillToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 8.25F);
            lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(51.03512F, 260.4001F);
            lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = "Phone";
            lblHeaderBillToPhone.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalDocument.BillToContactPersonPhone")});
            dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 8.25F);
            dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(113.5299F, 260.4001F);
            dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.8433F, 17.79001F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            // 
            // xrTable1
            // 
            xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.All));
            xrTable1.Font = new System.Drawing.Font("Arial", 8.25F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0867F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[]{xrTableRow1, xrTableRow2});
            xrTable1.SizeF = new System.Drawing.SizeF(751F, 50F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[]{lblHeaderSalesPerson, lblHeaderOrderNo, lblHeaderShippingDate, lblHeaderShippingTerms, lblHeaderTerms, lblHeaderCurrencyCode});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // lblHeaderSalesPerson
            // 
            lblHeaderSalesPerson.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSalesPerson.CanGrow = false;
            lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            lblHeaderSalesPerson.StylePriority.UseFont = false;
            lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            lblHeaderSalesPerson.Text = "SALES EXECUTIVE";
            lblHeaderSalesPerson.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            lblHeaderSalesPerson.Weight = 0.4868998425039277D;
            // 
            // lblHeaderOrderNo
            // 
            lblHeaderOrderNo.CanGrow = false;
            lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            lblHeaderOrderNo.StylePriority.UseFont = false;
            lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            lblHeaderOrderNo.Text = "ORDER NO.";
            lblHeaderOrderNo.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            lblHeaderOrderNo.Weight = 0.4892782127007847D;
            // 
            // lblHeaderShippingDate
            // 
            lblHeaderShippingDate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderShippingDate.CanGrow = false;
            lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            lblHeaderShippingDate.StylePriority.UseBackColor = false;
            lblHeaderShippingDate.StylePriority.UseFont = false;
            lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            lblHeaderShippingDate.Text = "SHIPPING DATE";
            lblHeaderShippingDate.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            lblHeaderShippingDate.Weight = 0.48851595368392714D;
            // 
            // lblHeaderShippingTerms
            // 
            lblHeaderShippingTerms.CanGrow = false;
            lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            lblHeaderShippingTerms.StylePriority.UseFont = false;
            lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            lblHeaderShippingTerms.Text = "SHIPPING TERMS";
            lblHeaderShippingTerms.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            lblHeaderShippingTerms.Weight = 0.5326428040689317D;
            // 
            // lblHeaderTerms
            // 
            lblHeaderTerms.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTerms.CanGrow = false;
            lblHeaderTerms.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderTerms.Name = "lblHeaderTerms";
            lblHeaderTerms.StylePriority.UseBackColor = false;
            lblHeaderTerms.StylePriority.UseFont = false;
            lblHeaderTerms.StylePriority.UseTextAlignment = false;
            lblHeaderTerms.Text = "TERMS";
            lblHeaderTerms.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            lblHeaderTerms.Weight = 0.4993342261601176D;
            // 
            // lblHeaderCurrencyCode
            // 
            lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            lblHeaderCurrencyCode.StylePriority.UseFont = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}

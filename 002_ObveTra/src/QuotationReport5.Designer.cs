namespace ObveTra
{
    public partial class QuotationReport5 : DevExpress.XtraReports.UI.XtraReport
    {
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
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCode = new DevExpress.XtraReports.UI.XRTableCell();
            lblHeaderShippingDate2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
            cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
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
            lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            quotationDataSet1 = new Business.QuotationDataSet();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            dataSummarySalesPerson = new DevExpress.XtraReports.UI.XRLabel();
            lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quotationDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.Visible = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 42F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataCompanyName
            // 
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            dataCompanyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(138.5567F, 34.45834F);
            dataCompanyName.Name = "dataCompanyName";
            dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = "dataCompanyName";
            dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 42F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, xrLabel6, xrLabel11, xrLabel10, xrLabel2, lblCompanyRegNo, xrTable1, dataHeaderShipToContactPersonFax, lblHeaderShipToFax, dataHeaderShipToContactPersonPhone, lblHeaderShipToPhone, dataHeaderBillToContactPersonFax, lblHeaderBillToFax, lblHeaderBillToPhone, dataHeaderBillToContactPersonPhone, dataHeaderShipToAddress4, dataHeaderShipToAddress3, dataHeaderShipToAddress2, dataHeaderShipToAddress1, dataHeaderBillToAddress4, dataHeaderBillToAddress3, dataHeaderBillToAddress2, dataHeaderBillToAddress1, dataHeaderCustomerName2, dataHeaderCustomerName1, dataHeaderShipToContactPerson, dataHeaderBillToContactPerson, lblHeaderShipTo, lblHeader, picCompanyLogo, dataCompanyWebsite, lblCompanyWebsite, dataCompanyEmail, lblCompanyEmail, dataCompanyFax, lblCompanyFax, dataCompanyPhone, lblCompanyPhone, dataCompanyAddress4, dataCompanyAddress3, dataCompanyAddress2, dataCompanyAddress1, dataCompanyName, lblHeaderBillTo });
            PageHeader.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PageHeader.HeightF = 395F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.StylePriority.UsePadding = false;
            // 
            // xrLabel5
            // 
            xrLabel5.CanGrow = false;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 373.8983F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.CanGrow = false;
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.RegistrationNo") });
            xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 373.8983F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(293.0751F, 17.79001F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.CanGrow = false;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Fax") });
            xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 209.4584F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(236.638F, 17.79002F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.CanGrow = false;
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Phone") });
            xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 209.4584F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79002F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.CanGrow = false;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Email") });
            xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 191.6683F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(238.3181F, 17.78999F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyRegNo
            // 
            lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyRegNo.CanGrow = false;
            lblCompanyRegNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 191.6683F);
            lblCompanyRegNo.Name = "lblCompanyRegNo";
            lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            lblCompanyRegNo.StylePriority.UseFont = false;
            lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            lblCompanyRegNo.Text = "Registration No:";
            lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(446.8749F, 34.45834F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow12, xrTableRow13, xrTableRow14 });
            xrTable1.SizeF = new System.Drawing.SizeF(301F, 200F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblCode, lblHeaderShippingDate2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // lblCode
            // 
            lblCode.BackColor = System.Drawing.Color.Transparent;
            lblCode.CanGrow = false;
            lblCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCode.Name = "lblCode";
            lblCode.StylePriority.UseBackColor = false;
            lblCode.StylePriority.UseFont = false;
            lblCode.StylePriority.UseTextAlignment = false;
            lblCode.Text = "Code";
            lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblCode.Weight = 1.1561461628194958D;
            // 
            // lblHeaderShippingDate2
            // 
            lblHeaderShippingDate2.CanGrow = false;
            lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            lblHeaderShippingDate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShippingDate2.Name = "lblHeaderShippingDate2";
            lblHeaderShippingDate2.StylePriority.UseFont = false;
            lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
            lblHeaderShippingDate2.Text = "lblHeaderShippingDate2";
            lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderShippingDate2.Weight = 1.8438538371805038D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderDate, cellOrderNo });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // lblHeaderDate
            // 
            lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderDate.CanGrow = false;
            lblHeaderDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderDate.Name = "lblHeaderDate";
            lblHeaderDate.StylePriority.UseBackColor = false;
            lblHeaderDate.StylePriority.UseFont = false;
            lblHeaderDate.StylePriority.UseTextAlignment = false;
            lblHeaderDate.Text = "Quotation Date";
            lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderDate.Weight = 1.1561462159263154D;
            // 
            // cellOrderNo
            // 
            cellOrderNo.CanGrow = false;
            cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDateFormat });
            cellOrderNo.Name = "cellOrderNo";
            cellOrderNo.StylePriority.UseTextAlignment = false;
            cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellOrderNo.Weight = 1.8438537840736844D;
            // 
            // lblDateFormat
            // 
            lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDateFormat.CanGrow = false;
            lblDateFormat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.5F);
            lblDateFormat.Name = "lblDateFormat";
            lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.79F);
            lblDateFormat.StylePriority.UseBorders = false;
            lblDateFormat.StylePriority.UseFont = false;
            lblDateFormat.StylePriority.UseTextAlignment = false;
            lblDateFormat.Text = "dd/MM/yyyy";
            lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderTerms, xrTableCell26 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // lblHeaderTerms
            // 
            lblHeaderTerms.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderTerms.Name = "lblHeaderTerms";
            lblHeaderTerms.StylePriority.UseFont = false;
            lblHeaderTerms.StylePriority.UseTextAlignment = false;
            lblHeaderTerms.Text = "Terms";
            lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderTerms.Weight = 1.1561462159263154D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 1.8438537840736844D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderShippingDate, xrTableCell28 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // lblHeaderShippingDate
            // 
            lblHeaderShippingDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShippingDate.Name = "lblHeaderShippingDate";
            lblHeaderShippingDate.StylePriority.UseFont = false;
            lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            lblHeaderShippingDate.Text = "Shipping Date";
            lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderShippingDate.Weight = 1.1561462159263154D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblShippingDateFormat });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 1.8438537840736844D;
            // 
            // lblShippingDateFormat
            // 
            lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblShippingDateFormat.CanGrow = false;
            lblShippingDateFormat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.5F);
            lblShippingDateFormat.Name = "lblShippingDateFormat";
            lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
            lblShippingDateFormat.StylePriority.UseBorders = false;
            lblShippingDateFormat.StylePriority.UseFont = false;
            lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            lblShippingDateFormat.Text = "dd/MM/yyyy";
            lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderShippingTerms, xrTableCell30 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // lblHeaderShippingTerms
            // 
            lblHeaderShippingTerms.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
            lblHeaderShippingTerms.StylePriority.UseFont = false;
            lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            lblHeaderShippingTerms.Text = "Returns Policy";
            lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderShippingTerms.Weight = 1.1561462159263156D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell30.Weight = 1.8438537840736842D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderSalesPerson, xrTableCell32 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // lblHeaderSalesPerson
            // 
            lblHeaderSalesPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
            lblHeaderSalesPerson.StylePriority.UseFont = false;
            lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
            lblHeaderSalesPerson.Text = "Sales Person";
            lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderSalesPerson.Weight = 1.1561462159263154D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.SalesPerson") });
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell32.Weight = 1.8438537840736844D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderOrderNo, xrTableCell34 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // lblHeaderOrderNo
            // 
            lblHeaderOrderNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderOrderNo.Name = "lblHeaderOrderNo";
            lblHeaderOrderNo.StylePriority.UseFont = false;
            lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
            lblHeaderOrderNo.Text = "Quotation No.";
            lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderOrderNo.Weight = 1.1561462159263154D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.DocumentNo") });
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "xrTableCell34";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell34.Weight = 1.8438537840736844D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblHeaderCurrencyCode, xrTableCell36 });
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            // 
            // lblHeaderCurrencyCode
            // 
            lblHeaderCurrencyCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
            lblHeaderCurrencyCode.StylePriority.UseFont = false;
            lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
            lblHeaderCurrencyCode.Text = "Page No";
            lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblHeaderCurrencyCode.Weight = 1.1561462159263154D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.CompanyName") });
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "xrTableCell36";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell36.Weight = 1.8438537840736844D;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            dataHeaderShipToContactPersonFax.CanGrow = false;
            dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Fax") });
            dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonFax.Text = "Fax";
            dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            lblHeaderShipToFax.CanGrow = false;
            lblHeaderShipToFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(553.4167F, 292.7417F);
            lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(33.33331F, 17.78999F);
            lblHeaderShipToFax.StylePriority.UseFont = false;
            lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            lblHeaderShipToFax.Text = "Fax";
            lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            dataHeaderShipToContactPersonPhone.CanGrow = false;
            dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Phone") });
            dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPersonPhone.Text = "Phone";
            dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            lblHeaderShipToPhone.CanGrow = false;
            lblHeaderShipToPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(553.4167F, 275.384F);
            lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(33.33331F, 17.78999F);
            lblHeaderShipToPhone.StylePriority.UseFont = false;
            lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderShipToPhone.Text = "Phone";
            lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Fax") });
            dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(75.08668F, 291.6684F);
            lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(33.33332F, 17.78999F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = "Fax";
            lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(75.08668F, 274.3085F);
            lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(33.33332F, 17.78999F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = "Phone";
            lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Phone") });
            dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress4
            // 
            dataHeaderShipToAddress4.CanGrow = false;
            dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToState") });
            dataHeaderShipToAddress4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(369.9583F, 194.5834F);
            dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(66.91331F, 17.79001F);
            dataHeaderShipToAddress4.StylePriority.UseFont = false;
            dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress4.Text = "State";
            dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress3
            // 
            dataHeaderShipToAddress3.CanGrow = false;
            dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToCity") });
            dataHeaderShipToAddress3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(369.9583F, 176.7934F);
            dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(158.4167F, 17.79002F);
            dataHeaderShipToAddress3.StylePriority.UseFont = false;
            dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress3.Text = "City";
            dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress2
            // 
            dataHeaderShipToAddress2.CanGrow = false;
            dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToAddress2") });
            dataHeaderShipToAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(369.9583F, 159.004F);
            dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(172.5676F, 17.78999F);
            dataHeaderShipToAddress2.StylePriority.UseFont = false;
            dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress2.Text = "Address2";
            dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress1
            // 
            dataHeaderShipToAddress1.CanGrow = false;
            dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToAddress1") });
            dataHeaderShipToAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(369.9582F, 142.2134F);
            dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(162.2809F, 17.79001F);
            dataHeaderShipToAddress1.StylePriority.UseFont = false;
            dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderShipToAddress1.Text = "Address";
            dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress4
            // 
            dataHeaderBillToAddress4.CanGrow = false;
            dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToState") });
            dataHeaderBillToAddress4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(70.00005F, 194.5834F);
            dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(67.90662F, 17.79001F);
            dataHeaderBillToAddress4.StylePriority.UseFont = false;
            dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress4.Text = "State";
            dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress3
            // 
            dataHeaderBillToAddress3.CanGrow = false;
            dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToCity") });
            dataHeaderBillToAddress3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(70.00005F, 176.7934F);
            dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(158.5217F, 17.79002F);
            dataHeaderBillToAddress3.StylePriority.UseFont = false;
            dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress3.Text = "City";
            dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress2
            // 
            dataHeaderBillToAddress2.CanGrow = false;
            dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToAddress2") });
            dataHeaderBillToAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(70.00004F, 159.004F);
            dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(172.6384F, 17.78999F);
            dataHeaderBillToAddress2.StylePriority.UseFont = false;
            dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress2.Text = "Address2";
            dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress1
            // 
            dataHeaderBillToAddress1.CanGrow = false;
            dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToAddress1") });
            dataHeaderBillToAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(70.00005F, 142.2134F);
            dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(168.2117F, 17.79001F);
            dataHeaderBillToAddress1.StylePriority.UseFont = false;
            dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress1.Text = "Address";
            dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName2
            // 
            dataHeaderCustomerName2.CanGrow = false;
            dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToName") });
            dataHeaderCustomerName2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(369.9583F, 124.4234F);
            dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(186.0183F, 17.78999F);
            dataHeaderCustomerName2.StylePriority.UseFont = false;
            dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName2.Text = "CustomerName";
            dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName1
            // 
            dataHeaderCustomerName1.CanGrow = false;
            dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToName") });
            dataHeaderCustomerName1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(70.00004F, 124.4234F);
            dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(185.2817F, 17.78999F);
            dataHeaderCustomerName1.StylePriority.UseFont = false;
            dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName1.Text = "CustomerName";
            dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPerson
            // 
            dataHeaderShipToContactPerson.CanGrow = false;
            dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShipToContactPerson") });
            dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(369.9582F, 229.5934F);
            dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(178.8166F, 17.79002F);
            dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderShipToContactPerson.Text = "ShipToContactPerson";
            dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPerson
            // 
            dataHeaderBillToContactPerson.CanGrow = false;
            dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.BillToAttentionTo") });
            dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(70.00005F, 229.5934F);
            dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(182.8117F, 17.79002F);
            dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPerson.Text = "BillToContactPerson";
            dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipTo
            // 
            lblHeaderShipTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(373.9581F, 100.4234F);
            lblHeaderShipTo.Name = "lblHeaderShipTo";
            lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShipTo.SizeF = new System.Drawing.SizeF(84.26504F, 19.89331F);
            lblHeaderShipTo.StylePriority.UseFont = false;
            lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            lblHeaderShipTo.Text = "Deliver To";
            lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeader
            // 
            lblHeader.CanGrow = false;
            lblHeader.Font = new System.Drawing.Font("Verdana", 11.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(3F, 278.9584F);
            lblHeader.Name = "lblHeader";
            lblHeader.SizeF = new System.Drawing.SizeF(270.3016F, 28.18167F);
            lblHeader.StylePriority.UseFont = false;
            lblHeader.Text = "Quotation";
            // 
            // picCompanyLogo
            // 
            picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(3.992462F, 8.357419F);
            picCompanyLogo.Name = "picCompanyLogo";
            picCompanyLogo.SizeF = new System.Drawing.SizeF(137.9999F, 76.10001F);
            // 
            // dataCompanyWebsite
            // 
            dataCompanyWebsite.CanGrow = false;
            dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Website") });
            dataCompanyWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 174.5101F);
            dataCompanyWebsite.Name = "dataCompanyWebsite";
            dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyWebsite.SizeF = new System.Drawing.SizeF(238.3181F, 17.15831F);
            dataCompanyWebsite.StylePriority.UseFont = false;
            dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            dataCompanyWebsite.Text = "dataCompanyWebsite";
            dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyWebsite
            // 
            lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyWebsite.CanGrow = false;
            lblCompanyWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(142.5533F, 174.5101F);
            lblCompanyWebsite.Name = "lblCompanyWebsite";
            lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyWebsite.SizeF = new System.Drawing.SizeF(62.39511F, 17.15831F);
            lblCompanyWebsite.StylePriority.UseFont = false;
            lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            lblCompanyWebsite.Text = "Website :";
            lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyEmail
            // 
            dataCompanyEmail.CanGrow = false;
            dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Email") });
            dataCompanyEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 156.1334F);
            dataCompanyEmail.Name = "dataCompanyEmail";
            dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyEmail.SizeF = new System.Drawing.SizeF(238.3181F, 18.20832F);
            dataCompanyEmail.StylePriority.UseFont = false;
            dataCompanyEmail.StylePriority.UseTextAlignment = false;
            dataCompanyEmail.Text = "dataCompanyEmail";
            dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyEmail
            // 
            lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyEmail.CanGrow = false;
            lblCompanyEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(142.5533F, 156.1334F);
            lblCompanyEmail.Name = "lblCompanyEmail";
            lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyEmail.SizeF = new System.Drawing.SizeF(65.45689F, 18.20834F);
            lblCompanyEmail.StylePriority.UseFont = false;
            lblCompanyEmail.StylePriority.UseTextAlignment = false;
            lblCompanyEmail.Text = "Email :";
            lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyFax
            // 
            dataCompanyFax.CanGrow = false;
            dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Fax") });
            dataCompanyFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(278.7082F, 209.4584F);
            dataCompanyFax.Name = "dataCompanyFax";
            dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyFax.SizeF = new System.Drawing.SizeF(168.1665F, 18.33334F);
            dataCompanyFax.StylePriority.UseFont = false;
            dataCompanyFax.StylePriority.UseTextAlignment = false;
            dataCompanyFax.Text = "dataCompanyFax";
            dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyFax.CanGrow = false;
            lblCompanyFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 209.4584F);
            lblCompanyFax.Name = "lblCompanyFax";
            lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyFax.SizeF = new System.Drawing.SizeF(70.15156F, 18.3333F);
            lblCompanyFax.StylePriority.UseFont = false;
            lblCompanyFax.StylePriority.UseTextAlignment = false;
            lblCompanyFax.Text = "Fax :";
            lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyPhone
            // 
            dataCompanyPhone.CanGrow = false;
            dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Phone") });
            dataCompanyPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(278.7082F, 191.6684F);
            dataCompanyPhone.Name = "dataCompanyPhone";
            dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyPhone.SizeF = new System.Drawing.SizeF(168.1665F, 17.78999F);
            dataCompanyPhone.StylePriority.UseFont = false;
            dataCompanyPhone.StylePriority.UseTextAlignment = false;
            dataCompanyPhone.Text = "dataCompanyPhone";
            dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCompanyPhone.CanGrow = false;
            lblCompanyPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 191.6683F);
            lblCompanyPhone.Name = "lblCompanyPhone";
            lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyPhone.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            lblCompanyPhone.StylePriority.UseFont = false;
            lblCompanyPhone.StylePriority.UseTextAlignment = false;
            lblCompanyPhone.Text = "Phone :";
            lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress4
            // 
            dataCompanyAddress4.CanGrow = false;
            dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Address4") });
            dataCompanyAddress4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(3.992462F, 103.3934F);
            dataCompanyAddress4.Name = "dataCompanyAddress4";
            dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress4.SizeF = new System.Drawing.SizeF(169.3291F, 19.1334F);
            dataCompanyAddress4.StylePriority.UseFont = false;
            dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            dataCompanyAddress4.Text = "dataCompanyAddress4";
            dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress3
            // 
            dataCompanyAddress3.CanGrow = false;
            dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Address3") });
            dataCompanyAddress3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(3.992462F, 85.25338F);
            dataCompanyAddress3.Name = "dataCompanyAddress3";
            dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress3.SizeF = new System.Drawing.SizeF(172.9659F, 19.13331F);
            dataCompanyAddress3.StylePriority.UseFont = false;
            dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            dataCompanyAddress3.Text = "dataCompanyAddress3";
            dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress2
            // 
            dataCompanyAddress2.CanGrow = false;
            dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Address2") });
            dataCompanyAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(3.992462F, 67.1134F);
            dataCompanyAddress2.Name = "dataCompanyAddress2";
            dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress2.SizeF = new System.Drawing.SizeF(175.7263F, 18.13335F);
            dataCompanyAddress2.StylePriority.UseFont = false;
            dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            dataCompanyAddress2.Text = "dataCompanyAddress2";
            dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress1
            // 
            dataCompanyAddress1.CanGrow = false;
            dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Address1") });
            dataCompanyAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(3.992462F, 49.17338F);
            dataCompanyAddress1.Name = "dataCompanyAddress1";
            dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress1.SizeF = new System.Drawing.SizeF(174.5618F, 18.24001F);
            dataCompanyAddress1.StylePriority.UseFont = false;
            dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            dataCompanyAddress1.Text = "dataCompanyAddress1";
            dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillTo
            // 
            lblHeaderBillTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(74.08003F, 100.4234F);
            lblHeaderBillTo.Name = "lblHeaderBillTo";
            lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillTo.SizeF = new System.Drawing.SizeF(84.26504F, 19.89331F);
            lblHeaderBillTo.StylePriority.UseFont = false;
            lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            lblHeaderBillTo.Text = "Deliver To";
            lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            xrLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine3.BackColor = System.Drawing.Color.Transparent;
            xrLine3.ForeColor = System.Drawing.Color.Black;
            xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 39.38753F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(818.185F, 13F);
            // 
            // lblDetailAmount
            // 
            lblDetailAmount.CanGrow = false;
            lblDetailAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(688.0941F, 20.49589F);
            lblDetailAmount.Name = "lblDetailAmount";
            lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAmount.SizeF = new System.Drawing.SizeF(111.842F, 18.8900108F);
            lblDetailAmount.StylePriority.UseFont = false;
            lblDetailAmount.StylePriority.UseTextAlignment = false;
            lblDetailAmount.Text = "Amount";
            lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailQuantity
            // 
            lblDetailQuantity.CanGrow = false;
            lblDetailQuantity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(530.201F, 20.49589F);
            lblDetailQuantity.Name = "lblDetailQuantity";
            lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailQuantity.SizeF = new System.Drawing.SizeF(66.93085F, 18.8900108F);
            lblDetailQuantity.StylePriority.UseFont = false;
            lblDetailQuantity.StylePriority.UseTextAlignment = false;
            lblDetailQuantity.Text = "Qty";
            lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailUnitPrice
            // 
            lblDetailUnitPrice.CanGrow = false;
            lblDetailUnitPrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(597.1319F, 20.49589F);
            lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(90.96191F, 18.8900108F);
            lblDetailUnitPrice.StylePriority.UseFont = false;
            lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            lblDetailUnitPrice.Text = "Unit Price";
            lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDescription
            // 
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(81.18668F, 20.49589F);
            lblDetailDescription.Name = "lblDetailDescription";
            lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new System.Drawing.SizeF(216.5029F, 18.8900108F);
            lblDetailDescription.StylePriority.UseFont = false;
            lblDetailDescription.StylePriority.UseTextAlignment = false;
            lblDetailDescription.Text = "Description";
            lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailNo
            // 
            lblDetailNo.CanGrow = false;
            lblDetailNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 20.49589F);
            lblDetailNo.Name = "lblDetailNo";
            lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailNo.SizeF = new System.Drawing.SizeF(77.1867F, 18.8900108F);
            lblDetailNo.StylePriority.UseFont = false;
            lblDetailNo.StylePriority.UseTextAlignment = false;
            lblDetailNo.Text = "Code";
            lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1 });
            PageFooter.HeightF = 37.50003F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.None;
            xrPageInfo1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(644.4913F, 8.000031F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            xrPageInfo1.StylePriority.UseFont = false;
            // 
            // lblSummaryShipping
            // 
            lblSummaryShipping.CanGrow = false;
            lblSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShippingFee") });
            lblSummaryShipping.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(3.992443F, 50.50006F);
            lblSummaryShipping.Name = "lblSummaryShipping";
            lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryShipping.SizeF = new System.Drawing.SizeF(79.62503F, 18.17503F);
            lblSummaryShipping.StylePriority.UseFont = false;
            lblSummaryShipping.StylePriority.UseTextAlignment = false;
            lblSummaryShipping.Text = "Shipping";
            lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryTaxName3
            // 
            dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxName3") });
            dataSummaryTaxName3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(3.556866F, 211.4133F);
            dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(79.62503F, 18.8334F);
            dataSummaryTaxName3.StylePriority.UseFont = false;
            dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryTaxName2
            // 
            dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxName2") });
            dataSummaryTaxName2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(3.556902F, 193.4133F);
            dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(79.62503F, 18F);
            dataSummaryTaxName2.StylePriority.UseFont = false;
            dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryTaxName1
            // 
            dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxName1") });
            dataSummaryTaxName1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(3.991389F, 175.4333F);
            dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(79.62503F, 17.9833F);
            dataSummaryTaxName1.StylePriority.UseFont = false;
            dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSummaryDiscount
            // 
            lblSummaryDiscount.CanGrow = false;
            lblSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalAmountDiscount") });
            lblSummaryDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(3.991389F, 85.50007F);
            lblSummaryDiscount.Name = "lblSummaryDiscount";
            lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryDiscount.SizeF = new System.Drawing.SizeF(79.62503F, 18.1667F);
            lblSummaryDiscount.StylePriority.UseFont = false;
            lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            lblSummaryDiscount.Text = "Discount";
            lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSummarySubTotal
            // 
            lblSummarySubTotal.CanGrow = false;
            lblSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalExcludeTax") });
            lblSummarySubTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(3.991389F, 30.16669F);
            lblSummarySubTotal.Name = "lblSummarySubTotal";
            lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummarySubTotal.SizeF = new System.Drawing.SizeF(79.62503F, 20.33336F);
            lblSummarySubTotal.StylePriority.UseFont = false;
            lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            lblSummarySubTotal.Text = "SubTotal";
            lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryNote
            // 
            dataSummaryNote.CanGrow = false;
            dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Note") });
            dataSummaryNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(3.340789F, 15.50006F);
            dataSummaryNote.Multiline = true;
            dataSummaryNote.Name = "dataSummaryNote";
            dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryNote.SizeF = new System.Drawing.SizeF(551.7382F, 209.1666F);
            dataSummaryNote.StylePriority.UseFont = false;
            dataSummaryNote.StylePriority.UseTextAlignment = false;
            dataSummaryNote.Text = "Note / Term";
            dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNoteTitle
            // 
            lblNoteTitle.CanGrow = false;
            lblNoteTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.340789F, 0F);
            lblNoteTitle.Name = "lblNoteTitle";
            lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNoteTitle.SizeF = new System.Drawing.SizeF(43.61111F, 17.8333F);
            lblNoteTitle.StylePriority.UseFont = false;
            lblNoteTitle.StylePriority.UseTextAlignment = false;
            lblNoteTitle.Text = "Note";
            lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1, GroupFooter1 });
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { dataDetailDiscount, dataDetailUOM, dataDetailAmount, dataDetailQuantity, dataDetailUnitPrice, dataDetailDescription, dataDetailItemCode });
            Detail1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            Detail1.HeightF = 17F;
            Detail1.Name = "Detail1";
            // 
            // dataDetailDiscount
            // 
            dataDetailDiscount.CanGrow = false;
            dataDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Discount") });
            dataDetailDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(434.2522F, 0.215219F);
            dataDetailDiscount.Name = "dataDetailDiscount";
            dataDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDiscount.SizeF = new System.Drawing.SizeF(95.94861F, 16.78457F);
            dataDetailDiscount.StylePriority.UseFont = false;
            dataDetailDiscount.StylePriority.UseTextAlignment = false;
            dataDetailDiscount.Text = "discount";
            dataDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailUOM
            // 
            dataDetailUOM.CanGrow = false;
            dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.UOMCode") });
            dataDetailUOM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(81.18736F, 0.004202819F);
            dataDetailUOM.Name = "dataDetailUOM";
            dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUOM.SizeF = new System.Drawing.SizeF(216.5026F, 17F);
            dataDetailUOM.StylePriority.UseFont = false;
            dataDetailUOM.StylePriority.UseTextAlignment = false;
            dataDetailUOM.Text = "description";
            dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailAmount
            // 
            dataDetailAmount.CanGrow = false;
            dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TaxExcludeTotalAmount") });
            dataDetailAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(688.0941F, 0.004200715F);
            dataDetailAmount.Name = "dataDetailAmount";
            dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailAmount.SizeF = new System.Drawing.SizeF(111.842F, 17F);
            dataDetailAmount.StylePriority.UseFont = false;
            dataDetailAmount.StylePriority.UseTextAlignment = false;
            dataDetailAmount.Text = "amount";
            dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailQuantity
            // 
            dataDetailQuantity.CanGrow = false;
            dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Qty") });
            dataDetailQuantity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(530.201F, 0F);
            dataDetailQuantity.Name = "dataDetailQuantity";
            dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailQuantity.SizeF = new System.Drawing.SizeF(66.93091F, 17F);
            dataDetailQuantity.StylePriority.UseFont = false;
            dataDetailQuantity.StylePriority.UseTextAlignment = false;
            dataDetailQuantity.Text = "qty";
            dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailUnitPrice
            // 
            dataDetailUnitPrice.CanGrow = false;
            dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.UnitPrice") });
            dataDetailUnitPrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(597.1319F, 0.004200715F);
            dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(90.96191F, 17F);
            dataDetailUnitPrice.StylePriority.UseFont = false;
            dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            dataDetailUnitPrice.Text = "unitPrice";
            dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailDescription
            // 
            dataDetailDescription.CanGrow = false;
            dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Description") });
            dataDetailDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(81.18736F, 17.21577F);
            dataDetailDescription.Name = "dataDetailDescription";
            dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDescription.SizeF = new System.Drawing.SizeF(216.5026F, 17F);
            dataDetailDescription.StylePriority.UseFont = false;
            dataDetailDescription.StylePriority.UseTextAlignment = false;
            dataDetailDescription.Text = "description";
            dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailItemCode
            // 
            dataDetailItemCode.CanGrow = false;
            dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ItemCode") });
            dataDetailItemCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0.004230174F);
            dataDetailItemCode.Name = "dataDetailItemCode";
            dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailItemCode.SizeF = new System.Drawing.SizeF(77.18689F, 17F);
            dataDetailItemCode.StylePriority.UseFont = false;
            dataDetailItemCode.StylePriority.UseTextAlignment = false;
            dataDetailItemCode.Text = "Code";
            dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailDiscount, xrLine3, lblDetailAmount, lblDetailQuantity, lblDetailUnitPrice, lblDetailDescription, lblDetailNo });
            GroupHeader1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            GroupHeader1.HeightF = 55.01177F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblDetailDiscount
            // 
            lblDetailDiscount.CanGrow = false;
            lblDetailDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(434.2525F, 20.49589F);
            lblDetailDiscount.Name = "lblDetailDiscount";
            lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDiscount.SizeF = new System.Drawing.SizeF(95.94861F, 18.8900108F);
            lblDetailDiscount.StylePriority.UseFont = false;
            lblDetailDiscount.StylePriority.UseTextAlignment = false;
            lblDetailDiscount.Text = "Discount";
            lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 22.95822F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // quotationDataSet1
            // 
            quotationDataSet1.DataSetName = "QuotationDataSet";
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Font = new System.Drawing.Font("Arial", 8.25F);
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.StylePriority.UseFont = false;
            xrControlStyle1.StylePriority.UseTextAlignment = false;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = null;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(138.1907F, 135.3834F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = null;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(138.554F, 134.8275F);
            xrCrossBandBox1.WidthF = 348.2627F;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, dataSummaryTaxAmount, lblSummaryTaxAmount, pnSignature, lblSummaryShipping, dataSummaryTaxName3, dataSummaryTaxName2, dataSummaryTaxName1, lblSummaryPreparedBy, xrLine5, picSalesPersonSignature, dataSummarySalesPerson, lblSummaryApprovedBy, xrLine6, lblSummaryDiscount, lblSummarySubTotal, xrLine4, dataSummaryShipping, dataSummarySubTotal, dataSummaryDiscount, dataSummaryTotalTax1, dataSummaryTotalTax2, dataSummaryTotalTax3, lblSummaryTotal, dataSummaryTotal, lblSummaryAdditionalDiscount, dataSummaryAdditionalDiscount, lblNoteTitle, dataSummaryNote });
            ReportFooter.HeightF = 349.4999F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxAmount3") });
            xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(682.4837F, 231.3334F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(122.611F, 23.83344F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Tax Amt 3";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // dataSummaryTaxAmount
            // 
            dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxAmount1") });
            dataSummaryTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(423.3688F, 231.7334F);
            dataSummaryTaxAmount.Name = "dataSummaryTaxAmount";
            dataSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxAmount.SizeF = new System.Drawing.SizeF(123.2146F, 23.83344F);
            dataSummaryTaxAmount.StylePriority.UseFont = false;
            dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            dataSummaryTaxAmount.Text = "Tax Amt 1";
            dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblSummaryTaxAmount
            // 
            lblSummaryTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(553.0368F, 231.7334F);
            lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
            lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(124.3732F, 23.83344F);
            lblSummaryTaxAmount.StylePriority.UseFont = false;
            lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            lblSummaryTaxAmount.Text = "Tax Amt 2";
            lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // pnSignature
            // 
            pnSignature.Font = new System.Drawing.Font("Verdana", 8.25F);
            pnSignature.Name = "pnSignature";
            pnSignature.StylePriority.UseFont = false;
            // 
            // lblSummaryPreparedBy
            // 
            lblSummaryPreparedBy.CanGrow = false;
            lblSummaryPreparedBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(8.626324F, 311.8547F);
            lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(69.62502F, 19.58338F);
            lblSummaryPreparedBy.StylePriority.UseFont = false;
            lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            lblSummaryPreparedBy.Text = "Prepared By :";
            lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            xrLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine5.BackColor = System.Drawing.Color.Transparent;
            xrLine5.ForeColor = System.Drawing.Color.Black;
            xrLine5.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(8.626324F, 112.4793F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(681.34F, 5F);
            // 
            // picSalesPersonSignature
            // 
            picSalesPersonSignature.BorderWidth = 1F;
            picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(78.25026F, 117.4793F);
            picSalesPersonSignature.Name = "picSalesPersonSignature";
            picSalesPersonSignature.SizeF = new System.Drawing.SizeF(113.75F, 76.70831F);
            // 
            // dataSummarySalesPerson
            // 
            dataSummarySalesPerson.CanGrow = false;
            dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.SalesPerson") });
            dataSummarySalesPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(8.626372F, 199.5793F);
            dataSummarySalesPerson.Name = "dataSummarySalesPerson";
            dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(225.1053F, 24.29999F);
            dataSummarySalesPerson.StylePriority.UseFont = false;
            dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
            dataSummarySalesPerson.Text = "Sales Person";
            dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblSummaryApprovedBy
            // 
            lblSummaryApprovedBy.CanGrow = false;
            lblSummaryApprovedBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(551.7473F, 278.9794F);
            lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(69.62502F, 19.58332F);
            lblSummaryApprovedBy.StylePriority.UseFont = false;
            lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            lblSummaryApprovedBy.Text = "Approved By :";
            lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            xrLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine6.BackColor = System.Drawing.Color.Transparent;
            xrLine6.ForeColor = System.Drawing.Color.Black;
            xrLine6.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(8.626343F, 280.9793F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(681.34F, 5F);
            // 
            // xrLine4
            // 
            xrLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine4.BackColor = System.Drawing.Color.Transparent;
            xrLine4.ForeColor = System.Drawing.Color.Black;
            xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(556.907F, 0F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(8.187454F, 230.5001F);
            // 
            // dataSummaryShipping
            // 
            dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.ShippingFee") });
            dataSummaryShipping.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(85.61683F, 50.50008F);
            dataSummaryShipping.Name = "dataSummaryShipping";
            dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryShipping.SizeF = new System.Drawing.SizeF(103.8965F, 18.70838F);
            dataSummaryShipping.StylePriority.UseFont = false;
            dataSummaryShipping.StylePriority.UseTextAlignment = false;
            dataSummaryShipping.Text = "Shipping";
            dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummarySubTotal
            // 
            dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalExcludeTax") });
            dataSummarySubTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(85.61682F, 29.66669F);
            dataSummarySubTotal.Name = "dataSummarySubTotal";
            dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummarySubTotal.SizeF = new System.Drawing.SizeF(103.8964F, 20.8334F);
            dataSummarySubTotal.StylePriority.UseFont = false;
            dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            dataSummarySubTotal.Text = "TotalExcludeTax";
            dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryDiscount
            // 
            dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalAmountDiscount") });
            dataSummaryDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(85.61684F, 85.50007F);
            dataSummaryDiscount.Name = "dataSummaryDiscount";
            dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryDiscount.SizeF = new System.Drawing.SizeF(103.8964F, 18.5F);
            dataSummaryDiscount.StylePriority.UseFont = false;
            dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            dataSummaryDiscount.Text = "TotalAmountDiscount";
            dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax1
            // 
            dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxAmount1") });
            dataSummaryTotalTax1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(85.61678F, 175.4334F);
            dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(103.8964F, 18F);
            dataSummaryTotalTax1.StylePriority.UseFont = false;
            dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax2
            // 
            dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxAmount2") });
            dataSummaryTotalTax2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(85.61692F, 193.4334F);
            dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(103.8964F, 18F);
            dataSummaryTotalTax2.StylePriority.UseFont = false;
            dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax3
            // 
            dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalTaxAmount3") });
            dataSummaryTotalTax3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(85.61675F, 211.4134F);
            dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(103.8965F, 18.8334F);
            dataSummaryTotalTax3.StylePriority.UseFont = false;
            dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryTotal
            // 
            lblSummaryTotal.CanGrow = false;
            lblSummaryTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(3.991389F, 232.4417F);
            lblSummaryTotal.Name = "lblSummaryTotal";
            lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryTotal.SizeF = new System.Drawing.SizeF(79.62503F, 25.04163F);
            lblSummaryTotal.StylePriority.UseFont = false;
            lblSummaryTotal.StylePriority.UseTextAlignment = false;
            lblSummaryTotal.Text = "Total";
            lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryTotal
            // 
            dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.TotalIncludeTax") });
            dataSummaryTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(85.61687F, 231.3334F);
            dataSummaryTotal.Name = "dataSummaryTotal";
            dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotal.SizeF = new System.Drawing.SizeF(103.8964F, 26.16666F);
            dataSummaryTotal.StylePriority.UseFont = false;
            dataSummaryTotal.StylePriority.UseTextAlignment = false;
            dataSummaryTotal.Text = "TotalIncludeTax";
            dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(770F, 48.01821F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(770F, 68.33376F);
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 640.52F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 636.5301F);
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(3.340789F, 625.5853F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(3.340789F, 618.876F);
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(778.1875F, 634.8F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(778.1875F, 614.4821F);
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(31.86634F, 686.31F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(31.86634F, 677.3418F);
            // 
            // lblSummaryAdditionalDiscount
            // 
            lblSummaryAdditionalDiscount.CanGrow = false;
            lblSummaryAdditionalDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(3.991389F, 68.66674F);
            lblSummaryAdditionalDiscount.Name = "lblSummaryAdditionalDiscount";
            lblSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(79.62503F, 17F);
            lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
            lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            lblSummaryAdditionalDiscount.Text = "Additional Discount";
            lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSummaryAdditionalDiscount
            // 
            dataSummaryAdditionalDiscount.CanGrow = false;
            dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.AdditionalDiscount") });
            dataSummaryAdditionalDiscount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(85.61683F, 69.16674F);
            dataSummaryAdditionalDiscount.Name = "dataSummaryAdditionalDiscount";
            dataSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(103.8964F, 17.8334F);
            dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
            dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            dataSummaryAdditionalDiscount.Text = "AdditionalDiscount";
            dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // QuotationReport5
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageHeader, PageFooter, DetailReport, ReportFooter });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { xrCrossBandLine1, xrCrossBandLine2, xrCrossBandLine3, xrCrossBandLine4, xrCrossBandBox1, xrCrossBandLine5 });
            DataAdapter = quotationDataSet1;
            DataMember = "qrytdsInvoiceDetail";
            Margins = new System.Drawing.Printing.Margins(12, 12, 42, 42);
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1 });
            Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quotationDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

namespace ObveTra {
    public partial class DeliveryNoteReport4 : DevExpress.XtraReports.UI.XtraReport {

        private void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
			this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderShippingDate2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderShippingMethod = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.dataDetailGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblDetailGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.deliveryNoteDataSet1 = new ObveTra.Business.DeliveryNoteDataSet();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.lblSummaryReceivedBy = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblSummaryGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummaryNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Expanded = false;
			this.Detail.HeightF = 100F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.Detail.Visible = false;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 41F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 45F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel10,
            this.xrLabel11,
            this.lblCompanyRegNo,
            this.xrLabel2,
            this.xrShape3,
            this.xrShape2,
            this.dataCompanyEmail,
            this.lblCompanyEmail,
            this.dataCompanyWebsite,
            this.lblCompanyWebsite,
            this.dataCompanyPhone,
            this.lblCompanyPhone,
            this.dataCompanyFax,
            this.lblCompanyFax,
            this.xrLine1,
            this.dataHeaderShipToContactPersonFax,
            this.lblHeaderShipToFax,
            this.dataHeaderShipToContactPersonPhone,
            this.lblHeaderShipToPhone,
            this.dataHeaderBillToContactPersonFax,
            this.lblHeaderBillToFax,
            this.lblHeaderBillToPhone,
            this.dataHeaderBillToContactPersonPhone,
            this.xrTable1,
            this.dataHeaderShipToAddress4,
            this.dataHeaderShipToAddress3,
            this.dataHeaderShipToAddress2,
            this.dataHeaderShipToAddress1,
            this.dataHeaderBillToAddress4,
            this.dataHeaderBillToAddress3,
            this.dataHeaderBillToAddress2,
            this.dataHeaderBillToAddress1,
            this.dataHeaderCustomerName2,
            this.dataHeaderCustomerName1,
            this.dataHeaderShipToContactPerson,
            this.dataHeaderBillToContactPerson,
            this.lblHeaderShipTo,
            this.lblHeader,
            this.picCompanyLogo,
            this.dataCompanyAddress4,
            this.dataCompanyAddress3,
            this.dataCompanyAddress2,
            this.dataCompanyAddress1,
            this.dataCompanyName,
            this.lblHeaderBillTo,
            this.xrShape1});
			this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageHeader.HeightF = 409F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageHeader.StylePriority.UseFont = false;
			this.PageHeader.StylePriority.UsePadding = false;
			// 
			// xrLabel5
			// 
			this.xrLabel5.CanGrow = false;
			this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Prefix")});
			this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 389.5183F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "xrLabel5";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel6
			// 
			this.xrLabel6.CanGrow = false;
			this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.AddressLocation")});
			this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(76.17497F, 389.5183F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(275.7921F, 17.79001F);
			this.xrLabel6.StylePriority.UseFont = false;
			this.xrLabel6.StylePriority.UseTextAlignment = false;
			this.xrLabel6.Text = "xrLabel6";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.CanGrow = false;
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Country")});
			this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 213.25F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79001F);
			this.xrLabel10.StylePriority.UseFont = false;
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = "xrLabel10";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel11
			// 
			this.xrLabel11.CanGrow = false;
			this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Country.Name")});
			this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(214.13F, 213.25F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(240.5478F, 17.79001F);
			this.xrLabel11.StylePriority.UseFont = false;
			this.xrLabel11.StylePriority.UseTextAlignment = false;
			this.xrLabel11.Text = "xrLabel11";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyRegNo
			// 
			this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblCompanyRegNo.CanGrow = false;
			this.lblCompanyRegNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 195.46F);
			this.lblCompanyRegNo.Name = "lblCompanyRegNo";
			this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
			this.lblCompanyRegNo.StylePriority.UseFont = false;
			this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
			this.lblCompanyRegNo.Text = "Reg No :";
			this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.RegistrationNo")});
			this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(214.13F, 195.46F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(240.5478F, 17.78999F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape3
			// 
			this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(413.32F, 257.8F);
			this.xrShape3.Name = "xrShape3";
			this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape3.Shape = shapeRectangle2;
			this.xrShape3.SizeF = new System.Drawing.SizeF(337.09F, 24.97336F);
			this.xrShape3.StylePriority.UsePadding = false;
			// 
			// xrShape2
			// 
			this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(6.679916F, 257.8F);
			this.xrShape2.Name = "xrShape2";
			this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape2.Shape = shapeRectangle1;
			this.xrShape2.SizeF = new System.Drawing.SizeF(339.3217F, 24.97336F);
			this.xrShape2.StylePriority.UsePadding = false;
			// 
			// dataCompanyEmail
			// 
			this.dataCompanyEmail.CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Email")});
			this.dataCompanyEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(201.13F, 144.4067F);
			this.dataCompanyEmail.Name = "dataCompanyEmail";
			this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(253.5478F, 17.78999F);
			this.dataCompanyEmail.StylePriority.UseFont = false;
			this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
			this.dataCompanyEmail.Text = "dataCompanyEmail";
			this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyEmail
			// 
			this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblCompanyEmail.CanGrow = false;
			this.lblCompanyEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 144.4067F);
			this.lblCompanyEmail.Name = "lblCompanyEmail";
			this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyEmail.StylePriority.UseFont = false;
			this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
			this.lblCompanyEmail.Text = "Email :";
			this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyWebsite
			// 
			this.dataCompanyWebsite.CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Website")});
			this.dataCompanyWebsite.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(201.13F, 162.1968F);
			this.dataCompanyWebsite.Name = "dataCompanyWebsite";
			this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(253.5478F, 17.78999F);
			this.dataCompanyWebsite.StylePriority.UseFont = false;
			this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.dataCompanyWebsite.Text = "dataCompanyWebsite";
			this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyWebsite
			// 
			this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblCompanyWebsite.CanGrow = false;
			this.lblCompanyWebsite.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 162.1967F);
			this.lblCompanyWebsite.Name = "lblCompanyWebsite";
			this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyWebsite.StylePriority.UseFont = false;
			this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.lblCompanyWebsite.Text = "Website :";
			this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyPhone
			// 
			this.dataCompanyPhone.CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.TelNo1")});
			this.dataCompanyPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(201.13F, 126.6167F);
			this.dataCompanyPhone.Name = "dataCompanyPhone";
			this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(97.35953F, 17.79001F);
			this.dataCompanyPhone.StylePriority.UseFont = false;
			this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
			this.dataCompanyPhone.Text = "dataCompanyPhone";
			this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyPhone
			// 
			this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblCompanyPhone.CanGrow = false;
			this.lblCompanyPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 126.6167F);
			this.lblCompanyPhone.Name = "lblCompanyPhone";
			this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyPhone.StylePriority.UseFont = false;
			this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
			this.lblCompanyPhone.Text = "Phone :";
			this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyFax
			// 
			this.dataCompanyFax.CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.TelNo2")});
			this.dataCompanyFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(343.4895F, 126.6167F);
			this.dataCompanyFax.Name = "dataCompanyFax";
			this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyFax.SizeF = new System.Drawing.SizeF(111.1884F, 17.79001F);
			this.dataCompanyFax.StylePriority.UseFont = false;
			this.dataCompanyFax.StylePriority.UseTextAlignment = false;
			this.dataCompanyFax.Text = "dataCompanyFax";
			this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyFax
			// 
			this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblCompanyFax.CanGrow = false;
			this.lblCompanyFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(298.4895F, 126.6167F);
			this.lblCompanyFax.Name = "lblCompanyFax";
			this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
			this.lblCompanyFax.StylePriority.UseFont = false;
			this.lblCompanyFax.StylePriority.UseTextAlignment = false;
			this.lblCompanyFax.Text = "Fax :";
			this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.92167F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(747.8663F, 8.743349F);
			// 
			// dataHeaderShipToContactPersonFax
			// 
			this.dataHeaderShipToContactPersonFax.CanGrow = false;
			this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.ContactPerson.Fax")});
			this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(635.6801F, 371.7282F);
			this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(114.73F, 17.79001F);
			this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToFax
			// 
			this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderShipToFax.CanGrow = false;
			this.lblHeaderShipToFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(591.1067F, 371.7282F);
			this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
			this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(44.57343F, 17.79001F);
			this.lblHeaderShipToFax.StylePriority.UseFont = false;
			this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToFax.Text = "Fax :";
			this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataHeaderShipToContactPersonPhone
			// 
			this.dataHeaderShipToContactPersonPhone.CanGrow = false;
			this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.ContactPerson.Phone1")});
			this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(464.7867F, 371.7282F);
			this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(126.32F, 17.79001F);
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToPhone
			// 
			this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderShipToPhone.CanGrow = false;
			this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 371.7283F);
			this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderShipToPhone.StylePriority.UseFont = false;
			this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToPhone.Text = "Phone :";
			this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			this.dataHeaderBillToContactPersonFax.CanGrow = false;
			this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.ContactPerson.Fax")});
			this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(247.4984F, 371.7284F);
			this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(122.3904F, 17.79001F);
			this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderBillToFax.CanGrow = false;
			this.lblHeaderBillToFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(202.4984F, 371.7282F);
			this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
			this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderBillToFax.StylePriority.UseFont = false;
			this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToFax.Text = "Fax :";
			this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderBillToPhone
			// 
			this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderBillToPhone.CanGrow = false;
			this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(13.67992F, 371.7283F);
			this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49506F, 17.79001F);
			this.lblHeaderBillToPhone.StylePriority.UseFont = false;
			this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToPhone.Text = "Phone :";
			this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			this.dataHeaderBillToContactPersonPhone.CanGrow = false;
			this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.ContactPerson.Phone1")});
			this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(76.17497F, 371.7282F);
			this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(126.3235F, 17.79004F);
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(471.83F, 45.46F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow3,
            this.xrTableRow12,
            this.xrTableRow13});
			this.xrTable1.SizeF = new System.Drawing.SizeF(270.1668F, 175F);
			this.xrTable1.StylePriority.UseBorders = false;
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCode,
            this.lblHeaderShippingDate2});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1;
			// 
			// lblCode
			// 
			this.lblCode.BackColor = System.Drawing.Color.Transparent;
			this.lblCode.CanGrow = false;
			this.lblCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCode.Name = "lblCode";
			this.lblCode.StylePriority.UseBackColor = false;
			this.lblCode.StylePriority.UseFont = false;
			this.lblCode.StylePriority.UseTextAlignment = false;
			this.lblCode.Text = "DN No : ";
			this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblCode.Weight = 1.2633696535251657D;
			// 
			// lblHeaderShippingDate2
			// 
			this.lblHeaderShippingDate2.CanGrow = false;
			this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
			this.lblHeaderShippingDate2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShippingDate2.Name = "lblHeaderShippingDate2";
			this.lblHeaderShippingDate2.StylePriority.UseFont = false;
			this.lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate2.Text = "lblHeaderShippingDate2";
			this.lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingDate2.Weight = 1.7366303464748338D;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellOrderNo});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1;
			// 
			// lblHeaderDate
			// 
			this.lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderDate.CanGrow = false;
			this.lblHeaderDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderDate.Name = "lblHeaderDate";
			this.lblHeaderDate.StylePriority.UseBackColor = false;
			this.lblHeaderDate.StylePriority.UseFont = false;
			this.lblHeaderDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderDate.Text = "Date : ";
			this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderDate.Weight = 1.2633702996628895D;
			// 
			// cellOrderNo
			// 
			this.cellOrderNo.CanGrow = false;
			this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
			this.cellOrderNo.Name = "cellOrderNo";
			this.cellOrderNo.StylePriority.UseTextAlignment = false;
			this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellOrderNo.Weight = 1.7366297003371103D;
			// 
			// lblDateFormat
			// 
			this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblDateFormat.CanGrow = false;
			this.lblDateFormat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 3.54F);
			this.lblDateFormat.Name = "lblDateFormat";
			this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.79F);
			this.lblDateFormat.StylePriority.UseBorders = false;
			this.lblDateFormat.StylePriority.UseFont = false;
			this.lblDateFormat.StylePriority.UseTextAlignment = false;
			this.lblDateFormat.Text = "dd-MM-yyyy";
			this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.xrTableCell28});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Weight = 1;
			// 
			// lblHeaderShippingDate
			// 
			this.lblHeaderShippingDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
			this.lblHeaderShippingDate.StylePriority.UseFont = false;
			this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate.Text = "Shipping Date : ";
			this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderShippingDate.Weight = 1.2633696741377134D;
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
			this.xrTableCell28.Name = "xrTableCell28";
			this.xrTableCell28.StylePriority.UseTextAlignment = false;
			this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell28.Weight = 1.7366303258622864D;
			// 
			// lblShippingDateFormat
			// 
			this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblShippingDateFormat.CanGrow = false;
			this.lblShippingDateFormat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 3F);
			this.lblShippingDateFormat.Name = "lblShippingDateFormat";
			this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.78999F);
			this.lblShippingDateFormat.StylePriority.UseBorders = false;
			this.lblShippingDateFormat.StylePriority.UseFont = false;
			this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
			this.lblShippingDateFormat.Text = "dd-MM-yyyy";
			this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Weight = 1;
			// 
			// lblHeaderShippingTerms
			// 
			this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
			this.lblHeaderShippingTerms.StylePriority.UseFont = false;
			this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingTerms.Text = "Shipping Term : ";
			this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderShippingTerms.Weight = 1.2633696741377134D;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FormattedShippingTerms")});
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.StylePriority.UseTextAlignment = false;
			this.xrTableCell30.Text = "xrTableCell3";
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell30.Weight = 1.7366303258622864D;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingMethod,
            this.xrTableCell2});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Weight = 1;
			// 
			// lblHeaderShippingMethod
			// 
			this.lblHeaderShippingMethod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderShippingMethod.Name = "lblHeaderShippingMethod";
			this.lblHeaderShippingMethod.StylePriority.UseFont = false;
			this.lblHeaderShippingMethod.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingMethod.Text = "Shipping Method :";
			this.lblHeaderShippingMethod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderShippingMethod.Weight = 1.2633696741377134D;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FormattedShippingMethod")});
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.Text = "xrTableCell2";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell2.Weight = 1.7366303258622864D;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.xrTableCell32});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Weight = 1;
			// 
			// lblHeaderSalesPerson
			// 
			this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
			this.lblHeaderSalesPerson.StylePriority.UseFont = false;
			this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			this.lblHeaderSalesPerson.Text = "Sales Person : ";
			this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderSalesPerson.Weight = 1.2633702996628895D;
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FormattedSalesPerson")});
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.StylePriority.UseTextAlignment = false;
			this.xrTableCell32.Text = "xrTableCell32";
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell32.Weight = 1.7366297003371103D;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderOrderNo,
            this.xrTableCell34});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Weight = 1;
			// 
			// lblHeaderOrderNo
			// 
			this.lblHeaderOrderNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
			this.lblHeaderOrderNo.StylePriority.UseFont = false;
			this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			this.lblHeaderOrderNo.Text = "Order No :";
			this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHeaderOrderNo.Weight = 1.2633696219132846D;
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FormattedOrderNo")});
			this.xrTableCell34.Name = "xrTableCell34";
			this.xrTableCell34.StylePriority.UseTextAlignment = false;
			this.xrTableCell34.Text = "xrTableCell34";
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell34.Weight = 1.7366303780867152D;
			// 
			// dataHeaderShipToAddress4
			// 
			this.dataHeaderShipToAddress4.CanGrow = false;
			this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.FormattedShippingAddress4")});
			this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 353.9382F);
			this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(330.6233F, 17.79001F);
			this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			this.dataHeaderShipToAddress3.CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.FormattedShippingAddress3")});
			this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 336.1483F);
			this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(330.6232F, 17.79001F);
			this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			this.dataHeaderShipToAddress2.CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.FormattedShippingAddress2")});
			this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 318.3582F);
			this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(330.6232F, 17.79001F);
			this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			this.dataHeaderShipToAddress1.CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.FormattedShippingAddress1")});
			this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 300.5683F);
			this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(330.6232F, 17.79004F);
			this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			this.dataHeaderBillToAddress4.CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedBillingAddress4")});
			this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 353.9384F);
			this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			this.dataHeaderBillToAddress3.CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedBillingAddress3")});
			this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 336.1483F);
			this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			this.dataHeaderBillToAddress2.CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedBillingAddress2")});
			this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 318.3584F);
			this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			this.dataHeaderBillToAddress1.CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedBillingAddress1")});
			this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 300.5683F);
			this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(338.287F, 17.79004F);
			this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			this.dataHeaderCustomerName2.CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedCompanyName")});
			this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 282.7782F);
			this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(330.6233F, 17.78998F);
			this.dataHeaderCustomerName2.StylePriority.UseFont = false;
			this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			this.dataHeaderCustomerName1.CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.FormattedCompanyName")});
			this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 282.7782F);
			this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(338.287F, 17.78998F);
			this.dataHeaderCustomerName1.StylePriority.UseFont = false;
			this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			this.dataHeaderShipToContactPerson.CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.ContactPerson.Name")});
			this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(478.115F, 260.8083F);
			this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(272.2949F, 17.78999F);
			this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			this.dataHeaderBillToContactPerson.CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Job.Customer.ContactPerson.Name")});
			this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(76.17497F, 260.8083F);
			this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(261.82F, 17.78998F);
			this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipTo
			// 
			this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderShipTo.CanGrow = false;
			this.lblHeaderShipTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 260.8083F);
			this.lblHeaderShipTo.Name = "lblHeaderShipTo";
			this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(58.32831F, 17.79001F);
			this.lblHeaderShipTo.StylePriority.UseFont = false;
			this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipTo.Text = "SUPPLY TO :";
			this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeader
			// 
			this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeader.CanGrow = false;
			this.lblHeader.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(607.2501F, 3.000005F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(143.7499F, 25.92166F);
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "DELIVERY NOTE";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// picCompanyLogo
			// 
			this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(4.170036F, 37.66502F);
			this.picCompanyLogo.Name = "picCompanyLogo";
			this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// dataCompanyAddress4
			// 
			this.dataCompanyAddress4.CanGrow = false;
			this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.AddressPostcode")});
			this.dataCompanyAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 108.8267F);
			this.dataCompanyAddress4.Name = "dataCompanyAddress4";
			this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(310.5479F, 17.79F);
			this.dataCompanyAddress4.StylePriority.UseFont = false;
			this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress4.Text = "dataCompanyAddress4";
			this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress3
			// 
			this.dataCompanyAddress3.CanGrow = false;
			this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.AddressTown")});
			this.dataCompanyAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 91.0367F);
			this.dataCompanyAddress3.Name = "dataCompanyAddress3";
			this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(310.5479F, 17.79F);
			this.dataCompanyAddress3.StylePriority.UseFont = false;
			this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress3.Text = "dataCompanyAddress3";
			this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress2
			// 
			this.dataCompanyAddress2.CanGrow = false;
			this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.AddressArea")});
			this.dataCompanyAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 73.24673F);
			this.dataCompanyAddress2.Name = "dataCompanyAddress2";
			this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(310.5479F, 17.79F);
			this.dataCompanyAddress2.StylePriority.UseFont = false;
			this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress2.Text = "dataCompanyAddress2";
			this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress1
			// 
			this.dataCompanyAddress1.CanGrow = false;
			this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.AddressLine1")});
			this.dataCompanyAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 55.4567F);
			this.dataCompanyAddress1.Name = "dataCompanyAddress1";
			this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(310.5479F, 17.79F);
			this.dataCompanyAddress1.StylePriority.UseFont = false;
			this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress1.Text = "dataCompanyAddress1";
			this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyName
			// 
			this.dataCompanyName.CanGrow = false;
			this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Name")});
			this.dataCompanyName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(144.13F, 37.66502F);
			this.dataCompanyName.Name = "dataCompanyName";
			this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyName.SizeF = new System.Drawing.SizeF(310.5479F, 17.79167F);
			this.dataCompanyName.StylePriority.UseFont = false;
			this.dataCompanyName.StylePriority.UseTextAlignment = false;
			this.dataCompanyName.Text = "dataCompanyName";
			this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillTo
			// 
			this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblHeaderBillTo.CanGrow = false;
			this.lblHeaderBillTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 260.8083F);
			this.lblHeaderBillTo.Name = "lblHeaderBillTo";
			this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			this.lblHeaderBillTo.StylePriority.UseFont = false;
			this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillTo.Text = "BILL TO :";
			this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape1
			// 
			this.xrShape1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(462.9601F, 38.67F);
			this.xrShape1.Name = "xrShape1";
			this.xrShape1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrShape1.Shape = shapeRectangle3;
			this.xrShape1.SizeF = new System.Drawing.SizeF(284.29F, 192.37F);
			this.xrShape1.StylePriority.UseBorders = false;
			this.xrShape1.StylePriority.UsePadding = false;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83166F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// lblDetailQuantity
			// 
			this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailQuantity.CanGrow = false;
			this.lblDetailQuantity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(48.35F, 2.041658F);
			this.lblDetailQuantity.Name = "lblDetailQuantity";
			this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(95.81995F, 17.79001F);
			this.lblDetailQuantity.StylePriority.UseFont = false;
			this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
			this.lblDetailQuantity.Text = "Quantity";
			this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailDescription
			// 
			this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailDescription.CanGrow = false;
			this.lblDetailDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(237.19F, 2.04169F);
			this.lblDetailDescription.Name = "lblDetailDescription";
			this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailDescription.SizeF = new System.Drawing.SizeF(323.4301F, 17.79003F);
			this.lblDetailDescription.StylePriority.UseFont = false;
			this.lblDetailDescription.StylePriority.UseTextAlignment = false;
			this.lblDetailDescription.Text = "Description";
			this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailItemCode
			// 
			this.lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailItemCode.CanGrow = false;
			this.lblDetailItemCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.96F, 2.041658F);
			this.lblDetailItemCode.Name = "lblDetailItemCode";
			this.lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
			this.lblDetailItemCode.StylePriority.UseFont = false;
			this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
			this.lblDetailItemCode.Text = "Item Code";
			this.lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
			this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageFooter.HeightF = 23F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageFooter.StylePriority.UseFont = false;
			this.PageFooter.StylePriority.UsePadding = false;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrPageInfo1.Format = "{0:yyyy-MM-dd hh:mm:ss tt}";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrPageInfo1.StylePriority.UseFont = false;
			this.xrPageInfo1.StylePriority.UseTextAlignment = false;
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// dataSummaryNote
			// 
			this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataSummaryNote.CanShrink = true;
			this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Note")});
			this.dataSummaryNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
			this.dataSummaryNote.Multiline = true;
			this.dataSummaryNote.Name = "dataSummaryNote";
			this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryNote.SizeF = new System.Drawing.SizeF(454.6779F, 69.95506F);
			this.dataSummaryNote.StylePriority.UseFont = false;
			this.dataSummaryNote.StylePriority.UseTextAlignment = false;
			this.dataSummaryNote.Text = "dataSummaryNote";
			this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lblNoteTitle
			// 
			this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblNoteTitle.CanShrink = true;
			this.lblNoteTitle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblNoteTitle.Name = "lblNoteTitle";
			this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTitle.SizeF = new System.Drawing.SizeF(160.94F, 17.79003F);
			this.lblNoteTitle.StylePriority.UseFont = false;
			this.lblNoteTitle.StylePriority.UseTextAlignment = false;
			this.lblNoteTitle.Text = "Note :";
			this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
			this.DetailReport.DataSource = this.deliveryNoteDataSet1;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";
			this.DetailReport.PrintOnEmptyDataSource = false;
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailGrossWeight,
            this.dataDetailNetWeight,
            this.xrRowNumber,
            this.dataDetailUOM,
            this.dataDetailQuantity,
            this.dataDetailDescription,
            this.dataDetailItemCode});
			this.Detail1.HeightF = 28.00002F;
			this.Detail1.Name = "Detail1";
			// 
			// dataDetailGrossWeight
			// 
			this.dataDetailGrossWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailGrossWeight.CanGrow = false;
			this.dataDetailGrossWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity1", "{0:#,#0.#####}")});
			this.dataDetailGrossWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(574.44F, 5.209986F);
			this.dataDetailGrossWeight.Name = "dataDetailGrossWeight";
			this.dataDetailGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailGrossWeight.SizeF = new System.Drawing.SizeF(88.52832F, 17.79003F);
			this.dataDetailGrossWeight.StylePriority.UseFont = false;
			this.dataDetailGrossWeight.StylePriority.UseTextAlignment = false;
			this.dataDetailGrossWeight.Text = "dataDetailGrossWeight";
			this.dataDetailGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailNetWeight
			// 
			this.dataDetailNetWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailNetWeight.CanGrow = false;
			this.dataDetailNetWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity2", "{0:#,#0.#####}")});
			this.dataDetailNetWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(671.2084F, 5.209923F);
			this.dataDetailNetWeight.Name = "dataDetailNetWeight";
			this.dataDetailNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailNetWeight.SizeF = new System.Drawing.SizeF(71.86163F, 17.79003F);
			this.dataDetailNetWeight.StylePriority.UseFont = false;
			this.dataDetailNetWeight.StylePriority.UseTextAlignment = false;
			this.dataDetailNetWeight.Text = "dataDetailNetWeight";
			this.dataDetailNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrRowNumber
			// 
			this.xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrRowNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.170036F, 5.209986F);
			this.xrRowNumber.Name = "xrRowNumber";
			this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.xrRowNumber.StylePriority.UseFont = false;
			this.xrRowNumber.StylePriority.UseTextAlignment = false;
			summary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrRowNumber.Summary = summary1;
			this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailUOM
			// 
			this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailUOM.CanGrow = false;
			this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UOM")});
			this.dataDetailUOM.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(95.23F, 5.209955F);
			this.dataDetailUOM.Name = "dataDetailUOM";
			this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailUOM.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
			this.dataDetailUOM.StylePriority.UseFont = false;
			this.dataDetailUOM.StylePriority.UsePadding = false;
			this.dataDetailUOM.StylePriority.UseTextAlignment = false;
			this.dataDetailUOM.Text = "dataDetailUOM";
			this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailQuantity
			// 
			this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailQuantity.CanGrow = false;
			this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:#0.#####}")});
			this.dataDetailQuantity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(46.28F, 5.209955F);
			this.dataDetailQuantity.Name = "dataDetailQuantity";
			this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
			this.dataDetailQuantity.StylePriority.UseFont = false;
			this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
			this.dataDetailQuantity.Text = "dataDetailQuantity";
			this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataDetailDescription
			// 
			this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FormattedDescription")});
			this.dataDetailDescription.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(237.19F, 5.209923F);
			this.dataDetailDescription.Multiline = true;
			this.dataDetailDescription.Name = "dataDetailDescription";
			this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailDescription.SizeF = new System.Drawing.SizeF(323.4301F, 17.79003F);
			this.dataDetailDescription.StylePriority.UseFont = false;
			this.dataDetailDescription.StylePriority.UseTextAlignment = false;
			this.dataDetailDescription.Text = "dataDetailDescription";
			this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailItemCode
			// 
			this.dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Product.Code")});
			this.dataDetailItemCode.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.96F, 5.209986F);
			this.dataDetailItemCode.Name = "dataDetailItemCode";
			this.dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
			this.dataDetailItemCode.StylePriority.UseFont = false;
			this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
			this.dataDetailItemCode.Text = "dataDetailItemCode";
			this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailGrossWeight,
            this.lblDetailNetWeight,
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.lblDetailQuantity,
            this.xrLine3,
            this.lblDetailNo});
			this.GroupHeader1.HeightF = 28.45828F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// lblDetailGrossWeight
			// 
			this.lblDetailGrossWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailGrossWeight.CanGrow = false;
			this.lblDetailGrossWeight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(574.44F, 2.04169F);
			this.lblDetailGrossWeight.Name = "lblDetailGrossWeight";
			this.lblDetailGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailGrossWeight.SizeF = new System.Drawing.SizeF(88.52832F, 17.79001F);
			this.lblDetailGrossWeight.StylePriority.UseFont = false;
			this.lblDetailGrossWeight.StylePriority.UseTextAlignment = false;
			this.lblDetailGrossWeight.Text = "Gross Weight";
			this.lblDetailGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailNetWeight
			// 
			this.lblDetailNetWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailNetWeight.CanGrow = false;
			this.lblDetailNetWeight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(671.2084F, 2.04169F);
			this.lblDetailNetWeight.Name = "lblDetailNetWeight";
			this.lblDetailNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailNetWeight.SizeF = new System.Drawing.SizeF(71.86163F, 17.79001F);
			this.lblDetailNetWeight.StylePriority.UseFont = false;
			this.lblDetailNetWeight.StylePriority.UseTextAlignment = false;
			this.lblDetailNetWeight.Text = "Net Weight";
			this.lblDetailNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailNo
			// 
			this.lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblDetailNo.CanGrow = false;
			this.lblDetailNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.170036F, 2.04169F);
			this.lblDetailNo.Name = "lblDetailNo";
			this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.lblDetailNo.StylePriority.UseFont = false;
			this.lblDetailNo.StylePriority.UseTextAlignment = false;
			this.lblDetailNo.Text = "No";
			this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.HeightF = 7F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PrintAtBottom = true;
			this.GroupFooter1.RepeatEveryPage = true;
			// 
			// deliveryNoteDataSet1
			// 
			this.deliveryNoteDataSet1.DataSetName = "DeliveryNoteDataSet";
			this.deliveryNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrControlStyle1
			// 
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandBox1.BorderWidth = 1;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.WidthF = 750.9999F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryGrossWeight,
            this.dataSummaryNetWeight,
            this.lblSummaryGrossWeight,
            this.lblSummaryNetWeight,
            this.pnSignature,
            this.dataSummaryNote,
            this.lblNoteTitle});
			this.ReportFooter.HeightF = 187.1855F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;
			// 
			// pnSignature
			// 
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblSummaryReceivedBy});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.74509F);
			this.pnSignature.Name = "pnSignature";
			this.pnSignature.SizeF = new System.Drawing.SizeF(301.9304F, 99.44045F);
			// 
			// xrLine4
			// 
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.63851F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// lblSummaryReceivedBy
			// 
			this.lblSummaryReceivedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblSummaryReceivedBy.CanShrink = true;
			this.lblSummaryReceivedBy.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
			this.lblSummaryReceivedBy.Name = "lblSummaryReceivedBy";
			this.lblSummaryReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryReceivedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			this.lblSummaryReceivedBy.StylePriority.UseFont = false;
			this.lblSummaryReceivedBy.StylePriority.UseTextAlignment = false;
			this.lblSummaryReceivedBy.Text = "Received By : ";
			this.lblSummaryReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(146F, 5F);
			this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(146F, 1.000023F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(146F, 1.000023F);
			this.xrCrossBandLine1.WidthF = 1.041664F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(232.5F, 5F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(232.5F, 1.000023F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(232.5F, 1.000023F);
			this.xrCrossBandLine3.WidthF = 1.041672F;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
			this.xrCrossBandLine2.ForeColor = System.Drawing.Color.Black;
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			this.xrCrossBandLine2.WidthF = 1F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(665F, 5F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(665F, 1F);
			this.xrCrossBandLine4.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(568F, 5F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(568F, 1F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(568F, 1F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// lblSummaryGrossWeight
			// 
			this.lblSummaryGrossWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblSummaryGrossWeight.CanGrow = false;
			this.lblSummaryGrossWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(468.5828F, 0F);
			this.lblSummaryGrossWeight.Name = "lblSummaryGrossWeight";
			this.lblSummaryGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryGrossWeight.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryGrossWeight.StylePriority.UseFont = false;
			this.lblSummaryGrossWeight.StylePriority.UseTextAlignment = false;
			this.lblSummaryGrossWeight.Text = "Total Gross (KG) : ";
			this.lblSummaryGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblSummaryNetWeight
			// 
			this.lblSummaryNetWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblSummaryNetWeight.CanGrow = false;
			this.lblSummaryNetWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(468.5828F, 17.79003F);
			this.lblSummaryNetWeight.Name = "lblSummaryNetWeight";
			this.lblSummaryNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryNetWeight.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryNetWeight.StylePriority.UseFont = false;
			this.lblSummaryNetWeight.StylePriority.UseTextAlignment = false;
			this.lblSummaryNetWeight.Text = "Total Net (KG) : ";
			this.lblSummaryNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// dataSummaryGrossWeight
			// 
			this.dataSummaryGrossWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataSummaryGrossWeight.CanGrow = false;
			this.dataSummaryGrossWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalcSum1")});
			this.dataSummaryGrossWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(614.3918F, 0F);
			this.dataSummaryGrossWeight.Name = "dataSummaryGrossWeight";
			this.dataSummaryGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryGrossWeight.SizeF = new System.Drawing.SizeF(128.6782F, 17.79003F);
			this.dataSummaryGrossWeight.StylePriority.UseFont = false;
			this.dataSummaryGrossWeight.StylePriority.UseTextAlignment = false;
			this.dataSummaryGrossWeight.Text = "dataSummaryGrossWeight";
			this.dataSummaryGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// dataSummaryNetWeight
			// 
			this.dataSummaryNetWeight.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.dataSummaryNetWeight.CanGrow = false;
			this.dataSummaryNetWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalcSum2")});
			this.dataSummaryNetWeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(614.3918F, 17.79003F);
			this.dataSummaryNetWeight.Name = "dataSummaryNetWeight";
			this.dataSummaryNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryNetWeight.SizeF = new System.Drawing.SizeF(128.6782F, 17.79003F);
			this.dataSummaryNetWeight.StylePriority.UseFont = false;
			this.dataSummaryNetWeight.StylePriority.UseTextAlignment = false;
			this.dataSummaryNetWeight.Text = "dataSummaryNetWeight";
			this.dataSummaryNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// DeliveryNoteReport4
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
			this.Version = "20.2";
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
			this.DataMember = "DeliveryNote";
			this.DataSource = this.deliveryNoteDataSet1;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 41, 45);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

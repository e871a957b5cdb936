/*
 * Lays out invoice report bands, binding header labels to TblSalesInvoice columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class InvoiceReport2 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Finishes setup through the three methods called at its end.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.picPayPal = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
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
			this.lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.cellSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblShippingDateFormat = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellCurrencyCode = new DevExpress.XtraReports.UI.XRTableCell();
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
			this.dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.invoiceDataSet1 = new ObveTra.Business.InvoiceDataSet();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryTotalPaid = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryTotalReceived = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Expanded = false;
			this.Detail.HeightF = 100F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.Visible = false;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 42F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataCompanyName
			// 
			this.dataCompanyName.CanGrow = false;
			this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.CompanyName")});
			this.dataCompanyName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 0F);
			this.dataCompanyName.Name = "dataCompanyName";
			this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyName.SizeF = new System.Drawing.SizeF(357.2766F, 17.79167F);
			this.dataCompanyName.StylePriority.UseFont = false;
			this.dataCompanyName.StylePriority.UseTextAlignment = false;
			this.dataCompanyName.Text = "dataCompanyName";
			this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 43F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.picPayPal,
						this.xrLabel10,
						this.xrLabel11,
						this.lblCompanyRegNo,
						this.xrLabel2,
						this.lblDateFormat,
						this.lblHeaderDate,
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
						this.dataHeaderInvoiceNo,
						this.lblCode,
						this.dataCompanyWebsite,
						this.lblCompanyWebsite,
						this.dataCompanyEmail,
						this.lblCompanyEmail,
						this.dataCompanyFax,
						this.lblCompanyFax,
						this.dataCompanyPhone,
						this.lblCompanyPhone,
						this.dataCompanyAddress4,
						this.dataCompanyAddress3,
						this.dataCompanyAddress2,
						this.dataCompanyAddress1,
						this.dataCompanyName,
						this.lblHeaderBillTo,
						this.xrLabel5,
						this.xrLabel6});
			this.PageHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PageHeader.HeightF = 351F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageHeader.StylePriority.UseFont = false;
			this.PageHeader.StylePriority.UsePadding = false;
			// 
			// picPayPal
			// 
			this.picPayPal.ImageUrl = "https://www.paypal.com/en_US/i/logo/PayPal_com_logo.gif";
			this.picPayPal.LocationFloat = new DevExpress.Utils.PointFloat(676.8379F, 94.16011F);
			this.picPayPal.Name = "picPayPal";
			this.picPayPal.SizeF = new System.Drawing.SizeF(74.16211F, 53.36987F);
			this.picPayPal.Sizing = DevExpress.XtraPrinting.ImageSizeMode.CenterImage;
			// 
			// xrLabel10
			// 
			this.xrLabel10.CanGrow = false;
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.PONo")});
			this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 76.37002F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(102.0781F, 17.79F);
			this.xrLabel10.StylePriority.UseFont = false;
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = "xrLabel10";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.CanGrow = false;
			this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.PODate")});
			this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 76.37002F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
			this.xrLabel11.StylePriority.UseFont = false;
			this.xrLabel11.StylePriority.UseTextAlignment = false;
			this.xrLabel11.Text = "xrLabel11";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyRegNo
			// 
			this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyRegNo.CanGrow = false;
			this.lblCompanyRegNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 58.58002F);
			this.lblCompanyRegNo.Name = "lblCompanyRegNo";
			this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
			this.lblCompanyRegNo.StylePriority.UseFont = false;
			this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
			this.lblCompanyRegNo.Text = "P.O. No";
			this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.PONo")});
			this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 58.58002F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(134.1797F, 17.79F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDateFormat
			// 
			this.lblDateFormat.CanGrow = false;
			this.lblDateFormat.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 40.79002F);
			this.lblDateFormat.Name = "lblDateFormat";
			this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDateFormat.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
			this.lblDateFormat.StylePriority.UseFont = false;
			this.lblDateFormat.StylePriority.UseTextAlignment = false;
			this.lblDateFormat.Text = "Invoice Date";
			this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderDate
			// 
			this.lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderDate.CanGrow = false;
			this.lblHeaderDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
			this.lblHeaderDate.Name = "lblHeaderDate";
			this.lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
			this.lblHeaderDate.StylePriority.UseFont = false;
			this.lblHeaderDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderDate.Text = "Invoice Date";
			this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonFax
			// 
			this.dataHeaderShipToContactPersonFax.CanGrow = false;
			this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.ShipToFax")});
			this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(633.3319F, 260.53F);
			this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(113.918F, 17.79001F);
			this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToFax
			// 
			this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToFax.CanGrow = false;
			this.lblHeaderShipToFax.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(587.4884F, 260.53F);
			this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
			this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderShipToFax.StylePriority.UseFont = false;
			this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToFax.Text = "Fax:";
			this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonPhone
			// 
			this.dataHeaderShipToContactPersonPhone.CanGrow = false;
			this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.ShipToPhone")});
			this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(480.2001F, 260.53F);
			this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.84F, 17.79001F);
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToPhone
			// 
			this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToPhone.CanGrow = false;
			this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(429.1634F, 260.53F);
			this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			this.lblHeaderShipToPhone.StylePriority.UseFont = false;
			this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToPhone.Text = "T:";
			this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			this.dataHeaderBillToContactPersonFax.CanGrow = false;
			this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.BillToFax")});
			this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(264.3751F, 260.53F);
			this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(115.1582F, 17.79001F);
			this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillToFax.CanGrow = false;
			this.lblHeaderBillToFax.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(219.3751F, 260.53F);
			this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
			this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderBillToFax.StylePriority.UseFont = false;
			this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToFax.Text = "Fax:";
			this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToPhone
			// 
			this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillToPhone.CanGrow = false;
			this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(51.03839F, 260.53F);
			this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49342F, 17.79001F);
			this.lblHeaderBillToPhone.StylePriority.UseFont = false;
			this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToPhone.Text = "T:";
			this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			this.dataHeaderBillToContactPersonPhone.CanGrow = false;
			this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.BillToPhone")});
			this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 260.53F);
			this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(105.8433F, 17.79001F);
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Top) 
			| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 297.0867F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
						this.xrTableRow1,
						this.xrTableRow2});
			this.xrTable1.SizeF = new System.Drawing.SizeF(751F, 50F);
			this.xrTable1.StylePriority.UseBorders = false;
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.lblHeaderSalesPerson,
						this.lblHeaderOrderNo,
						this.lblHeaderShippingDate,
						this.lblHeaderShippingTerms,
						this.lblHeaderTerms,
						this.lblHeaderCurrencyCode});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1;
			// 
			// lblHeaderSalesPerson
			// 
			this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderSalesPerson.CanGrow = false;
			this.lblHeaderSalesPerson.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
			this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
			this.lblHeaderSalesPerson.StylePriority.UseFont = false;
			this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			this.lblHeaderSalesPerson.Text = "Sales Person";
			this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderSalesPerson.Weight = 0.4868998425039277;
			// 
			// lblHeaderOrderNo
			// 
			this.lblHeaderOrderNo.CanGrow = false;
			this.lblHeaderOrderNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderOrderNo.Name = "lblHeaderOrderNo";
			this.lblHeaderOrderNo.StylePriority.UseFont = false;
			this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			this.lblHeaderOrderNo.Text = "Order No";
			this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderOrderNo.Weight = 0.4892782127007847;
			// 
			// lblHeaderShippingDate
			// 
			this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderShippingDate.CanGrow = false;
			this.lblHeaderShippingDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
			this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
			this.lblHeaderShippingDate.StylePriority.UseFont = false;
			this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate.Text = "Shipping Date";
			this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingDate.Weight = 0.48851595368392714;
			// 
			// lblHeaderShippingTerms
			// 
			this.lblHeaderShippingTerms.CanGrow = false;
			this.lblHeaderShippingTerms.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
			this.lblHeaderShippingTerms.StylePriority.UseFont = false;
			this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingTerms.Text = "Shipping Terms";
			this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingTerms.Weight = 0.5326428040689317;
			// 
			// lblHeaderTerms
			// 
			this.lblHeaderTerms.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTerms.CanGrow = false;
			this.lblHeaderTerms.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderTerms.Name = "lblHeaderTerms";
			this.lblHeaderTerms.StylePriority.UseBackColor = false;
			this.lblHeaderTerms.StylePriority.UseFont = false;
			this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderTerms.Text = "Terms";
			this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderTerms.Weight = 0.4993342261601176;
			// 
			// lblHeaderCurrencyCode
			// 
			this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
			this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
			this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			this.lblHeaderCurrencyCode.Text = "Currency";
			this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderCurrencyCode.Weight = 0.503328960882311;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
						this.cellSalesPerson,
						this.cellOrderNo,
						this.lblShippingDateFormat,
						this.cellShippingTerms,
						this.cellTerms,
						this.cellCurrencyCode});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1;
			// 
			// cellSalesPerson
			// 
			this.cellSalesPerson.BackColor = System.Drawing.Color.Transparent;
			this.cellSalesPerson.CanGrow = false;
			this.cellSalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "TblSalesInvoice.SalesPersonCode")});
			this.cellSalesPerson.Name = "cellSalesPerson";
			this.cellSalesPerson.StylePriority.UseBackColor = false;
			this.cellSalesPerson.StylePriority.UseTextAlignment = false;
			this.cellSalesPerson.Text = "cellSalesPerson";
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}

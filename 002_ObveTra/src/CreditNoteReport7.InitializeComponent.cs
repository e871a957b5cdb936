/*
 * Lays out a printable credit note (header, numbered line items, totals) bound to
 * CreditNoteDataSet fields.
 */
using System;
using System.Data;

namespace ObveTra
{
	public partial class CreditNoteReport7 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Line items print through DetailReport, since the plain Detail band is hidden.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCode = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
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
			this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.creditNoteDataSet1 = new ObveTra.Business.CreditNoteDataSet();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).BeginInit();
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
			this.TopMargin.HeightF = 43F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataCompanyName
			// 
			this.dataCompanyName.CanGrow = false;
			this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
			this.dataCompanyName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 0F);
			this.dataCompanyName.Name = "dataCompanyName";
			this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyName.SizeF = new System.Drawing.SizeF(354.1598F, 17.79167F);
			this.dataCompanyName.StylePriority.UseFont = false;
			this.dataCompanyName.StylePriority.UseTextAlignment = false;
			this.dataCompanyName.Text = "dataCompanyName";
			this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 41F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrLabel13,
																							this.xrLabel12,
																							this.xrLabel11,
																							this.xrLabel10,
																							this.xrLabel9,
																							this.lblCompanyRegNo,
																							this.xrLine2,
																							this.xrLine1,
																							this.lblHeaderShipTo,
																							this.xrTable1,
																							this.dataHeaderShipToContactPersonFax,
																							this.lblHeaderShipToFax,
																							this.dataHeaderShipToContactPersonPhone,
																							this.lblHeaderShipToPhone,
																							this.dataHeaderBillToContactPersonFax,
																							this.lblHeaderBillToFax,
																							this.lblHeaderBillToPhone,
																							this.dataHeaderBillToContactPersonPhone,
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
																							this.lblHeader,
																							this.dataCompanyName,
																							this.lblHeaderBillTo});
			this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageHeader.HeightF = 292F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageHeader.StylePriority.UseFont = false;
			this.PageHeader.StylePriority.UsePadding = false;
			// 
			// xrLabel13
			// 
			this.xrLabel13.CanGrow = false;
			this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.City")});
			this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(89.2166F, 265.8586F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(264.95F, 17.79001F);
			this.xrLabel13.StylePriority.UseFont = false;
			this.xrLabel13.StylePriority.UseTextAlignment = false;
			this.xrLabel13.Text = "City:";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.CanGrow = false;
			this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Country")});
			this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(26.71663F, 265.8586F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			this.xrLabel12.StylePriority.UseFont = false;
			this.xrLabel12.StylePriority.UseTextAlignment = false;
			this.xrLabel12.Text = "Country:";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.CanGrow = false;
			this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.TaxReference2")});
			this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(572.6249F, 56.41998F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(174.6252F, 17.79F);
			this.xrLabel11.StylePriority.UseFont = false;
			this.xrLabel11.StylePriority.UseTextAlignment = false;
			this.xrLabel11.Text = "dataPONumber";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.CanGrow = false;
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.TaxReference2Caption")});
			this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(502.6249F, 56.41998F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(67.78195F, 17.79002F);
			this.xrLabel10.StylePriority.UseFont = false;
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = "Tax 2:";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.CanGrow = false;
			this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.TaxReference")});
			this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(572.6249F, 38.62502F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(175.0132F, 17.78999F);
			this.xrLabel9.StylePriority.UseFont = false;
			this.xrLabel9.StylePriority.UseTextAlignment = false;
			this.xrLabel9.Text = "xrLabel2";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyRegNo
			// 
			this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyRegNo.CanGrow = false;
			this.lblCompanyRegNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(502.6249F, 38.62998F);
			this.lblCompanyRegNo.Name = "lblCompanyRegNo";
			this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
			this.lblCompanyRegNo.StylePriority.UseFont = false;
			this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
			this.lblCompanyRegNo.Text = "Tax 1:";
			this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine2
			// 
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 132.7018F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(26.7282F, 132.7018F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
			// 
			// lblHeaderShipTo
			// 
			this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipTo.CanGrow = false;
			this.lblHeaderShipTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(398.9719F, 114.2868F);
			this.lblHeaderShipTo.Name = "lblHeaderShipTo";
			this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(155.2033F, 17.79001F);
			this.lblHeaderShipTo.StylePriority.UseFont = false;
			this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipTo.Text = "Ship To:";
			this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(2.998583F, 28.62501F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow1,
																					   this.xrTableRow2,
																					   this.xrTableRow9});
			this.xrTable1.SizeF = new System.Drawing.SizeF(351.1613F, 75F);
			this.xrTable1.StylePriority.UseBorders = false;
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblCode,
																							this.lblHeaderShippingDate});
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
			this.lblCode.Text = "CREDIT NOTE #";
			this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCode.Weight = 1.1945909453812629;
			// 
			// lblHeaderShippingDate
			// 
			this.lblHeaderShippingDate.CanGrow = false;
			this.lblHeaderShippingDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShippingDate")});
			this.lblHeaderShippingDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShippingDate.Name = "lblHeaderShippingDate";
			this.lblHeaderShippingDate.StylePriority.UseFont = false;
			this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingDate.Text = "lblHeaderShippingDate";
			this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingDate.Weight = 1.8054090546187367;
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
			this.lblHeaderDate.Text = "Date";
			this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderDate.Weight = 1.1945909984880825;
			// 
			// cellOrderNo
			// 
			this.cellOrderNo.CanGrow = false;
			this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							 this.lblDateFormat});
			this.cellOrderNo.Name = "cellOrderNo";
			this.cellOrderNo.StylePriority.UseTextAlignment = false;
			this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellOrderNo.Weight = 1.8054090015119173;
			// 
			// lblDateFormat
			// 
			this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblDateFormat.CanGrow = false;
			this.lblDateFormat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.762604F, 3.000004F);
			this.lblDateFormat.Name = "lblDateFormat";
			this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDateFormat.SizeF = new System.Drawing.SizeF(147.9171F, 17.79F);
			this.lblDateFormat.StylePriority.UseBorders = false;
			this.lblDateFormat.StylePriority.UseFont = false;
			this.lblDateFormat.StylePriority.UseTextAlignment = false;
			this.lblDateFormat.Text = "(dd-mmm-yyyy)";
			this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblHeaderTerms,
																							this.xrTableCell26});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Weight = 1;
			// 
			// lblHeaderTerms
			// 
			this.lblHeaderTerms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderTerms.Name = "lblHeaderTerms";
			this.lblHeaderTerms.StylePriority.UseFont = false;
			this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderTerms.Text = "Ref";
			this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderTerms.Weight = 1.1945909984880825;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CustomerReferenceNo")});
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.StylePriority.UseTextAlignment = false;
			this.xrTableCell26.Text = "xrTableCell26";
			this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell26.Weight = 1.8054090015119173;
			// 
			// dataHeaderShipToContactPersonFax
			// 
			this.dataHeaderShipToContactPersonFax.CanGrow = false;
			this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPersonFax")});
			this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(609.3817F, 248.0686F);
			this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
			this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
			this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToFax
			// 
			this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToFax.CanGrow = false;
			this.lblHeaderShipToFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(564.3817F, 248.0686F);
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
																												new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPersonPhone")});
			this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(446.0417F, 248.0686F);
			this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
			this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToPhone
			// 
			this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToPhone.CanGrow = false;
			this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 248.0686F);
			this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderShipToPhone.StylePriority.UseFont = false;
			this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToPhone.Text = "Phone:";
			this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			this.dataHeaderBillToContactPersonFax.CanGrow = false;
			this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPersonFax")});
			this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(252.5599F, 248.0686F);
			this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
			this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillToFax.CanGrow = false;
			this.lblHeaderBillToFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(207.5599F, 248.0686F);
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
			this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(26.7149F, 248.0686F);
			this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49671F, 17.79002F);
			this.lblHeaderBillToPhone.StylePriority.UseFont = false;
			this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToPhone.Text = "Phone:";
			this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			this.dataHeaderBillToContactPersonPhone.CanGrow = false;
			this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPersonPhone")});
			this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(89.2166F, 248.0686F);
			this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress4
			// 
			this.dataHeaderShipToAddress4.CanGrow = false;
			this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress4")});
			this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 230.2786F);
			this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
			this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			this.dataHeaderShipToAddress3.CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress3")});
			this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(401.0301F, 212.4886F);
			this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
			this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			this.dataHeaderShipToAddress2.CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress2")});
			this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 194.6985F);
			this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
			this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			this.dataHeaderShipToAddress1.CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress1")});
			this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 176.9083F);
			this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
			this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			this.dataHeaderBillToAddress4.CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress4")});
			this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(26.72161F, 230.2786F);
			this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
			this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			this.dataHeaderBillToAddress3.CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress3")});
			this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(26.72161F, 212.4886F);
			this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
			this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			this.dataHeaderBillToAddress2.CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress2")});
			this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(26.7149F, 194.6986F);
			this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
			this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			this.dataHeaderBillToAddress1.CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress1")});
			this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(26.72161F, 176.9086F);
			this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
			this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			this.dataHeaderCustomerName2.CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToName")});
			this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 159.1183F);
			this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
			this.dataHeaderCustomerName2.StylePriority.UseFont = false;
			this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			this.dataHeaderCustomerName1.CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CustomerName")});
			this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(26.72161F, 159.1184F);
			this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
			this.dataHeaderCustomerName1.StylePriority.UseFont = false;
			this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			this.dataHeaderShipToContactPerson.CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPerson")});
			this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 141.3284F);
			this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
			this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			this.dataHeaderBillToContactPerson.CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPerson")});
			this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(26.7149F, 141.3284F);
			this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
			this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeader
			// 
			this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeader.CanGrow = false;
			this.lblHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(608.9515F, 0F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(141.0067F, 28.20668F);
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "CREDIT NOTE";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderBillTo
			// 
			this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillTo.CanGrow = false;
			this.lblHeaderBillTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(26.72161F, 114.2868F);
			this.lblHeaderBillTo.Name = "lblHeaderBillTo";
			this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(155.2033F, 17.79001F);
			this.lblHeaderBillTo.StylePriority.UseFont = false;
			this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillTo.Text = "Bill To:";
			this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyWebsite
			// 
			this.dataCompanyWebsite.CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Website")});
			this.dataCompanyWebsite.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(463.2549F, 381.7065F);
			this.dataCompanyWebsite.Name = "dataCompanyWebsite";
			this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(284.3831F, 17.78998F);
			this.dataCompanyWebsite.StylePriority.UseFont = false;
			this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.dataCompanyWebsite.Text = "dataCompanyWebsite";
			this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyWebsite
			// 
			this.lblCompanyWebsite.CanGrow = false;
			this.lblCompanyWebsite.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(406.2549F, 381.7065F);
			this.lblCompanyWebsite.Name = "lblCompanyWebsite";
			this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyWebsite.StylePriority.UseFont = false;
			this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.lblCompanyWebsite.Text = "Website:";
			this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyEmail
			// 
			this.dataCompanyEmail.CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Email")});
			this.dataCompanyEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(463.2549F, 363.9165F);
			this.dataCompanyEmail.Name = "dataCompanyEmail";
			this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(283.9951F, 17.78995F);
			this.dataCompanyEmail.StylePriority.UseFont = false;
			this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
			this.dataCompanyEmail.Text = "dataCompanyEmail";
			this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyEmail
			// 
			this.lblCompanyEmail.CanGrow = false;
			this.lblCompanyEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(406.2549F, 363.9168F);
			this.lblCompanyEmail.Name = "lblCompanyEmail";
			this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57.00003F, 17.78998F);
			this.lblCompanyEmail.StylePriority.UseFont = false;
			this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
			this.lblCompanyEmail.Text = "Email:";
			this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyFax
			// 
			this.dataCompanyFax.CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Fax")});
			this.dataCompanyFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(617.6249F, 346.1266F);
			this.dataCompanyFax.Name = "dataCompanyFax";
			this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyFax.SizeF = new System.Drawing.SizeF(132.3334F, 17.78998F);
			this.dataCompanyFax.StylePriority.UseFont = false;
			this.dataCompanyFax.StylePriority.UseTextAlignment = false;
			this.dataCompanyFax.Text = "dataCompanyFax";
			this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyFax
			// 
			this.lblCompanyFax.CanGrow = false;
			this.lblCompanyFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(572.6249F, 346.1266F);
			this.lblCompanyFax.Name = "lblCompanyFax";
			this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
			this.lblCompanyFax.StylePriority.UseFont = false;
			this.lblCompanyFax.StylePriority.UseTextAlignment = false;
			this.lblCompanyFax.Text = "Fax:";
			this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyPhone
			// 
			this.dataCompanyPhone.CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Phone1")});
			this.dataCompanyPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(463.2549F, 346.1266F);
			this.dataCompanyPhone.Name = "dataCompanyPhone";
			this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
			this.dataCompanyPhone.StylePriority.UseFont = false;
			this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
			this.dataCompanyPhone.Text = "dataCompanyPhone";
			this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyPhone
			// 
			this.lblCompanyPhone.CanGrow = false;
			this.lblCompanyPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(406.2549F, 346.1267F);
			this.lblCompanyPhone.Name = "lblCompanyPhone";
			this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57.00003F, 17.78998F);
			this.lblCompanyPhone.StylePriority.UseFont = false;
			this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
			this.lblCompanyPhone.Text = "Phone:";
			this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress4
			// 
			this.dataCompanyAddress4.CanGrow = false;
			this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address4")});
			this.dataCompanyAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(3.64364F, 399.6203F);
			this.dataCompanyAddress4.Name = "dataCompanyAddress4";
			this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
			this.dataCompanyAddress4.StylePriority.UseFont = false;
			this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress4.Text = "dataCompanyAddress4";
			this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress3
			// 
			this.dataCompanyAddress3.CanGrow = false;
			this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address3")});
			this.dataCompanyAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(3.64364F, 381.8303F);
			this.dataCompanyAddress3.Name = "dataCompanyAddress3";
			this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
			this.dataCompanyAddress3.StylePriority.UseFont = false;
			this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress3.Text = "dataCompanyAddress3";
			this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress2
			// 
			this.dataCompanyAddress2.CanGrow = false;
			this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address2")});
			this.dataCompanyAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(3.64364F, 364.0403F);
			this.dataCompanyAddress2.Name = "dataCompanyAddress2";
			this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
			this.dataCompanyAddress2.StylePriority.UseFont = false;
			this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress2.Text = "dataCompanyAddress2";
			this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress1
			// 
			this.dataCompanyAddress1.CanGrow = false;
			this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address1")});
			this.dataCompanyAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(3.638403F, 346.1267F);
			this.dataCompanyAddress1.Name = "dataCompanyAddress1";
			this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
			this.dataCompanyAddress1.StylePriority.UseFont = false;
			this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress1.Text = "dataCompanyAddress1";
			this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.0001373291F, 19.83167F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// lblDetailAmount
			// 
			this.lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailAmount.CanGrow = false;
			this.lblDetailAmount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.25F, 2.041658F);
			this.lblDetailAmount.Name = "lblDetailAmount";
			this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			this.lblDetailAmount.StylePriority.UseFont = false;
			this.lblDetailAmount.StylePriority.UseTextAlignment = false;
			this.lblDetailAmount.Text = "Price";
			this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailQuantity
			// 
			this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailQuantity.CanGrow = false;
			this.lblDetailQuantity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(400F, 2.04169F);
			this.lblDetailQuantity.Name = "lblDetailQuantity";
			this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(85.00003F, 17.79F);
			this.lblDetailQuantity.StylePriority.UseFont = false;
			this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
			this.lblDetailQuantity.Text = "Quantity";
			this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailUnitPrice
			// 
			this.lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailUnitPrice.CanGrow = false;
			this.lblDetailUnitPrice.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490.513F, 2.04169F);
			this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
			this.lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
			this.lblDetailUnitPrice.StylePriority.UseFont = false;
			this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
			this.lblDetailUnitPrice.Text = "Unit Price";
			this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailDescription
			// 
			this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailDescription.CanGrow = false;
			this.lblDetailDescription.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 2.041626F);
			this.lblDetailDescription.Name = "lblDetailDescription";
			this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailDescription.SizeF = new System.Drawing.SizeF(338F, 17.79F);
			this.lblDetailDescription.StylePriority.UseFont = false;
			this.lblDetailDescription.StylePriority.UseTextAlignment = false;
			this.lblDetailDescription.Text = "Description";
			this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
			this.xrPageInfo1.Format = "Page {0} of {1}";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrPageInfo1.StylePriority.UseFont = false;
			this.xrPageInfo1.StylePriority.UseTextAlignment = false;
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryShipping
			// 
			this.lblSummaryShipping.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryShipping.CanGrow = false;
			this.lblSummaryShipping.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 116.1601F);
			this.lblSummaryShipping.Name = "lblSummaryShipping";
			this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryShipping.StylePriority.UseFont = false;
			this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
			this.lblSummaryShipping.Text = "Shipping Fee:";
			this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName3
			// 
			this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryTaxName3.CanGrow = false;
			this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.TaxName3")});
			this.dataSummaryTaxName3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 98.37004F);
			this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
			this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.dataSummaryTaxName3.StylePriority.UseFont = false;
			this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
			this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName2
			// 
			this.dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryTaxName2.CanGrow = false;
			this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.TaxName2")});
			this.dataSummaryTaxName2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 80.58001F);
			this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
			this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
			this.dataSummaryTaxName2.StylePriority.UseFont = false;
			this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
			this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName1
			// 
			this.dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryTaxName1.CanGrow = false;
			this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.TaxName1")});
			this.dataSummaryTaxName1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 62.78998F);
			this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
			this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.dataSummaryTaxName1.StylePriority.UseFont = false;
			this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
			this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryDiscount
			// 
			this.lblSummaryDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryDiscount.CanGrow = false;
			this.lblSummaryDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
			this.lblSummaryDiscount.Name = "lblSummaryDiscount";
			this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryDiscount.StylePriority.UseFont = false;
			this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryDiscount.Text = "Discount:";
			this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummarySubTotal
			// 
			this.lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummarySubTotal.CanGrow = false;
			this.lblSummarySubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
			this.lblSummarySubTotal.Name = "lblSummarySubTotal";
			this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummarySubTotal.StylePriority.UseFont = false;
			this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.lblSummarySubTotal.Text = "SubTotal:";
			this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryNote
			// 
			this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryNote.CanShrink = true;
			this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Summary")});
			this.dataSummaryNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.58001F);
			this.dataSummaryNote.Multiline = true;
			this.dataSummaryNote.Name = "dataSummaryNote";
			this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 84.81211F);
			this.dataSummaryNote.StylePriority.UseFont = false;
			this.dataSummaryNote.StylePriority.UseTextAlignment = false;
			this.dataSummaryNote.Text = "dataSummaryNote";
			this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblNoteTitle
			// 
			this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblNoteTitle.CanShrink = true;
			this.lblNoteTitle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.78998F);
			this.lblNoteTitle.Name = "lblNoteTitle";
			this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTitle.SizeF = new System.Drawing.SizeF(195.315F, 17.79003F);
			this.lblNoteTitle.StylePriority.UseFont = false;
			this.lblNoteTitle.StylePriority.UseTextAlignment = false;
			this.lblNoteTitle.Text = "Payment Instruction:";
			this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																					  this.Detail1,
																					  this.GroupHeader1,
																					  this.GroupFooter1});
			this.DetailReport.DataSource = this.creditNoteDataSet1;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";
			this.DetailReport.PrintOnEmptyDataSource = false;
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 this.dataDetailDiscount,
																						 this.xrRowNumber,
																						 this.dataDetailUOM,
																						 this.dataDetailAmount,
																						 this.dataDetailQuantity,
																						 this.dataDetailUnitPrice,
																						 this.dataDetailDescription});
			this.Detail1.HeightF = 28F;
			this.Detail1.Name = "Detail1";
			// 
			// dataDetailDiscount
			// 
			this.dataDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailDiscount.CanGrow = false;
			this.dataDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.Discount1")});
			this.dataDetailDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(577F, 5.209923F);
			this.dataDetailDiscount.Name = "dataDetailDiscount";
			this.dataDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			this.dataDetailDiscount.StylePriority.UseFont = false;
			this.dataDetailDiscount.StylePriority.UseTextAlignment = false;
			this.dataDetailDiscount.Text = "dataDetailDiscount";
			this.dataDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrRowNumber
			// 
			this.xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrRowNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 5.209955F);
			this.xrRowNumber.Name = "xrRowNumber";
			this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.xrRowNumber.StylePriority.UseFont = false;
			this.xrRowNumber.StylePriority.UseTextAlignment = false;
			xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrRowNumber.Summary = xrSummary1;
			this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailUOM
			// 
			this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailUOM.CanGrow = false;
			this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.UOMCode")});
			this.dataDetailUOM.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(440F, 5.210018F);
			this.dataDetailUOM.Name = "dataDetailUOM";
			this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.dataDetailUOM.StylePriority.UseFont = false;
			this.dataDetailUOM.StylePriority.UsePadding = false;
			this.dataDetailUOM.StylePriority.UseTextAlignment = false;
			this.dataDetailUOM.Text = "dataDetailUOM";
			this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailAmount
			// 
			this.dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailAmount.CanGrow = false;
			this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.Amount")});
			this.dataDetailAmount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.25F, 5.209955F);
			this.dataDetailAmount.Name = "dataDetailAmount";
			this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004f);
			this.dataDetailAmount.StylePriority.UseFont = false;
			this.dataDetailAmount.StylePriority.UseTextAlignment = false;
			this.dataDetailAmount.Text = "dataDetailAmount";
			this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailQuantity
			// 
			this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailQuantity.CanGrow = false;
			this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.Quantity")});
			this.dataDetailQuantity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(400F, 5.209986F);
			this.dataDetailQuantity.Name = "dataDetailQuantity";
			this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
			this.dataDetailQuantity.StylePriority.UseFont = false;
			this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
			this.dataDetailQuantity.Text = "dataDetailQuantity";
			this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataDetailUnitPrice
			// 
			this.dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailUnitPrice.CanGrow = false;
			this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.UnitPrice")});
			this.dataDetailUnitPrice.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490.4069F, 5.210018F);
			this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
			this.dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
			this.dataDetailUnitPrice.StylePriority.UseFont = false;
			this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
			this.dataDetailUnitPrice.Text = "dataDetailUnitPrice";
			this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailDescription
			// 
			this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNoteDetail.Description")});
			this.dataDetailDescription.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 5.209986F);
			this.dataDetailDescription.Multiline = true;
			this.dataDetailDescription.Name = "dataDetailDescription";
			this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailDescription.SizeF = new System.Drawing.SizeF(338F, 17.79003F);
			this.dataDetailDescription.StylePriority.UseFont = false;
			this.dataDetailDescription.StylePriority.UseTextAlignment = false;
			this.dataDetailDescription.Text = "dataDetailDescription";
			this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.lblDetailDiscount,
																							  this.lblDetailUnitPrice,
																							  this.lblDetailDescription,
																							  this.xrLine3,
																							  this.lblDetailQuantity,
																							  this.lblDetailAmount,
																							  this.lblDetailNo});
			this.GroupHeader1.HeightF = 28.45829F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// lblDetailDiscount
			// 
			this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailDiscount.CanGrow = false;
			this.lblDetailDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(577F, 2.04169F);
			this.lblDetailDiscount.Name = "lblDetailDiscount";
			this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			this.lblDetailDiscount.StylePriority.UseFont = false;
			this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
			this.lblDetailDiscount.Text = "Discount";
			this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailNo
			// 
			this.lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailNo.CanGrow = false;
			this.lblDetailNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 2.04169F);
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
			// creditNoteDataSet1
			// 
			this.creditNoteDataSet1.DataSetName = "ClassDataSet";
			this.creditNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrControlStyle1
			// 
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandBox1.BorderWidth = 1;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.WidthF = 750.9999f;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.dataSummaryAdditionalDiscount,
																							  this.lblSummaryAdditionalDiscount,
																							  this.xrLabel1,
																							  this.dataSummaryTaxAmount,
																							  this.lblSummaryTaxAmount,
																							  this.pnSignature,
																							  this.xrLabel2,
																							  this.xrLine6,
																							  this.dataSummaryNote,
																							  this.lblNoteTitle,
																							  this.lblSummarySubTotal,
																							  this.lblSummaryDiscount,
																							  this.dataSummaryTaxName1,
																							  this.dataSummaryTaxName2,
																							  this.dataSummaryTaxName3,
																							  this.lblSummaryShipping,
																							  this.xrLine4,
																							  this.dataSummaryShipping,
																							  this.dataSummarySubTotal,
																							  this.dataSummaryDiscount,
																							  this.dataSummaryTotalTax1,
																							  this.dataSummaryTotalTax2,
																							  this.dataSummaryTotalTax3,
																							  this.lblSummaryTotal,
																							  this.dataSummaryTotal,
																							  this.dataCompanyWebsite,
																							  this.dataCompanyPhone,
																							  this.dataCompanyFax,
																							  this.dataCompanyAddress3,
																							  this.dataCompanyEmail,
																							  this.lblCompanyEmail,
																							  this.dataCompanyAddress2,
																							  this.dataCompanyAddress4,
																							  this.lblCompanyPhone,
																							  this.lblCompanyWebsite,
																							  this.lblCompanyFax,
																							  this.dataCompanyAddress1});
			this.ReportFooter.HeightF = 422F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;
			// 
			// xrLabel1
			// 
			this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrLabel1.CanShrink = true;
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.Agreement")});
			this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.406766F);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(421.9715F, 54.38322F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataSummaryTaxAmount
			// 
			this.dataSummaryTaxAmount.CanGrow = false;
			this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalTax")});
			this.dataSummaryTaxAmount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 133.9501F);
			this.dataSummaryTaxAmount.Name = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxAmount.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
			this.dataSummaryTaxAmount.StylePriority.UseFont = false;
			this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxAmount.Text = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryTaxAmount
			// 
			this.lblSummaryTaxAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTaxAmount.CanGrow = false;
			this.lblSummaryTaxAmount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(448.9582F, 133.9501F);
			this.lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
			this.lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryTaxAmount.StylePriority.UseFont = false;
			this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.lblSummaryTaxAmount.Text = "Total Tax:";
			this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// pnSignature
			// 
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							 this.lblAuthorizedSignature,
																							 this.xrLine5,
																							 this.picAuthorizedSignature});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.6399552F, 165.3921F);
			this.pnSignature.Name = "pnSignature";
			this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 149.4404F);
			// 
			// lblAuthorizedSignature
			// 
			this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblAuthorizedSignature.CanShrink = true;
			this.lblAuthorizedSignature.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
			this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
			this.lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			this.lblAuthorizedSignature.StylePriority.UseFont = false;
			this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
			this.lblAuthorizedSignature.Text = "Authorized signature:";
			this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine5
			// 
			this.xrLine5.KeepTogether = false;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// picAuthorizedSignature
			// 
			this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.81329F, 37.98211F);
			this.picAuthorizedSignature.Name = "picAuthorizedSignature";
			this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
			this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
			this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0.6399552F, 319.7084F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine6
			// 
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 337.5F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// xrLine4
			// 
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 151.7401F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
			// 
			// dataSummaryShipping
			// 
			this.dataSummaryShipping.CanGrow = false;
			this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShippingAmount")});
			this.dataSummaryShipping.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 116.1601F);
			this.dataSummaryShipping.Name = "dataSummaryShipping";
			this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
			this.dataSummaryShipping.StylePriority.UseFont = false;
			this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
			this.dataSummaryShipping.Text = "dataSummaryShipping";
			this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummarySubTotal
			// 
			this.dataSummarySubTotal.CanGrow = false;
			this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.SubTotalBeforeDiscount")});
			this.dataSummarySubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
			this.dataSummarySubTotal.Name = "dataSummarySubTotal";
			this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummarySubTotal.StylePriority.UseFont = false;
			this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.dataSummarySubTotal.Text = "dataSummarySubTotal";
			this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryDiscount
			// 
			this.dataSummaryDiscount.CanGrow = false;
			this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalDiscount")});
			this.dataSummaryDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
			this.dataSummaryDiscount.Name = "dataSummaryDiscount";
			this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryDiscount.StylePriority.UseFont = false;
			this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryDiscount.Text = "dataSummaryDiscount";
			this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTotalTax1
			// 
			this.dataSummaryTotalTax1.CanGrow = false;
			this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxAmount1")});
			this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 62.78998F);
			this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryTotalTax1.StylePriority.UseFont = false;
			this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTotalTax2
			// 
			this.dataSummaryTotalTax2.CanGrow = false;
			this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxAmount2")});
			this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
			this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryTotalTax2.StylePriority.UseFont = false;
			this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTotalTax3
			// 
			this.dataSummaryTotalTax3.CanGrow = false;
			this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxAmount3")});
			this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 98.37004F);
			this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryTotalTax3.StylePriority.UseFont = false;
			this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryTotal
			// 
			this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTotal.CanGrow = false;
			this.lblSummaryTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 157.0219F);
			this.lblSummaryTotal.Name = "lblSummaryTotal";
			this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryTotal.StylePriority.UseFont = false;
			this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
			this.lblSummaryTotal.Text = "TOTAL";
			this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTotal
			// 
			this.dataSummaryTotal.CanGrow = false;
			this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalAmount")});
			this.dataSummaryTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2086F, 157.0219F);
			this.dataSummaryTotal.Name = "dataSummaryTotal";
			this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryTotal.StylePriority.UseFont = false;
			this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotal.Text = "dataSummaryTotal";
			this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(395F, 2.916654F);
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(395F, 0F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(395F, 0F);
			this.xrCrossBandLine2.WidthF = 1.041687F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(487.5F, 2.916654F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 0F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(487.5F, 0F);
			this.xrCrossBandLine3.WidthF = 1.041656F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.WidthF = 1.041687F;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(47F, 5F);
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(47F, 1F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(47F, 1F);
			this.xrCrossBandLine1.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine5.WidthF = 1.041687F;
			// 
			// lblSummaryAdditionalDiscount
			// 
			this.lblSummaryAdditionalDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryAdditionalDiscount.CanGrow = false;
			this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 44.99995F);
			this.lblSummaryAdditionalDiscount.Name = "lblSummaryAdditionalDiscount";
			this.lblSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
			this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryAdditionalDiscount.Text = "Additional Disc.:";
			this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryAdditionalDiscount
			// 
			this.dataSummaryAdditionalDiscount.CanGrow = false;
			this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CashDiscount")});
			this.dataSummaryAdditionalDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dataSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 44.99995F);
			this.dataSummaryAdditionalDiscount.Name = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
			this.dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
			this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryAdditionalDiscount.Text = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// CreditNoteReport7
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.TopMargin,
																		 this.BottomMargin,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.DetailReport,
																		 this.ReportFooter});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
																								   this.xrCrossBandLine5,
																								   this.xrCrossBandLine1,
																								   this.xrCrossBandLine4,
																								   this.xrCrossBandLine3,
																								   this.xrCrossBandLine2,
																								   this.xrCrossBandBox1});
			this.DataMember = "ClassDataSet";
			this.DataSource = this.creditNoteDataSet1;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 43, 41);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
																						this.xrControlStyle1});
			this.Version = "7.3";
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}

}

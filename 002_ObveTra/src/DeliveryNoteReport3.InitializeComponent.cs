using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace ObveTra
{
	[ToolboxItem(false)]
	public partial class DeliveryNoteReport3 : XtraReport
	{
		/// <summary>
		/// Only the band-level Detail is hidden; item rows print from DetailReport, whose
		/// GroupHeader repeats every page and whose row number runs on across pages.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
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
			lblCode = new DevExpress.XtraReports.UI.XRTableCell();
			dataHeaderInvoiceNo = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderDate = new DevExpress.XtraReports.UI.XRTableCell();
			cellOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderShippingDate = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
			lblShippingDateFormat = new DevExpress.XtraReports.UI.XRLabel();
			xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderShippingTerms = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderShippingMethod = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderSalesPerson = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			lblHeaderOrderNo = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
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
			dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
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
			lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
			DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			dataDetailGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			dataDetailNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
			dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
			dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			dataDetailItemCode = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			lblDetailGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			deliveryNoteDataSet1 = new ObveTra.Business.DeliveryNoteDataSet();
			xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			lblSummaryReceivedBy = new DevExpress.XtraReports.UI.XRLabel();
			lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
			xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			lblSummaryGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			lblSummaryNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryGrossWeight = new DevExpress.XtraReports.UI.XRLabel();
			dataSummaryNetWeight = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
			((System.ComponentModel.ISupportInitialize)deliveryNoteDataSet1).BeginInit();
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
			TopMargin.HeightF = 47F;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataCompanyName
			// 
			dataCompanyName.CanGrow = false;
			dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strCompanyName")});
			dataCompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.87335F);
			dataCompanyName.Name = "dataCompanyName";
			dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyName.SizeF = new System.Drawing.SizeF(301.0001F, 17.79167F);
			dataCompanyName.StylePriority.UseFont = false;
			dataCompanyName.StylePriority.UseTextAlignment = false;
			dataCompanyName.Text = "dataCompanyName";
			dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			BottomMargin.HeightF = 57F;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
			PageHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PageHeader.HeightF = 408F;
			PageHeader.Name = "PageHeader";
			PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			PageHeader.StylePriority.UseFont = false;
			PageHeader.StylePriority.UsePadding = false;
			// 
			// dataHeaderShipToContactPersonFax
			// 
			dataHeaderShipToContactPersonFax.CanGrow = false;
			dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingFax")});
			dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(603.5001F, 385.2699F);
			dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
			dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(124.3133F, 17.79001F);
			dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
			dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
			dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToFax
			// 
			lblHeaderShipToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderShipToFax.CanGrow = false;
			lblHeaderShipToFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(558.5001F, 385.27F);
			lblHeaderShipToFax.Name = "lblHeaderShipToFax";
			lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblHeaderShipToFax.StylePriority.UseFont = false;
			lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
			lblHeaderShipToFax.Text = "Fax: ";
			lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonPhone
			// 
			dataHeaderShipToContactPersonPhone.CanGrow = false;
			dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												   new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingTel")});
			dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(424.5334F, 385.2699F);
			dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
			dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(133.9667F, 17.79001F);
			dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
			dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
			dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipToPhone
			// 
			lblHeaderShipToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderShipToPhone.CanGrow = false;
			lblHeaderShipToPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 385.27F);
			lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblHeaderShipToPhone.StylePriority.UseFont = false;
			lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			lblHeaderShipToPhone.Text = "Tel: ";
			lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			dataHeaderBillToContactPersonFax.CanGrow = false;
			dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerFax")});
			dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(223.0033F, 385.2699F);
			dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(126.3184F, 17.79001F);
			dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			lblHeaderBillToFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderBillToFax.CanGrow = false;
			lblHeaderBillToFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(178.0033F, 385.2699F);
			lblHeaderBillToFax.Name = "lblHeaderBillToFax";
			lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblHeaderBillToFax.StylePriority.UseFont = false;
			lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			lblHeaderBillToFax.Text = "Fax: ";
			lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToPhone
			// 
			lblHeaderBillToPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderBillToPhone.CanGrow = false;
			lblHeaderBillToPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(1.050323F, 385.27F);
			lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblHeaderBillToPhone.StylePriority.UseFont = false;
			lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			lblHeaderBillToPhone.Text = "Tel: ";
			lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			dataHeaderBillToContactPersonPhone.CanGrow = false;
			dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerTel")});
			dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(46.05033F, 385.27F);
			dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(131.953F, 17.79001F);
			dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTable1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.16002F);
			xrTable1.Name = "xrTable1";
			xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																				  xrTableRow1,
																				  xrTableRow2,
																				  xrTableRow10,
																				  xrTableRow11,
																				  xrTableRow3,
																				  xrTableRow12,
																				  xrTableRow13});
			xrTable1.SizeF = new System.Drawing.SizeF(301F, 175F);
			xrTable1.StylePriority.UseBorders = false;
			xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																					   lblCode,
																					   dataHeaderInvoiceNo});
			xrTableRow1.Name = "xrTableRow1";
			xrTableRow1.Weight = 1;
			// 
			// lblCode
			// 
			lblCode.BackColor = System.Drawing.Color.Transparent;
			lblCode.CanGrow = false;
			lblCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblCode.Name = "lblCode";
			lblCode.StylePriority.UseBackColor = false;
			lblCode.StylePriority.UseFont = false;
			lblCode.StylePriority.UseTextAlignment = false;
			lblCode.Text = "Reference:";
			lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblCode.Weight = 1.2000996876910177;
			// 
			// dataHeaderInvoiceNo
			// 
			dataHeaderInvoiceNo.CanGrow = false;
			dataHeaderInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strInvoiceNo")});
			dataHeaderInvoiceNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
			dataHeaderInvoiceNo.StylePriority.UseFont = false;
			dataHeaderInvoiceNo.StylePriority.UseTextAlignment = false;
			dataHeaderInvoiceNo.Text = "dataHeaderInvoiceNo";
			dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderInvoiceNo.Weight = 1.7999003123089818;
			// 
			// xrTableRow2
			// 
			xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																					   lblHeaderDate,
																					   cellOrderNo});
			xrTableRow2.Name = "xrTableRow2";
			xrTableRow2.Weight = 1;
			// 
			// lblHeaderDate
			// 
			lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
			lblHeaderDate.CanGrow = false;
			lblHeaderDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderDate.Name = "lblHeaderDate";
			lblHeaderDate.StylePriority.UseBackColor = false;
			lblHeaderDate.StylePriority.UseFont = false;
			lblHeaderDate.StylePriority.UseTextAlignment = false;
			lblHeaderDate.Text = "Date:";
			lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderDate.Weight = 1.2000997407978373;
			// 
			// cellOrderNo
			// 
			cellOrderNo.CanGrow = false;
			cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						lblDateFormat});
			cellOrderNo.Name = "cellOrderNo";
			cellOrderNo.StylePriority.UseTextAlignment = false;
			cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			cellOrderNo.Weight = 1.7999002592021625;
			// 
			// lblDateFormat
			// 
			lblDateFormat.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblDateFormat.CanGrow = false;
			lblDateFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
			lblDateFormat.Name = "lblDateFormat";
			lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.79F);
			lblDateFormat.StylePriority.UseBorders = false;
			lblDateFormat.StylePriority.UseFont = false;
			lblDateFormat.StylePriority.UseTextAlignment = false;
			lblDateFormat.Text = "DD/MM/YYYY";
			lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow10
			// 
			xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																						lblHeaderShippingDate,
																						xrTableCell28});
			xrTableRow10.Name = "xrTableRow10";
			xrTableRow10.Weight = 1;
			// 
			// lblHeaderShippingDate
			// 
			lblHeaderShippingDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShippingDate.Name = "lblHeaderShippingDate";
			lblHeaderShippingDate.StylePriority.UseFont = false;
			lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			lblHeaderShippingDate.Text = "Ship Date:";
			lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingDate.Weight = 1.2000997407978373;
			// 
			// xrTableCell28
			// 
			xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						  lblShippingDateFormat});
			xrTableCell28.Name = "xrTableCell28";
			xrTableCell28.StylePriority.UseTextAlignment = false;
			xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell28.Weight = 1.7999002592021625;
			// 
			// lblShippingDateFormat
			// 
			lblShippingDateFormat.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblShippingDateFormat.CanGrow = false;
			lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.209991F);
			lblShippingDateFormat.Name = "lblShippingDateFormat";
			lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblShippingDateFormat.SizeF = new System.Drawing.SizeF(180.59F, 17.78999F);
			lblShippingDateFormat.StylePriority.UseBorders = false;
			lblShippingDateFormat.StylePriority.UseFont = false;
			lblShippingDateFormat.StylePriority.UseTextAlignment = false;
			lblShippingDateFormat.Text = "DD/MM/YYYY";
			lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow11
			// 
			xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																						lblHeaderShippingTerms,
																						xrTableCell30});
			xrTableRow11.Name = "xrTableRow11";
			xrTableRow11.Weight = 1;
			// 
			// lblHeaderShippingTerms
			// 
			lblHeaderShippingTerms.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
			lblHeaderShippingTerms.StylePriority.UseFont = false;
			lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			lblHeaderShippingTerms.Text = "Int. Code:";
			lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingTerms.Weight = 1.200066282987933;
			// 
			// xrTableCell30
			// 
			xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingTerm")});
			xrTableCell30.Name = "xrTableCell30";
			xrTableCell30.StylePriority.UseTextAlignment = false;
			xrTableCell30.Text = "xrTableCell30";
			xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell30.Weight = 1.7999337170120668;
			// 
			// xrTableRow3
			// 
			xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																					   lblHeaderShippingMethod,
																					   xrTableCell2});
			xrTableRow3.Name = "xrTableRow3";
			xrTableRow3.Weight = 1;
			// 
			// lblHeaderShippingMethod
			// 
			lblHeaderShippingMethod.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShippingMethod.Name = "lblHeaderShippingMethod";
			lblHeaderShippingMethod.StylePriority.UseFont = false;
			lblHeaderShippingMethod.StylePriority.UseTextAlignment = false;
			lblHeaderShippingMethod.Text = "Shipping Method:";
			lblHeaderShippingMethod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingMethod.Weight = 1.200066282987933;
			// 
			// xrTableCell2
			// 
			xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingCarrier")});
			xrTableCell2.Name = "xrTableCell2";
			xrTableCell2.StylePriority.UseTextAlignment = false;
			xrTableCell2.Text = "xrTableCell2";
			xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell2.Weight = 1.7999337170120668;
			// 
			// xrTableRow12
			// 
			xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																						lblHeaderSalesPerson,
																						xrTableCell32});
			xrTableRow12.Name = "xrTableRow12";
			xrTableRow12.Weight = 1;
			// 
			// lblHeaderSalesPerson
			// 
			lblHeaderSalesPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderSalesPerson.Name = "lblHeaderSalesPerson";
			lblHeaderSalesPerson.StylePriority.UseFont = false;
			lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			lblHeaderSalesPerson.Text = "Sales Person:";
			lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderSalesPerson.Weight = 1.2000997407978373;
			// 
			// xrTableCell32
			// 
			xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strSalesPerson")});
			xrTableCell32.Name = "xrTableCell32";
			xrTableCell32.StylePriority.UseTextAlignment = false;
			xrTableCell32.Text = "xrTableCell32";
			xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell32.Weight = 1.7999002592021625;
			// 
			// xrTableRow13
			// 
			xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																						lblHeaderOrderNo,
																						xrTableCell34});
			xrTableRow13.Name = "xrTableRow13";
			xrTableRow13.Weight = 1;
			// 
			// lblHeaderOrderNo
			// 
			lblHeaderOrderNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderOrderNo.Name = "lblHeaderOrderNo";
			lblHeaderOrderNo.StylePriority.UseFont = false;
			lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			lblHeaderOrderNo.Text = "Order No:";
			lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderOrderNo.Weight = 1.2000997407978373;
			// 
			// xrTableCell34
			// 
			xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strOrderNo")});
			xrTableCell34.Name = "xrTableCell34";
			xrTableCell34.StylePriority.UseTextAlignment = false;
			xrTableCell34.Text = "xrTableCell34";
			xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell34.Weight = 1.7999002592021625;
			// 
			// dataHeaderShipToAddress4
			// 
			dataHeaderShipToAddress4.CanGrow = false;
			dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingCountry")});
			dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 367.4799F);
			dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderShipToAddress4.StylePriority.UseFont = false;
			dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			dataHeaderShipToAddress3.CanGrow = false;
			dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingCity")});
			dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 349.69F);
			dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderShipToAddress3.StylePriority.UseFont = false;
			dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			dataHeaderShipToAddress2.CanGrow = false;
			dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingAddr2")});
			dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 331.8999F);
			dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderShipToAddress2.StylePriority.UseFont = false;
			dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			dataHeaderShipToAddress1.CanGrow = false;
			dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingAddr1")});
			dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 314.11F);
			dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(348.28F, 17.79004F);
			dataHeaderShipToAddress1.StylePriority.UseFont = false;
			dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			dataHeaderBillToAddress4.CanGrow = false;
			dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerCountry")});
			dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 367.48F);
			dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderBillToAddress4.StylePriority.UseFont = false;
			dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			dataHeaderBillToAddress3.CanGrow = false;
			dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerCity")});
			dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 349.69F);
			dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderBillToAddress3.StylePriority.UseFont = false;
			dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			dataHeaderBillToAddress2.CanGrow = false;
			dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerAddr2")});
			dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 331.9F);
			dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			dataHeaderBillToAddress2.StylePriority.UseFont = false;
			dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			dataHeaderBillToAddress1.CanGrow = false;
			dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerAddr1")});
			dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 314.11F);
			dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(348.28F, 17.79004F);
			dataHeaderBillToAddress1.StylePriority.UseFont = false;
			dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			dataHeaderCustomerName2.CanGrow = false;
			dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingName")});
			dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 296.3199F);
			dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(348.28F, 17.78999F);
			dataHeaderCustomerName2.StylePriority.UseFont = false;
			dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
			dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			dataHeaderCustomerName1.CanGrow = false;
			dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.CustomerName")});
			dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0.007081032F, 296.3199F);
			dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(348.28F, 17.78999F);
			dataHeaderCustomerName1.StylePriority.UseFont = false;
			dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			dataHeaderShipToContactPerson.CanGrow = false;
			dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strShippingContactPerson")});
			dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 278.53F);
			dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(348.28F, 17.79F);
			dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			dataHeaderBillToContactPerson.CanGrow = false;
			dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strCustomerContactPerson")});
			dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 278.53F);
			dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(348.2783F, 17.78998F);
			dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipTo
			// 
			lblHeaderShipTo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderShipTo.CanGrow = false;
			lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 260.74F);
			lblHeaderShipTo.Name = "lblHeaderShipTo";
			lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderShipTo.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			lblHeaderShipTo.StylePriority.UseFont = false;
			lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			lblHeaderShipTo.Text = "ShipTo:";
			lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeader
			// 
			lblHeader.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeader.CanGrow = false;
			lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(313.5417F, 0F);
			lblHeader.Name = "lblHeader";
			lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeader.SizeF = new System.Drawing.SizeF(164.5733F, 25.08168F);
			lblHeader.StylePriority.UseFont = false;
			lblHeader.StylePriority.UseTextAlignment = false;
			lblHeader.Text = "REF/INVOICE";
			lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// picCompanyLogo
			// 
			picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(616F, 0F);
			picCompanyLogo.Name = "picCompanyLogo";
			picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataCompanyWebsite
			// 
			dataCompanyWebsite.CanGrow = false;
			dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strCompanyWeb")});
			dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 231.74F);
			dataCompanyWebsite.Name = "dataCompanyWebsite";
			dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyWebsite.SizeF = new System.Drawing.SizeF(346.85F, 17.78999F);
			dataCompanyWebsite.StylePriority.UseFont = false;
			dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			dataCompanyWebsite.Text = "dataCompanyWebsite";
			dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyEmail
			// 
			dataCompanyEmail.CanGrow = false;
			dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strCompanyEmail")});
			dataCompanyEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 213.95F);
			dataCompanyEmail.Name = "dataCompanyEmail";
			dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyEmail.SizeF = new System.Drawing.SizeF(346.85F, 17.79F);
			dataCompanyEmail.StylePriority.UseFont = false;
			dataCompanyEmail.StylePriority.UseTextAlignment = false;
			dataCompanyEmail.Text = "dataCompanyEmail";
			dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyFax
			// 
			dataCompanyFax.CanGrow = false;
			dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strCompanyFax")});
			dataCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(568.9167F, 196.16F);
			dataCompanyFax.Name = "dataCompanyFax";
			dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyFax.SizeF = new System.Drawing.SizeF(137.0831F, 17.78999F);
			dataCompanyFax.StylePriority.UseFont = false;
			dataCompanyFax.StylePriority.UseTextAlignment = false;
			dataCompanyFax.Text = "dataCompanyFax";
			dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblCompanyFax
			// 
			lblCompanyFax.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblCompanyFax.CanGrow = false;
			lblCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(705.9999F, 196.16F);
			lblCompanyFax.Name = "lblCompanyFax";
			lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblCompanyFax.StylePriority.UseFont = false;
			lblCompanyFax.StylePriority.UseTextAlignment = false;
			lblCompanyFax.Text = "Fax:";
			lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyPhone
			// 
			dataCompanyPhone.CanGrow = false;
			dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strCompanyTelephone")});
			dataCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 196.16F);
			dataCompanyPhone.Name = "dataCompanyPhone";
			dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyPhone.SizeF = new System.Drawing.SizeF(118.06F, 17.79F);
			dataCompanyPhone.StylePriority.UseFont = false;
			dataCompanyPhone.StylePriority.UseTextAlignment = false;
			dataCompanyPhone.Text = "dataCompanyPhone";
			dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblCompanyPhone
			// 
			lblCompanyPhone.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblCompanyPhone.CanGrow = false;
			lblCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(523.9167F, 196.16F);
			lblCompanyPhone.Name = "lblCompanyPhone";
			lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblCompanyPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			lblCompanyPhone.StylePriority.UseFont = false;
			lblCompanyPhone.StylePriority.UseTextAlignment = false;
			lblCompanyPhone.Text = "Tel:";
			lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress4
			// 
			dataCompanyAddress4.CanGrow = false;
			dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strAddress4")});
			dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 178.37F);
			dataCompanyAddress4.Name = "dataCompanyAddress4";
			dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyAddress4.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
			dataCompanyAddress4.StylePriority.UseFont = false;
			dataCompanyAddress4.StylePriority.UseTextAlignment = false;
			dataCompanyAddress4.Text = "dataCompanyAddress4";
			dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress3
			// 
			dataCompanyAddress3.CanGrow = false;
			dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strAddress3")});
			dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(404.1452F, 160.58F);
			dataCompanyAddress3.Name = "dataCompanyAddress3";
			dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyAddress3.SizeF = new System.Drawing.SizeF(346.8548F, 17.79F);
			dataCompanyAddress3.StylePriority.UseFont = false;
			dataCompanyAddress3.StylePriority.UseTextAlignment = false;
			dataCompanyAddress3.Text = "dataCompanyAddress3";
			dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress2
			// 
			dataCompanyAddress2.CanGrow = false;
			dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strAddress2")});
			dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 142.79F);
			dataCompanyAddress2.Name = "dataCompanyAddress2";
			dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyAddress2.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
			dataCompanyAddress2.StylePriority.UseFont = false;
			dataCompanyAddress2.StylePriority.UseTextAlignment = false;
			dataCompanyAddress2.Text = "dataCompanyAddress2";
			dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress1
			// 
			dataCompanyAddress1.CanGrow = false;
			dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Companies.com_strAddress1")});
			dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(404.1401F, 125F);
			dataCompanyAddress1.Name = "dataCompanyAddress1";
			dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataCompanyAddress1.SizeF = new System.Drawing.SizeF(346.8599F, 17.79F);
			dataCompanyAddress1.StylePriority.UseFont = false;
			dataCompanyAddress1.StylePriority.UseTextAlignment = false;
			dataCompanyAddress1.Text = "dataCompanyAddress1";
			dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderBillTo
			// 
			lblHeaderBillTo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblHeaderBillTo.CanGrow = false;
			lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(2.091956F, 260.74F);
			lblHeaderBillTo.Name = "lblHeaderBillTo";
			lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillTo.SizeF = new System.Drawing.SizeF(346.1863F, 17.79001F);
			lblHeaderBillTo.StylePriority.UseFont = false;
			lblHeaderBillTo.StylePriority.UseTextAlignment = false;
			lblHeaderBillTo.Text = "Bill To:";
			lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83166F);
			xrLine3.Name = "xrLine3";
			xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// lblDetailQuantity
			// 
			lblDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailQuantity.CanGrow = false;
			lblDetailQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(50.25F, 2.041658F);
			lblDetailQuantity.Name = "lblDetailQuantity";
			lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailQuantity.SizeF = new System.Drawing.SizeF(95.81995F, 17.79001F);
			lblDetailQuantity.StylePriority.UseFont = false;
			lblDetailQuantity.StylePriority.UseTextAlignment = false;
			lblDetailQuantity.Text = "Quantity";
			lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailDescription
			// 
			lblDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailDescription.CanGrow = false;
			lblDetailDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(234.99F, 2.04169F);
			lblDetailDescription.Name = "lblDetailDescription";
			lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailDescription.SizeF = new System.Drawing.SizeF(323.5101F, 17.79003F);
			lblDetailDescription.StylePriority.UseFont = false;
			lblDetailDescription.StylePriority.UseTextAlignment = false;
			lblDetailDescription.Text = "Description";
			lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailItemCode
			// 
			lblDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailItemCode.CanGrow = false;
			lblDetailItemCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.91F, 2.041658F);
			lblDetailItemCode.Name = "lblDetailItemCode";
			lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
			lblDetailItemCode.StylePriority.UseFont = false;
			lblDetailItemCode.StylePriority.UseTextAlignment = false;
			lblDetailItemCode.Text = "Item Code";
			lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																					   xrPageInfo1});
			PageFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PageFooter.HeightF = 23F;
			PageFooter.Name = "PageFooter";
			PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			PageFooter.StylePriority.UseFont = false;
			PageFooter.StylePriority.UsePadding = false;
			// 
			// xrPageInfo1
			// 
			xrPageInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrPageInfo1.Format = "Page {0} of {1:N0}";
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
			xrPageInfo1.StylePriority.UseFont = false;
			xrPageInfo1.StylePriority.UseTextAlignment = false;
			xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryNote
			// 
			dataSummaryNote.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataSummaryNote.CanShrink = true;
			dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_strSummaryNote")});
			dataSummaryNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
			dataSummaryNote.Multiline = true;
			dataSummaryNote.Name = "dataSummaryNote";
			dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataSummaryNote.SizeF = new System.Drawing.SizeF(456.2082F, 69.95506F);
			dataSummaryNote.StylePriority.UseFont = false;
			dataSummaryNote.StylePriority.UseTextAlignment = false;
			dataSummaryNote.Text = "dataSummaryNote";
			dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DetailReport
			// 
			DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																				 Detail1,
																				 GroupHeader1,
																				 GroupFooter1});
			DetailReport.DataSource = this.deliveryNoteDataSet1;
			DetailReport.Level = 0;
			DetailReport.Name = "DetailReport";
			DetailReport.PrintOnEmptyDataSource = false;
			// 
			// Detail1
			// 
			Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																					dataDetailGrossWeight,
																					dataDetailNetWeight,
																					xrRowNumber,
																					dataDetailUOM,
																					dataDetailQuantity,
																					dataDetailDescription,
																					dataDetailItemCode});
			Detail1.HeightF = 28F;
			Detail1.Name = "Detail1";
			// 
			// dataDetailGrossWeight
			// 
			dataDetailGrossWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailGrossWeight.CanGrow = false;
			dataDetailGrossWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_strGrossWeight")});
			dataDetailGrossWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(570F, 5.209986F);
			dataDetailGrossWeight.Name = "dataDetailGrossWeight";
			dataDetailGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailGrossWeight.SizeF = new System.Drawing.SizeF(85.40314F, 17.79003F);
			dataDetailGrossWeight.StylePriority.UseFont = false;
			dataDetailGrossWeight.StylePriority.UseTextAlignment = false;
			dataDetailGrossWeight.Text = "dataDetailGrossWeight";
			dataDetailGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailNetWeight
			// 
			dataDetailNetWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailNetWeight.CanGrow = false;
			dataDetailNetWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_strNetWeight")});
			dataDetailNetWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(668.0834F, 5.209923F);
			dataDetailNetWeight.Name = "dataDetailNetWeight";
			dataDetailNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailNetWeight.SizeF = new System.Drawing.SizeF(74.98657F, 17.79003F);
			dataDetailNetWeight.StylePriority.UseFont = false;
			dataDetailNetWeight.StylePriority.UseTextAlignment = false;
			dataDetailNetWeight.Text = "dataDetailNetWeight";
			dataDetailNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrRowNumber
			// 
			xrRowNumber.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			xrRowNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.09F, 5.209986F);
			xrRowNumber.Name = "xrRowNumber";
			xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			xrRowNumber.Summary = xrSummary1;
			xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			xrRowNumber.StylePriority.UseFont = false;
			xrRowNumber.StylePriority.UseTextAlignment = false;
			xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailUOM
			// 
			dataDetailUOM.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailUOM.CanGrow = false;
			dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_strUOM")});
			dataDetailUOM.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(97.13F, 5.209955F);
			dataDetailUOM.Name = "dataDetailUOM";
			dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailUOM.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
			dataDetailUOM.StylePriority.UseFont = false;
			dataDetailUOM.StylePriority.UsePadding = false;
			dataDetailUOM.StylePriority.UseTextAlignment = false;
			dataDetailUOM.Text = "dataDetailUOM";
			dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailQuantity
			// 
			dataDetailQuantity.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailQuantity.CanGrow = false;
			dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_dblQty")});
			dataDetailQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(48.18F, 5.209955F);
			dataDetailQuantity.Name = "dataDetailQuantity";
			dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailQuantity.SizeF = new System.Drawing.SizeF(48.94482F, 17.79001F);
			dataDetailQuantity.StylePriority.UseFont = false;
			dataDetailQuantity.StylePriority.UseTextAlignment = false;
			dataDetailQuantity.Text = "dataDetailQuantity";
			dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataDetailDescription
			// 
			dataDetailDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_strDescription")});
			dataDetailDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(234.99F, 5.209923F);
			dataDetailDescription.Multiline = true;
			dataDetailDescription.Name = "dataDetailDescription";
			dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailDescription.SizeF = new System.Drawing.SizeF(323.5101F, 17.79003F);
			dataDetailDescription.StylePriority.UseFont = false;
			dataDetailDescription.StylePriority.UseTextAlignment = false;
			dataDetailDescription.Text = "dataDetailDescription";
			dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailItemCode
			// 
			dataDetailItemCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.InvoiceDetail.invo_strItemCode")});
			dataDetailItemCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(150.91F, 5.209986F);
			dataDetailItemCode.Name = "dataDetailItemCode";
			dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
			dataDetailItemCode.StylePriority.UseFont = false;
			dataDetailItemCode.StylePriority.UseTextAlignment = false;
			dataDetailItemCode.Text = "dataDetailItemCode";
			dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 lblDetailGrossWeight,
																						 lblDetailNetWeight,
																						 lblDetailDescription,
																						 lblDetailItemCode,
																						 lblDetailQuantity,
																						 xrLine3,
																						 lblDetailNo});
			GroupHeader1.HeightF = 28.45828F;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.RepeatEveryPage = true;
			// 
			// lblDetailGrossWeight
			// 
			lblDetailGrossWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailGrossWeight.CanGrow = false;
			lblDetailGrossWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(570F, 2.041753F);
			lblDetailGrossWeight.Name = "lblDetailGrossWeight";
			lblDetailGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailGrossWeight.SizeF = new System.Drawing.SizeF(85.40308F, 17.79003F);
			lblDetailGrossWeight.StylePriority.UseFont = false;
			lblDetailGrossWeight.StylePriority.UseTextAlignment = false;
			lblDetailGrossWeight.Text = "Gross Wt";
			lblDetailGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailNetWeight
			// 
			lblDetailNetWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailNetWeight.CanGrow = false;
			lblDetailNetWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(668.0834F, 2.041753F);
			lblDetailNetWeight.Name = "lblDetailNetWeight";
			lblDetailNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailNetWeight.SizeF = new System.Drawing.SizeF(74.98663F, 17.79001F);
			lblDetailNetWeight.StylePriority.UseFont = false;
			lblDetailNetWeight.StylePriority.UseTextAlignment = false;
			lblDetailNetWeight.Text = "Net Wt";
			lblDetailNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailNo
			// 
			lblDetailNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblDetailNo.CanGrow = false;
			lblDetailNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.089999F, 2.04169F);
			lblDetailNo.Name = "lblDetailNo";
			lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			lblDetailNo.StylePriority.UseFont = false;
			lblDetailNo.StylePriority.UseTextAlignment = false;
			lblDetailNo.Text = "Patt";
			lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// GroupFooter1
			// 
			GroupFooter1.HeightF = 7F;
			GroupFooter1.Name = "GroupFooter1";
			GroupFooter1.PrintAtBottom = true;
			GroupFooter1.RepeatEveryPage = true;
			// 
			// deliveryNoteDataSet1
			// 
			this.deliveryNoteDataSet1.DataSetName = "CreditNoteDataSet";
			this.deliveryNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrControlStyle1
			// 
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// xrCrossBandBox1
			// 
			xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandBox1.BorderWidth = 1;
			xrCrossBandBox1.EndBand = GroupFooter1;
			xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			xrCrossBandBox1.Name = "xrCrossBandBox1";
			xrCrossBandBox1.StartBand = GroupHeader1;
			xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			xrCrossBandBox1.WidthF = 750.9999F;
			// 
			// ReportFooter
			// 
			ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 dataSummaryGrossWeight,
																						 dataSummaryNetWeight,
																						 lblSummaryGrossWeight,
																						 lblSummaryNetWeight,
																						 pnSignature,
																						 lblNoteTitle,
																						 dataSummaryNote});
			ReportFooter.HeightF = 187.1855F;
			ReportFooter.KeepTogether = true;
			ReportFooter.Name = "ReportFooter";
			ReportFooter.PrintAtBottom = true;
			// 
			// pnSignature
			// 
			pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						xrLine4,
																						lblSummaryReceivedBy});
			pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.74509F);
			pnSignature.Name = "pnSignature";
			pnSignature.SizeF = new System.Drawing.SizeF(301.9304F, 99.44045F);
			// 
			// xrLine4
			// 
			xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.63851F);
			xrLine4.Name = "xrLine4";
			xrLine4.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// lblSummaryReceivedBy
			// 
			lblSummaryReceivedBy.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblSummaryReceivedBy.CanShrink = true;
			lblSummaryReceivedBy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblSummaryReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
			lblSummaryReceivedBy.Name = "lblSummaryReceivedBy";
			lblSummaryReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSummaryReceivedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			lblSummaryReceivedBy.StylePriority.UseFont = false;
			lblSummaryReceivedBy.StylePriority.UseTextAlignment = false;
			lblSummaryReceivedBy.Text = "RECEIVED BY";
			lblSummaryReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNoteTitle
			// 
			lblNoteTitle.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblNoteTitle.CanShrink = true;
			lblNoteTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblNoteTitle.Name = "lblNoteTitle";
			lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblNoteTitle.SizeF = new System.Drawing.SizeF(178.0033F, 17.79003F);
			lblNoteTitle.StylePriority.UseFont = false;
			lblNoteTitle.StylePriority.UseTextAlignment = false;
			lblNoteTitle.Text = "Note:";
			lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCrossBandLine1
			// 
			xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandLine1.EndBand = GroupFooter1;
			xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(147F, 5F);
			xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
			xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(147F, 1.000023F);
			xrCrossBandLine1.Name = "xrCrossBandLine1";
			xrCrossBandLine1.StartBand = GroupHeader1;
			xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(147F, 1.000023F);
			xrCrossBandLine1.WidthF = 1.041664F;
			// 
			// xrCrossBandLine3
			// 
			xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandLine3.EndBand = GroupFooter1;
			xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(230.5F, 5F);
			xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
			xrCrossBandLine3.Name = "xrCrossBandLine3";
			xrCrossBandLine3.StartBand = GroupHeader1;
			xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(230.5F, 1.000023F);
			xrCrossBandLine3.WidthF = 1.041672F;
			// 
			// xrCrossBandLine2
			// 
			xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandLine2.EndBand = GroupFooter1;
			xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
			xrCrossBandLine2.ForeColor = System.Drawing.Color.Black;
			xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			xrCrossBandLine2.Name = "xrCrossBandLine2";
			xrCrossBandLine2.StartBand = GroupHeader1;
			xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			xrCrossBandLine2.WidthF = 1F;
			// 
			// xrCrossBandLine4
			// 
			xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandLine4.EndBand = GroupFooter1;
			xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(660F, 5F);
			xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(660F, 1F);
			xrCrossBandLine4.Name = "xrCrossBandLine4";
			xrCrossBandLine4.StartBand = GroupHeader1;
			xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(660F, 1F);
			xrCrossBandLine4.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			xrCrossBandLine5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			xrCrossBandLine5.EndBand = GroupFooter1;
			xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(564F, 5F);
			xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(564F, 1F);
			xrCrossBandLine5.Name = "xrCrossBandLine5";
			xrCrossBandLine5.StartBand = GroupHeader1;
			xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(564F, 1F);
			xrCrossBandLine5.WidthF = 1F;
			// 
			// lblSummaryGrossWeight
			// 
			lblSummaryGrossWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblSummaryGrossWeight.CanGrow = false;
			lblSummaryGrossWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblSummaryGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(470.1909F, 0F);
			lblSummaryGrossWeight.Name = "lblSummaryGrossWeight";
			lblSummaryGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSummaryGrossWeight.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			lblSummaryGrossWeight.StylePriority.UseFont = false;
			lblSummaryGrossWeight.StylePriority.UseTextAlignment = false;
			lblSummaryGrossWeight.Text = "Total Gross Weight:";
			lblSummaryGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryNetWeight
			// 
			lblSummaryNetWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			lblSummaryNetWeight.CanGrow = false;
			lblSummaryNetWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblSummaryNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(470.1909F, 17.79003F);
			lblSummaryNetWeight.Name = "lblSummaryNetWeight";
			lblSummaryNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSummaryNetWeight.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			lblSummaryNetWeight.StylePriority.UseFont = false;
			lblSummaryNetWeight.StylePriority.UseTextAlignment = false;
			lblSummaryNetWeight.Text = "Total Net Weight:";
			lblSummaryNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryGrossWeight
			// 
			dataSummaryGrossWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataSummaryGrossWeight.CanGrow = false;
			dataSummaryGrossWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_dblTotalGrossWeight")});
			dataSummaryGrossWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataSummaryGrossWeight.LocationFloat = new DevExpress.Utils.PointFloat(616F, 0F);
			dataSummaryGrossWeight.Name = "dataSummaryGrossWeight";
			dataSummaryGrossWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataSummaryGrossWeight.SizeF = new System.Drawing.SizeF(128.6782F, 17.79003F);
			dataSummaryGrossWeight.StylePriority.UseFont = false;
			dataSummaryGrossWeight.StylePriority.UseTextAlignment = false;
			dataSummaryGrossWeight.Text = "dataSummaryGrossWeight";
			dataSummaryGrossWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryNetWeight
			// 
			dataSummaryNetWeight.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			dataSummaryNetWeight.CanGrow = false;
			dataSummaryNetWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "RentetiaMerch.Invoice.invo_dblTotalNetWeight")});
			dataSummaryNetWeight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataSummaryNetWeight.LocationFloat = new DevExpress.Utils.PointFloat(616F, 17.79003F);
			dataSummaryNetWeight.Name = "dataSummaryNetWeight";
			dataSummaryNetWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataSummaryNetWeight.SizeF = new System.Drawing.SizeF(128.6782F, 17.79003F);
			dataSummaryNetWeight.StylePriority.UseFont = false;
			dataSummaryNetWeight.StylePriority.UseTextAlignment = false;
			dataSummaryNetWeight.Text = "dataSummaryNetWeight";
			dataSummaryNetWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// DeliveryNoteReport3
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.TopMargin,
																		 this.BottomMargin,
																		 this.PageHeader,
																		 PageFooter,
																		 this.DetailReport,
																		 ReportFooter});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
																									xrCrossBandLine5,
																									xrCrossBandLine4,
																									xrCrossBandLine2,
																									xrCrossBandLine3,
																									xrCrossBandLine1,
																									xrCrossBandBox1});
			this.DataMember = "RentetiaMerch.Invoice";
			this.DataSource = this.deliveryNoteDataSet1;
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 47, 57);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
																						this.xrControlStyle1});
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
			((System.ComponentModel.ISupportInitialize)deliveryNoteDataSet1).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}

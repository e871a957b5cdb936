/*
 * Lays out the invoice report's footer totals, bound to Invoice dataset fields, and its column
 * lines drawn from GroupHeader1 to GroupFooter1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.Utils;
using DevExpress.XtraCharts; 




namespace ObveTra
{
	public partial class InvoiceReport5 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Registers the bands and cross-band controls, then calls EndInit, so every property above
		/// must be set before it.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.lblDetailDiscount.StylePriority.UseFont = false;
			this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
			this.lblDetailDiscount.Text = @"Discount";
			this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.GroupFooter1.HeightF = 7F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PrintAtBottom = true;
			this.GroupFooter1.RepeatEveryPage = true;
			this.invoiceDataSet1.DataSetName = "InvoiceDataSet1";
			this.invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandBox1.BorderWidth = 1;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.xrCrossBandBox1.WidthF = 750.9999F;
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																											  this.dataSummaryAdditionalDiscount,
																											  this.lblSummaryAdditionalDiscount,
																											  this.xrLabel1,
																											  this.dataSummaryTaxAmount,
																											  this.lblSummaryTaxAmount,
																											  this.dataSummaryTotalReceived,
																											  this.lblSummaryTotalPaid,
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
																											  this.lblSummaryAmountDue,
																											  this.dataSummaryTotal,
																											  this.dataSummaryAmountDue,
																											  this.pnSignature});
			this.ReportFooter.HeightF = 322F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;
			this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrLabel1.CanShrink = true;
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.InvoiceNotes")});
			this.xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 10.00001F);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(421.9715F, 44.99995F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.dataSummaryTaxAmount.CanGrow = false;
			this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.TotalTax1")});
			this.dataSummaryTaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(604.5477F, 133.9501F);
			this.dataSummaryTaxAmount.Name = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxAmount.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
			this.dataSummaryTaxAmount.StylePriority.UseFont = false;
			this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxAmount.Text = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSummaryTaxAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTaxAmount.CanGrow = false;
			this.lblSummaryTaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(448.9579F, 133.9501F);
			this.lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
			this.lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryTaxAmount.StylePriority.UseFont = false;
			this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.lblSummaryTaxAmount.Text = "Tax Amount";
			this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryTotalReceived.CanGrow = false;
			this.dataSummaryTotalReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.PaymentAmount")});
			this.dataSummaryTotalReceived.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTotalReceived.LocationFloat = new DevExpress.Utils.PointFloat(604.5477F, 174.812F);
			this.dataSummaryTotalReceived.Name = "dataSummaryTotalReceived";
			this.dataSummaryTotalReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalReceived.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
			this.dataSummaryTotalReceived.StylePriority.UseFont = false;
			this.dataSummaryTotalReceived.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalReceived.Text = "dataSummaryTotalReceived";
			this.dataSummaryTotalReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSummaryTotalPaid.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTotalPaid.CanGrow = false;
			this.lblSummaryTotalPaid.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryTotalPaid.LocationFloat = new DevExpress.Utils.PointFloat(448.0124F, 174.812F);
			this.lblSummaryTotalPaid.Name = "lblSummaryTotalPaid";
			this.lblSummaryTotalPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTotalPaid.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
			this.lblSummaryTotalPaid.StylePriority.UseFont = false;
			this.lblSummaryTotalPaid.StylePriority.UseTextAlignment = false;
			this.lblSummaryTotalPaid.Text = "Total Paid";
			this.lblSummaryTotalPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6439F, 151.7401F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
			this.dataSummaryShipping.CanGrow = false;
			this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Shipping")});
			this.dataSummaryShipping.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2081F, 116.1601F);
			this.dataSummaryShipping.Name = "dataSummaryShipping";
			this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
			this.dataSummaryShipping.StylePriority.UseFont = false;
			this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
			this.dataSummaryShipping.Text = "dataSummaryShipping";
			this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummarySubTotal.CanGrow = false;
			this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.SubTotal")});
			this.dataSummarySubTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
			this.dataSummarySubTotal.Name = "dataSummarySubTotal";
			this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummarySubTotal.StylePriority.UseFont = false;
			this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.dataSummarySubTotal.Text = "dataSummarySubTotal";
			this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryDiscount.CanGrow = false;
			this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.DiscountAmount")});
			this.dataSummaryDiscount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
			this.dataSummaryDiscount.Name = "dataSummaryDiscount";
			this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryDiscount.StylePriority.UseFont = false;
			this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryDiscount.Text = "dataSummaryDiscount";
			this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryTotalTax1.CanGrow = false;
			this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Tax1Percent")});
			this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2082F, 62.78998F);
			this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryTotalTax1.StylePriority.UseFont = false;
			this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryTotalTax2.CanGrow = false;
			this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Tax2Percent")});
			this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 80.58001F);
			this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryTotalTax2.StylePriority.UseFont = false;
			this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryTotalTax3.CanGrow = false;
			this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Tax3Percent")});
			this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 98.37004f);
			this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryTotalTax3.StylePriority.UseFont = false;
			this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTotal.CanGrow = false;
			this.lblSummaryTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.2976F, 157.0219F);
			this.lblSummaryTotal.Name = "lblSummaryTotal";
			this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryTotal.StylePriority.UseFont = false;
			this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
			this.lblSummaryTotal.Text = "Total";
			this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryAmountDue.CanGrow = false;
			this.lblSummaryAmountDue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 192.6022F);
			this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
			this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004f);
			this.lblSummaryAmountDue.StylePriority.UseFont = false;
			this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
			this.lblSummaryAmountDue.Text = "Amount Due";
			this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryTotal.CanGrow = false;
			this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Total")});
			this.dataSummaryTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(604.5477F, 157.0219F);
			this.dataSummaryTotal.Name = "dataSummaryTotal";
			this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryTotal.StylePriority.UseFont = false;
			this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotal.Text = "dataSummaryTotal";
			this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryAmountDue.CanGrow = false;
			this.dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.AmountDue")});
			this.dataSummaryAmountDue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(604.5477F, 192.6022F);
			this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
			this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004f);
			this.dataSummaryAmountDue.StylePriority.UseFont = false;
			this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
			this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
			this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                   this.picAuthorizedSignature,
                                   this.lblAuthorizedSignature,
                                   this.xrLine5});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.660002F, 174.8121F);
			this.pnSignature.Name = "pnSignature";
			this.pnSignature.SizeF = new System.Drawing.SizeF(306.1677F, 147.1879F);
			this.picAuthorizedSignature.KeepTogether = false;
			this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.2286F, 25.72066F);
			this.picAuthorizedSignature.Name = "picAuthorizedSignature";
			this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
			this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblAuthorizedSignature.CanShrink = true;
			this.lblAuthorizedSignature.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(1.493645F, 3.178914E-05F);
			this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
			this.lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002f);
			this.lblAuthorizedSignature.StylePriority.UseFont = false;
			this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
			this.lblAuthorizedSignature.Text = "Authorized Signature";
			this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1.493677F, 125.7207F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 5F);
			this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(88.54166F, 1.000023F);
			this.xrCrossBandLine1.WidthF = 1.041672F;
			this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(392F, 5F);
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(392F, 1F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(392F, 1F);
			this.xrCrossBandLine2.WidthF = 1.041656F;
			this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(480F, 5F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(480F, 1.000023F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(480F, 1.000023F);
			this.xrCrossBandLine3.WidthF = 1.041687F;
			this.xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.WidthF = 1.041687F;
			this.xrCrossBandLine5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine5.WidthF = 1.041687F;
			this.lblSummaryAdditionalDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryAdditionalDiscount.CanGrow = false;
			this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 44.99995F);
			this.lblSummaryAdditionalDiscount.Name = "lblSummaryAdditionalDiscount";
			this.lblSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003f);
			this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
			this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryAdditionalDiscount.Text = "Additional Discount";
			this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.dataSummaryAdditionalDiscount.CanGrow = false;
			this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.AdditionalDiscountAmount")});
			this.dataSummaryAdditionalDiscount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 44.99995F);
			this.dataSummaryAdditionalDiscount.Name = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003f);
			this.dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
			this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryAdditionalDiscount.Text = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
																								   this.xrCrossBandLine4,
																								   this.xrCrossBandLine3,
																								   this.xrCrossBandLine2,
																								   this.xrCrossBandLine1,
																								   this.xrCrossBandBox1});
			this.DataMember = "Invoice";
			this.DataSource = this.invoiceDataSet1;
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 43, 43);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
																						this.xrControlStyle1});
			this.Version = "8.3";
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}

/*
 * Lays out the quotation footer: signatures, bound summary totals, column divider lines and report
 * data source.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ObveTra {
	public partial class QuotationReport4 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// EndInit calls finish this setup, so they stay after every property assignment.
		/// </summary>
		private void InitializeComponentPart4() {
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(366.625F, 69.95506F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "Advance Appreciation\r\nfor directions are vital to success";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// pnSignature
			// 
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSummaryPreparedBy,
            this.xrLine5,
            this.picSalesPersonSignature,
            this.dataSummarySalesPerson,
            this.lblSummaryApprovedBy,
            this.xrLine6});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225F);
			this.pnSignature.Name = "pnSignature";
			this.pnSignature.SizeF = new System.Drawing.SizeF(723.9F, 156.7284F);
			// 
			// lblSummaryPreparedBy
			// 
			this.lblSummaryPreparedBy.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			this.lblSummaryPreparedBy.CanShrink = true;
			this.lblSummaryPreparedBy.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(2.998447F, 0F);
			this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
			this.lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			this.lblSummaryPreparedBy.StylePriority.UseFont = false;
			this.lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
			this.lblSummaryPreparedBy.Text = "Prepared By";
			this.lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine5
			// 
			this.xrLine5.KeepTogether = false;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 123.0516F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// picSalesPersonSignature
			// 
			this.picSalesPersonSignature.KeepTogether = false;
			this.picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(58.73494F, 23.05158F);
			this.picSalesPersonSignature.Name = "picSalesPersonSignature";
			this.picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
			this.picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataSummarySalesPerson
			// 
			this.dataSummarySalesPerson.CanGrow = false;
			this.dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesPerson.Name")});
			this.dataSummarySalesPerson.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 134.5099F);
			this.dataSummarySalesPerson.Name = "dataSummarySalesPerson";
			this.dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64F, 17.7901F);
			this.dataSummarySalesPerson.StylePriority.UseFont = false;
			this.dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
			this.dataSummarySalesPerson.Text = "dataSummarySalesPerson";
			this.dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblSummaryApprovedBy
			// 
			this.lblSummaryApprovedBy.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			this.lblSummaryApprovedBy.CanShrink = true;
			this.lblSummaryApprovedBy.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(398.3183F, 0F);
			this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
			this.lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			this.lblSummaryApprovedBy.StylePriority.UseFont = false;
			this.lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
			this.lblSummaryApprovedBy.Text = "Approved By";
			this.lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine6
			// 
			this.xrLine6.KeepTogether = false;
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(398.3183F, 123.0516F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(135F, 5F);
			this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(135F, 1.000023F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(135F, 1.000023F);
			this.xrCrossBandLine1.WidthF = 1.041664F;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(487.5F, 5F);
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
			this.xrCrossBandLine2.WidthF = 1.041656F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(220F, 5F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(220F, 1.000023F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(220F, 1.000023F);
			this.xrCrossBandLine3.WidthF = 1.041672F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
			this.xrCrossBandLine4.WidthF = 1.041687F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
			this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Black;
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// xrCrossBandLine6
			// 
			this.xrCrossBandLine6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.xrCrossBandLine6.EndBand = this.GroupFooter1;
			this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
			this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine6.Name = "xrCrossBandLine6";
			this.xrCrossBandLine6.StartBand = this.GroupHeader1;
			this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
			this.xrCrossBandLine6.WidthF = 1.041687F;
			// 
			// xrTable2
			// 
			this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6});
			this.xrTable2.SizeF = new System.Drawing.SizeF(751F, 100F);
			this.xrTable2.StylePriority.UseBorders = false;
			this.xrTable2.StylePriority.UseFont = false;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSummarySubTotal,
            this.lblSummaryDiscount,
            this.lblSummaryAdditionalDiscount,
            this.lblSummaryShipping,
            this.lblSummaryTotal});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Weight = 1D;
			// 
			// lblSummarySubTotal
			// 
			this.lblSummarySubTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblSummarySubTotal.CanGrow = false;
			this.lblSummarySubTotal.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummarySubTotal.Name = "lblSummarySubTotal";
			this.lblSummarySubTotal.StylePriority.UseBackColor = false;
			this.lblSummarySubTotal.StylePriority.UseFont = false;
			this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.lblSummarySubTotal.Text = "SubTotal";
			this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummarySubTotal.Weight = 0.5792276055191262D;
			// 
			// lblSummaryDiscount
			// 
			this.lblSummaryDiscount.CanGrow = false;
			this.lblSummaryDiscount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryDiscount.Name = "lblSummaryDiscount";
			this.lblSummaryDiscount.StylePriority.UseFont = false;
			this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryDiscount.Text = "Discount";
			this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummaryDiscount.Weight = 0.6081559639153111D;
			// 
			// lblSummaryAdditionalDiscount
			// 
			this.lblSummaryAdditionalDiscount.BackColor = System.Drawing.Color.Transparent;
			this.lblSummaryAdditionalDiscount.CanGrow = false;
			this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryAdditionalDiscount.Name = "lblSummaryAdditionalDiscount";
			this.lblSummaryAdditionalDiscount.StylePriority.UseBackColor = false;
			this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
			this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryAdditionalDiscount.Text = "Additional Ds.";
			this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummaryAdditionalDiscount.Weight = 0.6226831944007318D;
			// 
			// lblSummaryShipping
			// 
			this.lblSummaryShipping.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryShipping.Name = "lblSummaryShipping";
			this.lblSummaryShipping.StylePriority.UseFont = false;
			this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
			this.lblSummaryShipping.Text = "Shipping";
			this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummaryShipping.Weight = 0.6075237278085098D;
			// 
			// lblSummaryTotal
			// 
			this.lblSummaryTotal.CanGrow = false;
			this.lblSummaryTotal.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryTotal.Name = "lblSummaryTotal";
			this.lblSummaryTotal.StylePriority.UseFont = false;
			this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
			this.lblSummaryTotal.Text = "Total";
			this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummaryTotal.Weight = 0.582409508356321D;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.dataSummarySubTotal,
            this.dataSummaryDiscount,
            this.dataSummaryAdditionalDiscount,
            this.dataSummaryShipping,
            this.dataSummaryTotal});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Weight = 1D;
			// 
			// dataSummarySubTotal
			// 
			this.dataSummarySubTotal.BackColor = System.Drawing.Color.Transparent;
			this.dataSummarySubTotal.CanGrow = false;
			this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.SubTotal")});
			this.dataSummarySubTotal.Name = "dataSummarySubTotal";
			this.dataSummarySubTotal.StylePriority.UseBackColor = false;
			this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.dataSummarySubTotal.Text = "dataSummarySubTotal";
			this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummarySubTotal.Weight = 0.5792276055191261D;
			// 
			// dataSummaryDiscount
			// 
			this.dataSummaryDiscount.CanGrow = false;
			this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Discount")});
			this.dataSummaryDiscount.Name = "dataSummaryDiscount";
			this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryDiscount.Text = "dataSummaryDiscount";
			this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryDiscount.Weight = 0.6081559943922534D;
			// 
			// dataSummaryAdditionalDiscount
			// 
			this.dataSummaryAdditionalDiscount.BackColor = System.Drawing.Color.Transparent;
			this.dataSummaryAdditionalDiscount.CanGrow = false;
			this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.AdditionalDiscount")});
			this.dataSummaryAdditionalDiscount.Name = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.StylePriority.UseBackColor = false;
			this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
			this.dataSummaryAdditionalDiscount.Text = "dataSummaryAdditionalDiscount";
			this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryAdditionalDiscount.Weight = 0.6226834074657287D;
			// 
			// dataSummaryShipping
			// 
			this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Shipping")});
			this.dataSummaryShipping.Name = "dataSummaryShipping";
			this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
			this.dataSummaryShipping.Text = "dataSummaryShipping";
			this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryShipping.Weight = 0.6075234841297713D;
			// 
			// dataSummaryTotal
			// 
			this.dataSummaryTotal.CanGrow = false;
			this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Total")});
			this.dataSummaryTotal.Name = "dataSummaryTotal";
			this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotal.Text = "dataSummaryTotal";
			this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryTotal.Weight = 0.5824095084931202D;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.lblSummaryTaxAmount,
            this.lblTemp});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Weight = 1D;
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName1});
			this.xrTableCell11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTableCell11.Name = "xrTableCell11";
			this.xrTableCell11.StylePriority.UseFont = false;
			this.xrTableCell11.StylePriority.UseTextAlignment = false;
			this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell11.Weight = 0.5792276055191261D;
			// 
			// dataSummaryTaxName1
			// 
			this.dataSummaryTaxName1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			this.dataSummaryTaxName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dataSummaryTaxName1.CanGrow = false;
			this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax1Name")});
			this.dataSummaryTaxName1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 3.000015F);
			this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
			this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(137.8266F, 17.79003F);
			this.dataSummaryTaxName1.StylePriority.UseBorders = false;
			this.dataSummaryTaxName1.StylePriority.UseFont = false;
			this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
			this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName2});
			this.xrTableCell12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.StylePriority.UseFont = false;
			this.xrTableCell12.StylePriority.UseTextAlignment = false;
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell12.Weight = 0.6081561163000222D;
			// 
			// dataSummaryTaxName2
			// 
			this.dataSummaryTaxName2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			this.dataSummaryTaxName2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dataSummaryTaxName2.CanGrow = false;
			this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax2Name")});
			this.dataSummaryTaxName2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(4.156708F, 3.000015F);
			this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
			this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(143F, 17.79003F);
			this.dataSummaryTaxName2.StylePriority.UseBorders = false;
			this.dataSummaryTaxName2.StylePriority.UseFont = false;
			this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
			this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSummaryTaxName3});
			this.xrTableCell13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.StylePriority.UseFont = false;
			this.xrTableCell13.StylePriority.UseTextAlignment = false;
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell13.Weight = 0.6226835903273817D;
			// 
			// dataSummaryTaxName3
			// 
			this.dataSummaryTaxName3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
			this.dataSummaryTaxName3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dataSummaryTaxName3.CanGrow = false;
			this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax3Name")});
			this.dataSummaryTaxName3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 3.000015F);
			this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
			this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(148F, 17.79003F);
			this.dataSummaryTaxName3.StylePriority.UseBorders = false;
			this.dataSummaryTaxName3.StylePriority.UseFont = false;
			this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
			this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblSummaryTaxAmount
			// 
			this.lblSummaryTaxAmount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
			this.lblSummaryTaxAmount.StylePriority.UseFont = false;
			this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.lblSummaryTaxAmount.Text = "Tax Amount";
			this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblSummaryTaxAmount.Weight = 0.6075232098372916D;
			// 
			// lblTemp
			// 
			this.lblTemp.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTemp.Name = "lblTemp";
			this.lblTemp.StylePriority.UseFont = false;
			this.lblTemp.StylePriority.UseTextAlignment = false;
			this.lblTemp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblTemp.Weight = 0.5824094780161782D;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.dataSummaryTotalTax1,
            this.dataSummaryTotalTax2,
            this.dataSummaryTotalTax3,
            this.dataSummaryTaxAmount,
            this.dataSummaryAmountDue});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Weight = 1D;
			// 
			// dataSummaryTotalTax1
			// 
			this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax1Amount")});
			this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
			this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryTotalTax1.Weight = 0.5792276055191261D;
			// 
			// dataSummaryTotalTax2
			// 
			this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax2Amount")});
			this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
			this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryTotalTax2.Weight = 0.6081561163000222D;
			// 
			// dataSummaryTotalTax3
			// 
			this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax3Amount")});
			this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
			this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryTotalTax3.Weight = 0.6226836512812661D;
			// 
			// dataSummaryTaxAmount
			// 
			this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.TaxAmount")});
			this.dataSummaryTaxAmount.Name = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.dataSummaryTaxAmount.Text = "dataSummaryTaxAmount";
			this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryTaxAmount.Weight = 0.6075229964986961D;
			// 
			// dataSummaryAmountDue
			// 
			this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
			this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
			this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.dataSummaryAmountDue.Weight = 0.582409630400889D;
			// 
			// Bands
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
			// 
			// CrossBandControls
			// 
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
			this.DataMember = "Quotation";
			this.DataSource = this.quotationDataSet1;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 44);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
			this.Version = "12.2";
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}

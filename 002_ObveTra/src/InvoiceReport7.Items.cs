/*
 * Sets the layout and data bindings for invoice item rows, their repeating column header, and the
 * footer totals.
 */
namespace ObveTra {
    using System;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Drawing;
    
    
    public partial class InvoiceReport7 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart3() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			// 
			// lblDetailDescription
			// 
			this.lblDetailDescription.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 2.041658F);
			this.lblDetailDescription.Name = "lblDetailDescription";
			this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailDescription.SizeF = new System.Drawing.SizeF(337F, 17.79001F);
			this.lblDetailDescription.StylePriority.UseFont = false;
			this.lblDetailDescription.StylePriority.UseTextAlignment = false;
			this.lblDetailDescription.Text = "Decription";
			this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
			this.PageFooter.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PageFooter.HeightF = 23F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageFooter.StylePriority.UseFont = false;
			this.PageFooter.StylePriority.UsePadding = false;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrPageInfo1.Format = "{0:dd.MM.yyyy}";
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
			this.lblSummaryShipping.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 116.1601F);
			this.lblSummaryShipping.Name = "lblSummaryShipping";
			this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryShipping.StylePriority.UseFont = false;
			this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
			this.lblSummaryShipping.Text = "Shipping";
			this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName3
			// 
			this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryTaxName3.CanGrow = false;
			this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "user_1_receipt.tax_total3")});
			this.dataSummaryTaxName3.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "user_1_receipt.tax_total2")});
			this.dataSummaryTaxName2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "user_1_receipt.tax_total1")});
			this.dataSummaryTaxName1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblSummaryDiscount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
			this.lblSummaryDiscount.Name = "lblSummaryDiscount";
			this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryDiscount.StylePriority.UseFont = false;
			this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
			this.lblSummaryDiscount.Text = "折扣";
			this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummarySubTotal
			// 
			this.lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummarySubTotal.CanGrow = false;
			this.lblSummarySubTotal.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
			this.lblSummarySubTotal.Name = "lblSummarySubTotal";
			this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummarySubTotal.StylePriority.UseFont = false;
			this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
			this.lblSummarySubTotal.Text = "SubTotal";
			this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryNote
			// 
			this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataSummaryNote.CanShrink = true;
			this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "remark")});
			this.dataSummaryNote.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 80.58001F);
			this.dataSummaryNote.Multiline = true;
			this.dataSummaryNote.Name = "dataSummaryNote";
			this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 94.23199F);
			this.dataSummaryNote.StylePriority.UseFont = false;
			this.dataSummaryNote.StylePriority.UseTextAlignment = false;
			this.dataSummaryNote.Text = "dataSummaryNote";
			this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblNoteTitle
			// 
			this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblNoteTitle.CanShrink = true;
			this.lblNoteTitle.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.680109F, 62.78998F);
			this.lblNoteTitle.Name = "lblNoteTitle";
			this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTitle.SizeF = new System.Drawing.SizeF(189.065F, 17.79003F);
			this.lblNoteTitle.StylePriority.UseFont = false;
			this.lblNoteTitle.StylePriority.UseTextAlignment = false;
			this.lblNoteTitle.Text = "备注";
			this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
			this.DetailReport.DataSource = this.invoiceDataSet1;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Discount")});
			this.dataDetailDiscount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 5.209955F);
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
			this.xrRowNumber.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.680109F, 5.209986F);
			this.xrRowNumber.Name = "xrRowNumber";
			this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.xrRowNumber.StylePriority.UseFont = false;
			this.xrRowNumber.StylePriority.UseTextAlignment = false;
			xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrRowNumber.Summary = xrSummary1;
			this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailUOM
			// 
			this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailUOM.CanGrow = false;
			this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "uom")});
			this.dataDetailUOM.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(438.9719F, 5.210018F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "amount")});
			this.dataDetailAmount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
			this.dataDetailAmount.Name = "dataDetailAmount";
			this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "quantity")});
			this.dataDetailQuantity.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(398.9719F, 5.209986F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "price")});
			this.dataDetailUnitPrice.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(492.6249F, 5.210018F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "item_name")});
			this.dataDetailDescription.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 5.209986F);
			this.dataDetailDescription.Multiline = true;
			this.dataDetailDescription.Name = "dataDetailDescription";
			this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailDescription.SizeF = new System.Drawing.SizeF(337F, 17.79003F);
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
			this.lblDetailDiscount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.04169F);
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
			this.lblDetailNo.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.685362F, 2.04169F);
			this.lblDetailNo.Name = "lblDetailNo";
			this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.lblDetailNo.StylePriority.UseFont = false;
			this.lblDetailNo.StylePriority.UseTextAlignment = false;
			this.lblDetailNo.Text = "行";
			this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.HeightF = 7F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PrintAtBottom = true;
			this.GroupFooter1.RepeatEveryPage = true;
			// 
			// invoiceDataSet1
			// 
			this.invoiceDataSet1.DataSetName = "InvoiceDataSet";
			this.invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrControlStyle1
			// 
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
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
            this.dataSummaryAdditionalDiscount,
            this.lblSummaryAdditionalDiscount,
            this.xrLabel1,
            this.dataSummaryTaxAmount,
            this.lblSummaryTaxAmount,
            this.dataSummaryTotalReceived,
            this.lblSummaryTotalPaid,
            this.picPayPal,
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
            this.lblSummaryAmountDue,
            this.dataSummaryTotal,
            this.dataSummaryAmountDue,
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
			this.ReportFooter.HeightF = 426F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;
			// 
			// xrLabel1
			// 
			this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrLabel1.CanShrink = true;
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "user_1_receipt.finance_receipt_additional.note")});
			this.xrLabel1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.680109F, 4.138056F);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(421.9715F, 58.65192F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// dataSummaryTaxAmount
			// 
			this.dataSummaryTaxAmount.CanGrow = false;
			this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "sum_of_taxes")});
			this.dataSummaryTaxAmount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblSummaryTaxAmount.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(448.9582F, 133.9501F);
			this.lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
			this.lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			this.lblSummaryTaxAmount.StylePriority.UseFont = false;
			this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
			this.lblSummaryTaxAmount.Text = "Tax Total";
			this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTotalReceived
			// 
			this.dataSummaryTotalReceived.CanGrow = false;
			this.dataSummaryTotalReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "user_1_receipt.value_paid")});
			this.dataSummaryTotalReceived.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataSummaryTotalReceived.LocationFloat = new DevExpress.Utils.PointFloat(605.2081F, 174.8119F);
			this.dataSummaryTotalReceived.Name = "dataSummaryTotalReceived";
			this.dataSummaryTotalReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataSummaryTotalReceived.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
			this.dataSummaryTotalReceived.StylePriority.UseFont = false;
			this.dataSummaryTotalReceived.StylePriority.UseTextAlignment = false;
			this.dataSummaryTotalReceived.Text = "dataSummaryTotalReceived";
			this.dataSummaryTotalReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryTotalPaid
			// 
			this.lblSummaryTotalPaid.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblSummaryTotalPaid.CanGrow = false;
			this.lblSummaryTotalPaid.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSummaryTotalPaid.LocationFloat = new DevExpress.Utils.PointFloat(448.9581F, 174.812F);
			this.lblSummaryTotalPaid.Name = "lblSummaryTotalPaid";
			this.lblSummaryTotalPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryTotalPaid.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
			this.lblSummaryTotalPaid.StylePriority.UseFont = false;
			this.lblSummaryTotalPaid.StylePriority.UseTextAlignment = false;
			this.lblSummaryTotalPaid.Text = "已支付";
			this.lblSummaryTotalPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// picPayPal
			// 
			this.picPayPal.ImageUrl = "res/paypal_icon.jpg";
			this.picPayPal.LocationFloat = new DevExpress.Utils.PointFloat(673.088F, 239.2321F);
			this.picPayPal.Name = "picPayPal";
			this.picPayPal.SizeF = new System.Drawing.SizeF(74.16211F, 53.36987F);
			this.picPayPal.Sizing = DevExpress.XtraPrinting.ImageSizeMode.CenterImage;
			// 
			// pnSignature
			// 
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picAuthorizedSignature,
            this.lblAuthorizedSignature,
            this.xrLine5});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.685362F, 174.812F);
			this.pnSignature.Name = "pnSignature";
			this.pnSignature.SizeF = new System.Drawing.SizeF(359.3117F, 129.2713F);
			// 
			// picAuthorizedSignature
			// 
			this.picAuthorizedSignature.KeepTogether = false;
			this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(61.1818F, 17.79F);
			this.picAuthorizedSignature.Name = "picAuthorizedSignature";
			this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
			this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// lblAuthorizedSignature
			// 
			this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblAuthorizedSignature.CanShrink = true;
			this.lblAuthorizedSignature.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
		}
    }
}

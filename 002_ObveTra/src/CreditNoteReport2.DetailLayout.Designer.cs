using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace ObveTra {
   public partial class CreditNoteReport2 : DevExpress.XtraReports.UI.XtraReport {
      private void InitializeComponentPart3() {
         DevExpress.XtraReports.UI.XRSummary e = new DevExpress.XtraReports.UI.XRSummary();
         dataCompanyAddress4.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
         dataCompanyAddress4.StylePriority.UseFont = false;
         dataCompanyAddress4.StylePriority.UseTextAlignment = false;
         dataCompanyAddress4.Text = EmbeddedStrings.StringTable.GetString(77112);
         dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         dataCompanyAddress3.CanGrow = false;
         dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230281))});
         dataCompanyAddress3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 58.58002F);
         dataCompanyAddress3.Name = EmbeddedStrings.StringTable.GetString(77204);
         dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataCompanyAddress3.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
         dataCompanyAddress3.StylePriority.UseFont = false;
         dataCompanyAddress3.StylePriority.UseTextAlignment = false;
         dataCompanyAddress3.Text = EmbeddedStrings.StringTable.GetString(77204);
         dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         dataCompanyAddress2.CanGrow = false;
         dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230336))});
         dataCompanyAddress2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 40.78999F);
         dataCompanyAddress2.Name = EmbeddedStrings.StringTable.GetString(77296);
         dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataCompanyAddress2.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
         dataCompanyAddress2.StylePriority.UseFont = false;
         dataCompanyAddress2.StylePriority.UseTextAlignment = false;
         dataCompanyAddress2.Text = EmbeddedStrings.StringTable.GetString(77296);
         dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         dataCompanyAddress1.CanGrow = false;
         dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230391))});
         dataCompanyAddress1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 23F);
         dataCompanyAddress1.Name = EmbeddedStrings.StringTable.GetString(77388);
         dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataCompanyAddress1.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
         dataCompanyAddress1.StylePriority.UseFont = false;
         dataCompanyAddress1.StylePriority.UseTextAlignment = false;
         dataCompanyAddress1.Text = EmbeddedStrings.StringTable.GetString(77388);
         dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblHeaderBillTo.CanGrow = false;
         lblHeaderBillTo.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.79F);
         lblHeaderBillTo.Name = EmbeddedStrings.StringTable.GetString(77427);
         lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblHeaderBillTo.SizeF = new System.Drawing.SizeF(60.81331F, 17.79001F);
         lblHeaderBillTo.StylePriority.UseFont = false;
         lblHeaderBillTo.StylePriority.UseTextAlignment = false;
         lblHeaderBillTo.Text = EmbeddedStrings.StringTable.GetString(77458);
         lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.83167F);
         xrLine3.Name = EmbeddedStrings.StringTable.GetString(77473);
         xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
         lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailAmount.CanGrow = false;
         lblDetailAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 1.041667F);
         lblDetailAmount.Name = EmbeddedStrings.StringTable.GetString(77488);
         lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
         lblDetailAmount.StylePriority.UseFont = false;
         lblDetailAmount.StylePriority.UseTextAlignment = false;
         lblDetailAmount.Text = EmbeddedStrings.StringTable.GetString(38585);
         lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailQuantity.CanGrow = false;
         lblDetailQuantity.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(51.03F, 1.041667F);
         lblDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(77519);
         lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailQuantity.SizeF = new System.Drawing.SizeF(83.97F, 17.79F);
         lblDetailQuantity.StylePriority.UseFont = false;
         lblDetailQuantity.StylePriority.UseTextAlignment = false;
         lblDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(77554);
         lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailUnitPrice.CanGrow = false;
         lblDetailUnitPrice.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(495F, 1.041667F);
         lblDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(77561);
         lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79003F);
         lblDetailUnitPrice.StylePriority.UseFont = false;
         lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
         lblDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(36138);
         lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailDescription.CanGrow = false;
         lblDetailDescription.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(229.1516F, 1.041667F);
         lblDetailDescription.Name = EmbeddedStrings.StringTable.GetString(77598);
         lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailDescription.SizeF = new System.Drawing.SizeF(258F, 17.79F);
         lblDetailDescription.StylePriority.UseFont = false;
         lblDetailDescription.StylePriority.UseTextAlignment = false;
         lblDetailDescription.Text = EmbeddedStrings.StringTable.GetString(77639);
         lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         lblDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailItemCode.CanGrow = false;
         lblDetailItemCode.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(141.7333F, 1.041667F);
         lblDetailItemCode.Name = EmbeddedStrings.StringTable.GetString(130423);
         lblDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
         lblDetailItemCode.StylePriority.UseFont = false;
         lblDetailItemCode.StylePriority.UseTextAlignment = false;
         lblDetailItemCode.Text = EmbeddedStrings.StringTable.GetString(77697);
         lblDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPageInfo1});
         PageFooter.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         PageFooter.HeightF = 23F;
         PageFooter.Name = EmbeddedStrings.StringTable.GetString(77702);
         PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
         PageFooter.StylePriority.UseFont = false;
         PageFooter.StylePriority.UsePadding = false;
         xrPageInfo1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         xrPageInfo1.Format = EmbeddedStrings.StringTable.GetString(77723);
         xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
         xrPageInfo1.Name = EmbeddedStrings.StringTable.GetString(77758);
         xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
         xrPageInfo1.StylePriority.UseFont = false;
         xrPageInfo1.StylePriority.UseTextAlignment = false;
         xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataSummaryTaxName3.Borders = DevExpress.XtraPrinting.BorderSide.None;
         dataSummaryTaxName3.CanGrow = false;
         dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231340))});
         dataSummaryTaxName3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.00004F);
         dataSummaryTaxName3.Name = EmbeddedStrings.StringTable.GetString(77890);
         dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(140F, 17.79004F);
         dataSummaryTaxName3.StylePriority.UseBorders = false;
         dataSummaryTaxName3.StylePriority.UseFont = false;
         dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
         dataSummaryTaxName3.Text = EmbeddedStrings.StringTable.GetString(77890);
         dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataSummaryTaxName2.Borders = DevExpress.XtraPrinting.BorderSide.None;
         dataSummaryTaxName2.CanGrow = false;
         dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231285))});
         dataSummaryTaxName2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(4.156677F, 3.00004F);
         dataSummaryTaxName2.Name = EmbeddedStrings.StringTable.GetString(77982);
         dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(140F, 17.79004F);
         dataSummaryTaxName2.StylePriority.UseBorders = false;
         dataSummaryTaxName2.StylePriority.UseFont = false;
         dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
         dataSummaryTaxName2.Text = EmbeddedStrings.StringTable.GetString(77982);
         dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataSummaryTaxName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
         dataSummaryTaxName1.CanGrow = false;
         dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231230))});
         dataSummaryTaxName1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 2.999979F);
         dataSummaryTaxName1.Name = EmbeddedStrings.StringTable.GetString(78074);
         dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(143F, 17.79003F);
         dataSummaryTaxName1.StylePriority.UseBorders = false;
         dataSummaryTaxName1.StylePriority.UseFont = false;
         dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
         dataSummaryTaxName1.Text = EmbeddedStrings.StringTable.GetString(78074);
         dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataSummaryNote.CanShrink = true;
         dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230446))});
         dataSummaryNote.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 142.545F);
         dataSummaryNote.Multiline = true;
         dataSummaryNote.Name = EmbeddedStrings.StringTable.GetString(78272);
         dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataSummaryNote.SizeF = new System.Drawing.SizeF(366.6618F, 69.95506F);
         dataSummaryNote.StylePriority.UseFont = false;
         dataSummaryNote.StylePriority.UseTextAlignment = false;
         dataSummaryNote.Text = EmbeddedStrings.StringTable.GetString(78272);
         dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
         lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblNoteTitle.CanShrink = true;
         lblNoteTitle.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124.755F);
         lblNoteTitle.Name = EmbeddedStrings.StringTable.GetString(78303);
         lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblNoteTitle.SizeF = new System.Drawing.SizeF(121.8873F, 17.79004F);
         lblNoteTitle.StylePriority.UseFont = false;
         lblNoteTitle.StylePriority.UseTextAlignment = false;
         lblNoteTitle.Text = EmbeddedStrings.StringTable.GetString(78328);
         lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail1,
            GroupHeader1,
            GroupFooter1});
         DetailReport.DataSource = creditNoteDataSet1;
         DetailReport.Level = 0;
         DetailReport.Name = EmbeddedStrings.StringTable.GetString(24312);
         Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPictureBox1,
            dataDetailDiscount,
            xrRowNumber,
            dataDetailUOM,
            dataDetailAmount,
            dataDetailQuantity,
            dataDetailUnitPrice,
            dataDetailDescription,
            dataDetailItemCode});
         Detail1.HeightF = 40F;
         Detail1.Name = EmbeddedStrings.StringTable.GetString(23761);
         xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(130606), null, EmbeddedStrings.StringTable.GetString(831054))});
         xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(229.1516F, 5.209986F);
         xrPictureBox1.Name = EmbeddedStrings.StringTable.GetString(130666);
         xrPictureBox1.SizeF = new System.Drawing.SizeF(32F, 32F);
         xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
         dataDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailDiscount.CanGrow = false;
         dataDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230493))});
         dataDetailDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(581.0417F, 5.209923F);
         dataDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78402);
         dataDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
         dataDetailDiscount.StylePriority.UseFont = false;
         dataDetailDiscount.StylePriority.UseTextAlignment = false;
         dataDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(78402);
         dataDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         xrRowNumber.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 5.209986F);
         xrRowNumber.Name = EmbeddedStrings.StringTable.GetString(130742);
         xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
         xrRowNumber.StylePriority.UseFont = false;
         xrRowNumber.StylePriority.UseTextAlignment = false;
         e.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
         e.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
         xrRowNumber.Summary = e;
         xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailUOM.CanGrow = false;
         dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230558))});
         dataDetailUOM.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(90F, 5.209955F);
         dataDetailUOM.Name = EmbeddedStrings.StringTable.GetString(78480);
         dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
         dataDetailUOM.StylePriority.UseFont = false;
         dataDetailUOM.StylePriority.UsePadding = false;
         dataDetailUOM.StylePriority.UseTextAlignment = false;
         dataDetailUOM.Text = EmbeddedStrings.StringTable.GetString(78480);
         dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailAmount.CanGrow = false;
         dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230601))});
         dataDetailAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
         dataDetailAmount.Name = EmbeddedStrings.StringTable.GetString(78564);
         dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
         dataDetailAmount.StylePriority.UseFont = false;
         dataDetailAmount.StylePriority.UseTextAlignment = false;
         dataDetailAmount.Text = EmbeddedStrings.StringTable.GetString(78564);
         dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailQuantity.CanGrow = false;
         dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230660))});
         dataDetailQuantity.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(48.97F, 5.209986F);
         dataDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(78648);
         dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79003F);
         dataDetailQuantity.StylePriority.UseFont = false;
         dataDetailQuantity.StylePriority.UseTextAlignment = false;
         dataDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(78648);
         dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
         dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailUnitPrice.CanGrow = false;
         dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230713))});
         dataDetailUnitPrice.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(495F, 5.209986F);
         dataDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(78738);
         dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
         dataDetailUnitPrice.StylePriority.UseFont = false;
         dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
         dataDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(78738);
         dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230768))});
         dataDetailDescription.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(265F, 5.209923F);
         dataDetailDescription.Multiline = true;
         dataDetailDescription.Name = EmbeddedStrings.StringTable.GetString(78834);
         dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailDescription.SizeF = new System.Drawing.SizeF(220F, 17.79003F);
         dataDetailDescription.StylePriority.UseFont = false;
         dataDetailDescription.StylePriority.UseTextAlignment = false;
         dataDetailDescription.Text = EmbeddedStrings.StringTable.GetString(78834);
         dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         dataDetailItemCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         dataDetailItemCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230827))});
         dataDetailItemCode.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(141.7333F, 5.209986F);
         dataDetailItemCode.Name = EmbeddedStrings.StringTable.GetString(78928);
         dataDetailItemCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         dataDetailItemCode.SizeF = new System.Drawing.SizeF(79.08F, 17.79001F);
         dataDetailItemCode.StylePriority.UseFont = false;
         dataDetailItemCode.StylePriority.UseTextAlignment = false;
         dataDetailItemCode.Text = EmbeddedStrings.StringTable.GetString(78928);
         dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDetailDiscount,
            lblDetailDescription,
            lblDetailItemCode,
            lblDetailQuantity,
            lblDetailUnitPrice,
            lblDetailAmount,
            xrLine3,
            lblDetailNo});
         GroupHeader1.HeightF = 27.45829F;
         GroupHeader1.Name = EmbeddedStrings.StringTable.GetString(25295);
         GroupHeader1.RepeatEveryPage = true;
         lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailDiscount.CanGrow = false;
         lblDetailDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(581.0417F, 1.041667F);
         lblDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78965);
         lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
         lblDetailDiscount.StylePriority.UseFont = false;
         lblDetailDiscount.StylePriority.UseTextAlignment = false;
         lblDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(24655);
         lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         lblDetailNo.CanGrow = false;
         lblDetailNo.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 1.041667F);
         lblDetailNo.Name = EmbeddedStrings.StringTable.GetString(77674);
         lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
         lblDetailNo.StylePriority.UseFont = false;
         lblDetailNo.StylePriority.UseTextAlignment = false;
         lblDetailNo.Text = EmbeddedStrings.StringTable.GetString(130991);
         lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         GroupFooter1.HeightF = 9F;
         GroupFooter1.Name = EmbeddedStrings.StringTable.GetString(25361);
         GroupFooter1.PrintAtBottom = true;
         GroupFooter1.RepeatEveryPage = true;
         creditNoteDataSet1.DataSetName = EmbeddedStrings.StringTable.GetString(125952);
         creditNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         xrControlStyle1.Name = EmbeddedStrings.StringTable.GetString(79033);
         xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
         xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         xrCrossBandBox1.BorderWidth = 1;
         xrCrossBandBox1.EndBand = GroupFooter1;
         xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
         xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         xrCrossBandBox1.Name = EmbeddedStrings.StringTable.GetString(79064);
         xrCrossBandBox1.StartBand = GroupHeader1;
         xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         xrCrossBandBox1.WidthF = 750.9999F;
         ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel1,
            pnSignature,
            xrTable2,
            dataSummaryNote,
            lblNoteTitle});
         ReportFooter.HeightF = 367F;
         ReportFooter.KeepTogether = true;
         ReportFooter.Name = EmbeddedStrings.StringTable.GetString(24337);
         ReportFooter.PrintAtBottom = true;
      }
   }
}

/*
 * Sets the position, size, font and data binding of each report control and band.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport2 : XtraReport
    {
        /// <summary>
        /// Detail rows get numbers from a record count that runs across the whole report.
        /// </summary>
        private void InitializeComponentPart3()
        {
            XRSummary xrSummary1 = new XRSummary();
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = EmbeddedStrings.StringTable.GetString(77204);
            this.dataCompanyAddress3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(266954))});
            this.dataCompanyAddress2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress2.LocationFloat = new PointFloat(145.4166F, 40.78999F);
            this.dataCompanyAddress2.Name = EmbeddedStrings.StringTable.GetString(77296);
            this.dataCompanyAddress2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new SizeF(357.2766F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = EmbeddedStrings.StringTable.GetString(77296);
            this.dataCompanyAddress2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267003))});
            this.dataCompanyAddress1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress1.LocationFloat = new PointFloat(145.4166F, 23F);
            this.dataCompanyAddress1.Name = EmbeddedStrings.StringTable.GetString(77388);
            this.dataCompanyAddress1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new SizeF(357.2765F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = EmbeddedStrings.StringTable.GetString(77388);
            this.dataCompanyAddress1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillTo
            // 
            this.lblHeaderBillTo.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillTo.LocationFloat = new PointFloat(0F, 153.79F);
            this.lblHeaderBillTo.Name = EmbeddedStrings.StringTable.GetString(77427);
            this.lblHeaderBillTo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new SizeF(51.03664F, 17.79001F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = EmbeddedStrings.StringTable.GetString(77458);
            this.lblHeaderBillTo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267109))});
            this.xrLabel5.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new PointFloat(51.0368F, 278.32F);
            this.xrLabel5.Name = EmbeddedStrings.StringTable.GetString(73021);
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = EmbeddedStrings.StringTable.GetString(73021);
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267052))});
            this.xrLabel6.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new PointFloat(113.5318F, 278.32F);
            this.xrLabel6.Name = EmbeddedStrings.StringTable.GetString(73099);
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new SizeF(266.0015F, 17.79001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = EmbeddedStrings.StringTable.GetString(73099);
            this.xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new PointFloat(0.0001271566F, 19.83169F);
            this.xrLine3.Name = EmbeddedStrings.StringTable.GetString(77473);
            this.xrLine3.SizeF = new SizeF(750.9999F, 8.626617F);
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailAmount.LocationFloat = new PointFloat(667.2499F, 2.04169F);
            this.lblDetailAmount.Name = EmbeddedStrings.StringTable.GetString(77488);
            this.lblDetailAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new SizeF(80F, 17.79F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = EmbeddedStrings.StringTable.GetString(38585);
            this.lblDetailAmount.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDetailQuantity
            // 
            this.lblDetailQuantity.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailQuantity.LocationFloat = new PointFloat(51.03F, 2.04169F);
            this.lblDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(77519);
            this.lblDetailQuantity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new SizeF(83.97002F, 17.79F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(77554);
            this.lblDetailQuantity.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDetailUnitPrice
            // 
            this.lblDetailUnitPrice.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailUnitPrice.LocationFloat = new PointFloat(490F, 2.04169F);
            this.lblDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(77561);
            this.lblDetailUnitPrice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new SizeF(80F, 17.79F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(36138);
            this.lblDetailUnitPrice.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDescription.LocationFloat = new PointFloat(226.32F, 2.04169F);
            this.lblDetailDescription.Name = EmbeddedStrings.StringTable.GetString(77598);
            this.lblDetailDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new SizeF(253.88F, 17.79F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = EmbeddedStrings.StringTable.GetString(77639);
            this.lblDetailDescription.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblDetailItemCode
            // 
            this.lblDetailItemCode.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailItemCode.LocationFloat = new PointFloat(140.2951F, 2.04169F);
            this.lblDetailItemCode.Name = EmbeddedStrings.StringTable.GetString(130423);
            this.lblDetailItemCode.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new SizeF(79.08F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = EmbeddedStrings.StringTable.GetString(77697);
            this.lblDetailItemCode.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
                this.xrPageInfo1});
            this.PageFooter.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = EmbeddedStrings.StringTable.GetString(77702);
            this.PageFooter.Padding = new PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = EmbeddedStrings.StringTable.GetString(77723);
            this.xrPageInfo1.LocationFloat = new PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = EmbeddedStrings.StringTable.GetString(77758);
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName3
            // 
            this.dataSummaryTaxName3.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.Borders = BorderSide.None;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267170))});
            this.dataSummaryTaxName3.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName3.LocationFloat = new PointFloat(3.051758E-05F, 3.000015F);
            this.dataSummaryTaxName3.Name = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new SizeF(147F, 17.79004F);
            this.dataSummaryTaxName3.StylePriority.UseBorders = false;
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataSummaryTaxName2
            // 
            this.dataSummaryTaxName2.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.Borders = BorderSide.None;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267219))});
            this.dataSummaryTaxName2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName2.LocationFloat = new PointFloat(4.156677F, 3.000015F);
            this.dataSummaryTaxName2.Name = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new SizeF(135F, 17.79003F);
            this.dataSummaryTaxName2.StylePriority.UseBorders = false;
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataSummaryTaxName1
            // 
            this.dataSummaryTaxName1.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.Borders = BorderSide.None;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267268))});
            this.dataSummaryTaxName1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName1.LocationFloat = new PointFloat(4.680125F, 3.000015F);
            this.dataSummaryTaxName1.Name = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new SizeF(142F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseBorders = false;
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267317))});
            this.dataSummaryNote.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryNote.LocationFloat = new PointFloat(0F, 164.42F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = EmbeddedStrings.StringTable.GetString(78272);
            this.dataSummaryNote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new SizeF(366.6618F, 69.95506F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = EmbeddedStrings.StringTable.GetString(78272);
            this.dataSummaryNote.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblNoteTitle
            // 
            this.lblNoteTitle.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTitle.LocationFloat = new PointFloat(0F, 7.210037F);
            this.lblNoteTitle.Name = EmbeddedStrings.StringTable.GetString(78303);
            this.lblNoteTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new SizeF(135F, 17.79004F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = EmbeddedStrings.StringTable.GetString(78328);
            this.lblNoteTitle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
                this.Detail1,
                this.GroupHeader1,
                this.GroupFooter1});
            this.DetailReport.DataSource = this.invoiceDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = EmbeddedStrings.StringTable.GetString(24312);
            this.DetailReport.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
                this.xrPictureBox1,
                this.dataDetailDiscount,
                this.xrRowNumber,
                this.dataDetailUOM,
                this.dataDetailAmount,
                this.dataDetailQuantity,
                this.dataDetailUnitPrice,
                this.dataDetailDescription,
                this.dataDetailItemCode});
            this.Detail1.HeightF = 41F;
            this.Detail1.Name = EmbeddedStrings.StringTable.GetString(23761);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(130606), null, EmbeddedStrings.StringTable.GetString(601217))});
            this.xrPictureBox1.LocationFloat = new PointFloat(232.3751F, 5.209986F);
            this.xrPictureBox1.Name = EmbeddedStrings.StringTable.GetString(130666);
            this.xrPictureBox1.SizeF = new SizeF(32F, 32F);
            this.xrPictureBox1.Sizing = ImageSizeMode.StretchImage;
            // 
            // dataDetailDiscount
            // 
            this.dataDetailDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailDiscount.CanGrow = false;
            this.dataDetailDiscount.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267358))});
            this.dataDetailDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDiscount.LocationFloat = new PointFloat(577.0833F, 5.209923F);
            this.dataDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78402);
            this.dataDetailDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDiscount.SizeF = new SizeF(80F, 17.79F);
            this.dataDetailDiscount.StylePriority.UseFont = false;
            this.dataDetailDiscount.StylePriority.UseTextAlignment = false;
            this.dataDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(78402);
            this.dataDetailDiscount.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrRowNumber
            // 
            this.xrRowNumber.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrRowNumber.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrRowNumber.LocationFloat = new PointFloat(4.68F, 5.209923F);
            this.xrRowNumber.Name = EmbeddedStrings.StringTable.GetString(130742);
            this.xrRowNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRowNumber.SizeF = new SizeF(38.19F, 17.79003F);
            this.xrRowNumber.StylePriority.UseFont = false;
            this.xrRowNumber.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrRowNumber.Summary = xrSummary1;
            this.xrRowNumber.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataDetailUOM
            // 
            this.dataDetailUOM.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267417))});
            this.dataDetailUOM.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUOM.LocationFloat = new PointFloat(90F, 5.209955F);
            this.dataDetailUOM.Name = EmbeddedStrings.StringTable.GetString(78480);
            this.dataDetailUOM.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new SizeF(45F, 17.79F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = EmbeddedStrings.StringTable.GetString(78480);
            this.dataDetailUOM.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataDetailAmount
            // 
            this.dataDetailAmount.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267454))});
            this.dataDetailAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailAmount.LocationFloat = new PointFloat(667.2499F, 5.209955F);
            this.dataDetailAmount.Name = EmbeddedStrings.StringTable.GetString(78564);
            this.dataDetailAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new SizeF(80F, 17.79F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = EmbeddedStrings.StringTable.GetString(78564);
            this.dataDetailAmount.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267507))});
            this.dataDetailQuantity.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailQuantity.LocationFloat = new PointFloat(48.97F, 5.209986F);
            this.dataDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(78648);
            this.dataDetailQuantity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new SizeF(40F, 17.79F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(78648);
            this.dataDetailQuantity.TextAlignment = TextAlignment.MiddleRight;
            // 
            // dataDetailUnitPrice
            // 
            this.dataDetailUnitPrice.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267554))});
            this.dataDetailUnitPrice.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUnitPrice.LocationFloat = new PointFloat(490F, 5.209986F);
            this.dataDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(78738);
            this.dataDetailUnitPrice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new SizeF(80F, 17.79F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(78738);
            this.dataDetailUnitPrice.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dataDetailDescription
            // 
            this.dataDetailDescription.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267603))});
            this.dataDetailDescription.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDescription.LocationFloat = new PointFloat(268F, 5.209923F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = EmbeddedStrings.StringTable.GetString(78834);
            this.dataDetailDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new SizeF(215.8249F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = EmbeddedStrings.StringTable.GetString(8209);
            this.dataDetailDescription.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataDetailItemCode
            // 
            this.dataDetailItemCode.AnchorVertical = VerticalAnchorStyles.Top;
            this.dataDetailItemCode.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(267656))});
            this.dataDetailItemCode.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailItemCode.LocationFloat = new PointFloat(140.2951F, 5.209986F);
            this.dataDetailItemCode.Name = EmbeddedStrings.StringTable.GetString(78928);
            this.dataDetailItemCode.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new SizeF(79.08F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = EmbeddedStrings.StringTable.GetString(78928);
            this.dataDetailItemCode.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.lblDetailDiscount,
                this.lblDetailDescription,
                this.lblDetailItemCode,
                this.lblDetailQuantity,
                this.xrLine3,
                this.lblDetailUnitPrice,
                this.lblDetailAmount,
                this.lblDetailNo});
            this.GroupHeader1.HeightF = 28.45831F;
            this.GroupHeader1.Name = EmbeddedStrings.StringTable.GetString(25295);
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblDetailDiscount
            // 
            this.lblDetailDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDiscount.LocationFloat = new PointFloat(577.0833F, 2.041721F);
            this.lblDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78965);
            this.lblDetailDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new SizeF(80F, 17.79F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(24655);
            this.lblDetailDiscount.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblDetailNo
            // 
            this.lblDetailNo.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailNo.LocationFloat = new PointFloat(4.1701F, 2.04169F);
            this.lblDetailNo.Name = EmbeddedStrings.StringTable.GetString(77674);
            this.lblDetailNo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNo.SizeF = new SizeF(38.19F, 17.79003F);
            this.lblDetailNo.StylePriority.UseFont = false;
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = EmbeddedStrings.StringTable.GetString(130991);
            this.lblDetailNo.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = EmbeddedStrings.StringTable.GetString(25361);
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // invoiceDataSet1
            // 
            this.invoiceDataSet1.DataSetName = EmbeddedStrings.StringTable.GetString(80669);
            this.invoiceDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = EmbeddedStrings.StringTable.GetString(79033);
            this.xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new PointFloat(0F, 5F);
        }
    }
}

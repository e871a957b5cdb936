using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class InvoiceReport5
    {
        /// <summary>
        /// Part of InitializeComponent: creates and lays out the controls the other parts leave
        /// unset, as the sibling layouts set them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
                this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            //
            // DetailReport
            //
            this.DetailReport.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
                this.Detail1,
                this.GroupFooter1,
                this.GroupHeader1});
            this.DetailReport.DataSource = this.invoiceDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            //
            // Detail1
            //
            this.Detail1.HeightF = 30F;
            this.Detail1.Name = "Detail1";
            //
            // dataCompanyAddress4
            //
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "sys_company_1.address_4")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 71.16171F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(357.2716F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = @"
                ";
            this.dataCompanyAddress4.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress3
            //
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.Company3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 53.37172F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(357.2715F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress2
            //
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.Company2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 35.58168F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(357.2716F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress1
            //
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.Company1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 17.79167F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyPhone
            //
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyPhone
            //
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 88.95171F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "Phone :";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderBillTo
            //
            this.lblHeaderBillTo.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(0.0001351039F, 178.4534F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(349.7518F, 17.79002F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "Bill To:";
            this.lblHeaderBillTo.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDetailAmount
            //
            this.lblDetailAmount.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(666.8379F, 2.045068F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = "Amount";
            this.lblDetailAmount.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailQuantity
            //
            this.lblDetailQuantity.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(480.2086F, 2.044996F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(85.00003F, 17.79003F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "Quantity";
            this.lblDetailQuantity.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailUnitPrice
            //
            this.lblDetailUnitPrice.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(390.04F, 2.044996F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79003F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = "UnitPrice";
            this.lblDetailUnitPrice.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailDescription
            //
            this.lblDetailDescription.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 2.044996F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(248.8433F, 17.79003F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "Description";
            this.lblDetailDescription.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDetailItemCode
            //
            this.lblDetailItemCode.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailItemCode.CanGrow = false;
            this.lblDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 2.041667F);
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.lblDetailItemCode.StylePriority.UseFont = false;
            this.lblDetailItemCode.StylePriority.UseTextAlignment = false;
            this.lblDetailItemCode.Text = "Item Code";
            this.lblDetailItemCode.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine3
            //
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.83511F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            //
            // dataDetailItemCode
            //
            this.dataDetailItemCode.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailItemCode.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.ItemCode")});
            this.dataDetailItemCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 5.209986F);
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.dataDetailItemCode.StylePriority.UseFont = false;
            this.dataDetailItemCode.StylePriority.UseTextAlignment = false;
            this.dataDetailItemCode.Text = "dataDetailItemCode";
            this.dataDetailItemCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataDetailAmount
            //
            this.dataDetailAmount.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.ExtendedPrice")});
            this.dataDetailAmount.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(666.8379F, 5.209955F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = "dataDetailAmount";
            this.dataDetailAmount.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailQuantity
            //
            this.dataDetailQuantity.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.Quantity")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(480.2086F, 5.209986F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataDetailUnitPrice
            //
            this.dataDetailUnitPrice.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.UnitPrice")});
            this.dataDetailUnitPrice.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(390.04F, 5.209955F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79003F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailDescription
            //
            this.dataDetailDescription.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.Description")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(248.8433F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblNoteTitle
            //
            this.lblNoteTitle.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.99995F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(202.4166F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "Additional Information:";
            this.lblNoteTitle.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataSummaryNote
            //
            this.dataSummaryNote.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.AdditionalInformation")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.78998F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 102.6021F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblSummarySubTotal
            //
            this.lblSummarySubTotal.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = "Sub Total:";
            this.lblSummarySubTotal.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryDiscount
            //
            this.lblSummaryDiscount.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = "Discount:";
            this.lblSummaryDiscount.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName3
            //
            this.dataSummaryTaxName3.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.TaxName3")});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.5834F, 98.37004F);
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName2
            //
            this.dataSummaryTaxName2.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.TaxName2")});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.5835F, 80.58001F);
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName1
            //
            this.dataSummaryTaxName1.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDT.TaxName1")});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 62.78998F);
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryShipping
            //
            this.lblSummaryShipping.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.5835F, 116.1601F);
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = "Ship Amount:";
            this.lblSummaryShipping.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrPageInfo1
            //
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine5
            //
            this.xrLine5.KeepTogether = false;
            //
            // dataDetailUOM
            //
            this.dataDetailUOM.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.UOM")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 5.210018F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // cellOrderNo
            //
            this.cellOrderNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.OrderNo")});
            this.cellOrderNo.Text = "cellOrderNo";
            //
            // lblHeaderTerms
            //
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            //
            // lblHeaderShippingDate
            //
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            //
            // lblHeaderShippingTerms
            //
            this.lblHeaderShippingTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderShippingTerms.StylePriority.UseBackColor = false;
            //
            // lblHeaderSalesPerson
            //
            this.lblHeaderSalesPerson.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderSalesPerson.CanGrow = false;
            this.lblHeaderSalesPerson.StylePriority.UseBackColor = false;
            //
            // lblHeaderOrderNo
            //
            this.lblHeaderOrderNo.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderOrderNo.CanGrow = false;
            this.lblHeaderOrderNo.StylePriority.UseBackColor = false;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblDetailDiscount,
                this.lblDetailDescription,
                this.lblDetailItemCode,
                this.lblDetailUnitPrice,
                this.lblDetailQuantity,
                this.lblDetailAmount,
                this.xrLine3});
            this.GroupHeader1.HeightF = 28.46173f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // dataDetailDiscount
            //
            this.dataDetailDiscount.AnchorVertical = global::DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDiscount.CanGrow = false;
            this.dataDetailDiscount.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
                new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_detail.Discount")});
            this.dataDetailDiscount.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 5.209955F);
            this.dataDetailDiscount.Name = "dataDetailDiscount";
            this.dataDetailDiscount.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailDiscount.StylePriority.UseFont = false;
            this.dataDetailDiscount.StylePriority.UseTextAlignment = false;
            this.dataDetailDiscount.Text = "dataDetailDiscount";
            this.dataDetailDiscount.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailDiscount
            //
            this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(581.6667f, 2.045091f);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            //
            // xrCrossBandLine5
            //
            this.xrCrossBandLine5.ForeColor =  System.Drawing.Color.Black;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.dataDetailItemCode,
                this.dataDetailAmount,
                this.dataDetailQuantity,
                this.dataDetailUnitPrice,
                this.dataDetailDescription,
                this.dataDetailUOM,
                this.dataDetailDiscount});
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrPageInfo1});
        }
    }
}

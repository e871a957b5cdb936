using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class QuotationReport6
    {
        #region Designer generated code
        /// <summary>
        /// Creates the report's controls, bands and data source. Written from the controls this
        /// class declares, with the layout and bindings of the same controls in its sibling layouts.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.dataSummarySalesPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Expanded = false;
            this.Detail.HeightF = 100F;
            this.Detail.Name = EmbeddedStrings.StringTable.GetString(23575);
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 42F;
            this.TopMargin.Name = EmbeddedStrings.StringTable.GetString(23588);
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 42F;
            this.BottomMargin.Name = EmbeddedStrings.StringTable.GetString(23607);
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLabel5,
                this.xrLabel9,
                this.lblCompanyRegNo,
                this.xrLine2,
                this.xrLine1,
                this.lblHeaderShipTo,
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
            this.PageHeader.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 292F;
            this.PageHeader.Name = EmbeddedStrings.StringTable.GetString(24527);
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = EmbeddedStrings.StringTable.GetString(77702);
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            //
            // DetailReport
            //
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail1,
                this.GroupHeader1,
                this.GroupFooter1});
            this.DetailReport.DataSource = this.quotationDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = EmbeddedStrings.StringTable.GetString(24312);
            this.DetailReport.PrintOnEmptyDataSource = false;
            //
            // dataCompanyName
            //
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(72880))});
            this.dataCompanyName.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(1.681677F, 0F);
            this.dataCompanyName.Name = EmbeddedStrings.StringTable.GetString(72925);
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(348.3115F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = EmbeddedStrings.StringTable.GetString(72925);
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress4
            //
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77059))});
            this.dataCompanyAddress4.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(2.07382F, 437.3703F);
            this.dataCompanyAddress4.Name = EmbeddedStrings.StringTable.GetString(77112);
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = EmbeddedStrings.StringTable.GetString(77112);
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress3
            //
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77151))});
            this.dataCompanyAddress3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(2.07382F, 419.5803F);
            this.dataCompanyAddress3.Name = EmbeddedStrings.StringTable.GetString(77204);
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = EmbeddedStrings.StringTable.GetString(77204);
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress2
            //
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77243))});
            this.dataCompanyAddress2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(2.07382F, 401.7903F);
            this.dataCompanyAddress2.Name = EmbeddedStrings.StringTable.GetString(77296);
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = EmbeddedStrings.StringTable.GetString(77296);
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress1
            //
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77335))});
            this.dataCompanyAddress1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(2.068583F, 383.8767F);
            this.dataCompanyAddress1.Name = EmbeddedStrings.StringTable.GetString(77388);
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = EmbeddedStrings.StringTable.GetString(77388);
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Detail1
            //
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.dataDetailDiscount,
                this.dataDetailUOM,
                this.dataDetailAmount,
                this.dataDetailQuantity,
                this.dataDetailUnitPrice,
                this.dataDetailDescription});
            this.Detail1.HeightF = 28F;
            this.Detail1.Name = EmbeddedStrings.StringTable.GetString(23761);
            //
            // dataCompanyFax
            //
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76840))});
            this.dataCompanyFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(614.2938F, 383.8767F);
            this.dataCompanyFax.Name = EmbeddedStrings.StringTable.GetString(76883);
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(135.6646F, 17.78998F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = EmbeddedStrings.StringTable.GetString(76883);
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyFax
            //
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(568.9432F, 383.8766F);
            this.lblCompanyFax.Name = EmbeddedStrings.StringTable.GetString(76912);
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = EmbeddedStrings.StringTable.GetString(11136);
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyPhone
            //
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76939))});
            this.dataCompanyPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(461.6851F, 383.8766F);
            this.dataCompanyPhone.Name = EmbeddedStrings.StringTable.GetString(76986);
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = EmbeddedStrings.StringTable.GetString(76986);
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyPhone
            //
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(404.6851F, 383.8767F);
            this.lblCompanyPhone.Name = EmbeddedStrings.StringTable.GetString(77019);
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = EmbeddedStrings.StringTable.GetString(77050);
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyEmail
            //
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76729))});
            this.dataCompanyEmail.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(461.6851F, 401.6666F);
            this.dataCompanyEmail.Name = EmbeddedStrings.StringTable.GetString(76776);
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(243.7394F, 17.78995F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = EmbeddedStrings.StringTable.GetString(76776);
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyEmail
            //
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(404.6851F, 401.7903F);
            this.lblCompanyEmail.Name = EmbeddedStrings.StringTable.GetString(76809);
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = EmbeddedStrings.StringTable.GetString(11178);
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataCompanyWebsite
            //
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76606))});
            this.dataCompanyWebsite.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(461.6896F, 419.5803F);
            this.dataCompanyWebsite.Name = EmbeddedStrings.StringTable.GetString(76657);
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(243.7349F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = EmbeddedStrings.StringTable.GetString(76657);
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyWebsite
            //
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(404.685F, 419.5803F);
            this.lblCompanyWebsite.Name = EmbeddedStrings.StringTable.GetString(76694);
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = EmbeddedStrings.StringTable.GetString(9605);
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrControlStyle1
            //
            this.xrControlStyle1.Name = EmbeddedStrings.StringTable.GetString(79033);
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            //
            // lblHeader
            //
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(631.2501F, 0F);
            this.lblHeader.Name = EmbeddedStrings.StringTable.GetString(76587);
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(118.7081F, 28.20668F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = EmbeddedStrings.StringTable.GetString(6649);
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderBillTo
            //
            this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(22.56153F, 113.8701F);
            this.lblHeaderBillTo.Name = EmbeddedStrings.StringTable.GetString(77427);
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(327.4316F, 17.79F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = EmbeddedStrings.StringTable.GetString(113850);
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPerson
            //
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76277))});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 140.2868F);
            this.dataHeaderShipToContactPerson.Name = EmbeddedStrings.StringTable.GetString(76350);
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = EmbeddedStrings.StringTable.GetString(76350);
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPerson
            //
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76409))});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 144.16F);
            this.dataHeaderBillToContactPerson.Name = EmbeddedStrings.StringTable.GetString(76482);
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = EmbeddedStrings.StringTable.GetString(76482);
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderCustomerName1
            //
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76124))});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 161.95F);
            this.dataHeaderCustomerName1.Name = EmbeddedStrings.StringTable.GetString(76230);
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = EmbeddedStrings.StringTable.GetString(76230);
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderCustomerName2
            //
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76124))});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 158.0769F);
            this.dataHeaderCustomerName2.Name = EmbeddedStrings.StringTable.GetString(76183);
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = EmbeddedStrings.StringTable.GetString(76183);
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress2
            //
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75896))});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 197.53F);
            this.dataHeaderBillToAddress2.Name = EmbeddedStrings.StringTable.GetString(75961);
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = EmbeddedStrings.StringTable.GetString(75961);
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress1
            //
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(76010))});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 179.7401F);
            this.dataHeaderBillToAddress1.Name = EmbeddedStrings.StringTable.GetString(76075);
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = EmbeddedStrings.StringTable.GetString(76075);
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress3
            //
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75782))});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 215.3201F);
            this.dataHeaderBillToAddress3.Name = EmbeddedStrings.StringTable.GetString(75847);
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = EmbeddedStrings.StringTable.GetString(75847);
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress4
            //
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75668))});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(22.55494F, 233.11F);
            this.dataHeaderBillToAddress4.Name = EmbeddedStrings.StringTable.GetString(75733);
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = EmbeddedStrings.StringTable.GetString(75733);
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress4
            //
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75668))});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 229.2369F);
            this.dataHeaderShipToAddress4.Name = EmbeddedStrings.StringTable.GetString(75271);
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = EmbeddedStrings.StringTable.GetString(75271);
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress3
            //
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75320))});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(401.0301F, 211.4469F);
            this.dataHeaderShipToAddress3.Name = EmbeddedStrings.StringTable.GetString(75387);
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = EmbeddedStrings.StringTable.GetString(75387);
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress2
            //
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75436))});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 193.6568F);
            this.dataHeaderShipToAddress2.Name = EmbeddedStrings.StringTable.GetString(75503);
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = EmbeddedStrings.StringTable.GetString(75503);
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToAddress1
            //
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75552))});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 175.8669F);
            this.dataHeaderShipToAddress1.Name = EmbeddedStrings.StringTable.GetString(75619);
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = EmbeddedStrings.StringTable.GetString(75619);
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDetailAmount
            //
            this.lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2451F, 2.041658F);
            this.lblDetailAmount.Name = EmbeddedStrings.StringTable.GetString(77488);
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = EmbeddedStrings.StringTable.GetString(38585);
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailQuantity
            //
            this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(398.9719F, 2.04169F);
            this.lblDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(77519);
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(84.99997F, 17.79F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(77554);
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailUnitPrice
            //
            this.lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(492.6249F, 2.04169F);
            this.lblDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(77561);
            this.lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(36138);
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailDescription
            //
            this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 2.041658F);
            this.lblDetailDescription.Name = EmbeddedStrings.StringTable.GetString(77598);
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(332.71F, 17.79001F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = EmbeddedStrings.StringTable.GetString(112328);
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataDetailAmount
            //
            this.dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78507))});
            this.dataDetailAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2451F, 5.209955F);
            this.dataDetailAmount.Name = EmbeddedStrings.StringTable.GetString(78564);
            this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = EmbeddedStrings.StringTable.GetString(78564);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailQuantity
            //
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78597))});
            this.dataDetailQuantity.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(398.9719F, 5.209986F);
            this.dataDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(78648);
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(78648);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataDetailUnitPrice
            //
            this.dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78685))});
            this.dataDetailUnitPrice.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(492.6249F, 5.210018F);
            this.dataDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(78738);
            this.dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(78738);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataDetailDescription
            //
            this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78777))});
            this.dataDetailDescription.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(52.9F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = EmbeddedStrings.StringTable.GetString(78834);
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(332.71F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = EmbeddedStrings.StringTable.GetString(78834);
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblNoteTitle
            //
            this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 62.78998F);
            this.lblNoteTitle.Name = EmbeddedStrings.StringTable.GetString(78303);
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(178.6483F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = EmbeddedStrings.StringTable.GetString(78328);
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataSummaryNote
            //
            this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78227))});
            this.dataSummaryNote.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 80.58001F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = EmbeddedStrings.StringTable.GetString(78272);
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 94.23199F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = EmbeddedStrings.StringTable.GetString(78272);
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblSummarySubTotal
            //
            this.lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
            this.lblSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(78169);
            this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(78206);
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryDiscount
            //
            this.lblSummaryDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
            this.lblSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(78113);
            this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(78150);
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName3
            //
            this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77837))});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 98.37004F);
            this.dataSummaryTaxName3.Name = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName2
            //
            this.dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(77929))});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 80.58001F);
            this.dataSummaryTaxName2.Name = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName1
            //
            this.dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78021))});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 62.78998F);
            this.dataSummaryTaxName1.Name = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryShipping
            //
            this.lblSummaryShipping.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 116.1601F);
            this.lblSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(77781);
            this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(77818);
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryTotal
            //
            this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 159.42F);
            this.lblSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80144);
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(24379);
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax1
            //
            this.dataSummaryTotalTax1.CanGrow = false;
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79856))});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 62.78998F);
            this.dataSummaryTotalTax1.Name = EmbeddedStrings.StringTable.GetString(79911);
            this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax1.StylePriority.UseFont = false;
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = EmbeddedStrings.StringTable.GetString(79911);
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryDiscount
            //
            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79764))});
            this.dataSummaryDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
            this.dataSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(79817);
            this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryDiscount.StylePriority.UseFont = false;
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(79817);
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummarySubTotal
            //
            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79672))});
            this.dataSummarySubTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
            this.dataSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(79725);
            this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummarySubTotal.StylePriority.UseFont = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(79725);
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax3
            //
            this.dataSummaryTotalTax3.CanGrow = false;
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(80048))});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 98.37004F);
            this.dataSummaryTotalTax3.Name = EmbeddedStrings.StringTable.GetString(80103);
            this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax3.StylePriority.UseFont = false;
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = EmbeddedStrings.StringTable.GetString(80103);
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryShipping
            //
            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79543))});
            this.dataSummaryShipping.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 116.1601F);
            this.dataSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(79596);
            this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryShipping.StylePriority.UseFont = false;
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(79596);
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotal
            //
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(80175))});
            this.dataSummaryTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 159.42F);
            this.dataSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80222);
            this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotal.StylePriority.UseFont = false;
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(80222);
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax2
            //
            this.dataSummaryTotalTax2.CanGrow = false;
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79952))});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
            this.dataSummaryTotalTax2.Name = EmbeddedStrings.StringTable.GetString(80007);
            this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax2.StylePriority.UseFont = false;
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = EmbeddedStrings.StringTable.GetString(80007);
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine4
            //
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 154.1381F);
            this.xrLine4.Name = EmbeddedStrings.StringTable.GetString(79528);
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            //
            // xrPageInfo1
            //
            this.xrPageInfo1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = EmbeddedStrings.StringTable.GetString(77723);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = EmbeddedStrings.StringTable.GetString(77758);
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.ReportFooter.HeightF = 464F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = EmbeddedStrings.StringTable.GetString(24337);
            this.ReportFooter.PrintAtBottom = true;
            //
            // dataDetailUOM
            //
            this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78439))});
            this.dataDetailUOM.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(438.9719F, 5.210018F);
            this.dataDetailUOM.Name = EmbeddedStrings.StringTable.GetString(78480);
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = EmbeddedStrings.StringTable.GetString(78480);
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonPhone
            //
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(75052))});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(85.04314F, 250.9F);
            this.dataHeaderBillToContactPersonPhone.Name = EmbeddedStrings.StringTable.GetString(75135);
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = EmbeddedStrings.StringTable.GetString(75135);
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonFax
            //
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(74830))});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(245.3864F, 250.9F);
            this.dataHeaderBillToContactPersonFax.Name = EmbeddedStrings.StringTable.GetString(74909);
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = EmbeddedStrings.StringTable.GetString(74909);
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToFax
            //
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(203.3864F, 250.9F);
            this.lblHeaderBillToFax.Name = EmbeddedStrings.StringTable.GetString(74974);
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(42F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = EmbeddedStrings.StringTable.GetString(11136);
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToPhone
            //
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(22.55507F, 250.9F);
            this.lblHeaderBillToPhone.Name = EmbeddedStrings.StringTable.GetString(75011);
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = EmbeddedStrings.StringTable.GetString(11094);
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderShipToPhone
            //
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(401.0301F, 247.0268F);
            this.lblHeaderShipToPhone.Name = EmbeddedStrings.StringTable.GetString(74789);
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = EmbeddedStrings.StringTable.GetString(11094);
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderShipToFax
            //
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(570.4066F, 247.0268F);
            this.lblHeaderShipToFax.Name = EmbeddedStrings.StringTable.GetString(74600);
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(42F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = EmbeddedStrings.StringTable.GetString(11136);
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPersonPhone
            //
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(74637))});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(452.0668F, 247.0268F);
            this.dataHeaderShipToContactPersonPhone.Name = EmbeddedStrings.StringTable.GetString(74720);
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = EmbeddedStrings.StringTable.GetString(74720);
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // dataHeaderShipToContactPersonFax
            //
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(74456))});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(612.4067F, 247.0268F);
            this.dataHeaderShipToContactPersonFax.Name = EmbeddedStrings.StringTable.GetString(74535);
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = EmbeddedStrings.StringTable.GetString(74535);
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDateFormat
            //
            this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lblDateFormat.Name = EmbeddedStrings.StringTable.GetString(12509);
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(181.2504F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = EmbeddedStrings.StringTable.GetString(73560);
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblDetailDiscount,
                this.lblDetailUnitPrice,
                this.lblDetailDescription,
                this.xrLine3,
                this.lblDetailQuantity,
                this.lblDetailAmount});
            this.GroupHeader1.HeightF = 28.45829F;
            this.GroupHeader1.Name = EmbeddedStrings.StringTable.GetString(25295);
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // GroupFooter1
            //
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = EmbeddedStrings.StringTable.GetString(25361);
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            //
            // xrLine2
            //
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 131.6601F);
            this.xrLine2.Name = EmbeddedStrings.StringTable.GetString(25593);
            this.xrLine2.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
            //
            // xrLine1
            //
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(22.56153F, 131.6601F);
            this.xrLine1.Name = EmbeddedStrings.StringTable.GetString(24474);
            this.xrLine1.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
            //
            // lblHeaderShipTo
            //
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 113.8701F);
            this.lblHeaderShipTo.Name = EmbeddedStrings.StringTable.GetString(76541);
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(327.4383F, 17.79F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = EmbeddedStrings.StringTable.GetString(114181);
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(72956))});
            this.xrLabel5.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(22.54318F, 268.69F);
            this.xrLabel5.Name = EmbeddedStrings.StringTable.GetString(73021);
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = EmbeddedStrings.StringTable.GetString(73021);
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderTerms
            //
            this.lblHeaderTerms.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 35.58003F);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTerms.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "SHIP DATE:";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblHeaderDate
            //
            lblHeaderDate.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            lblHeaderDate.CanGrow = false;
            lblHeaderDate.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
            lblHeaderDate.Name = "lblHeaderDate";
            lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            lblHeaderDate.StylePriority.UseFont = false;
            lblHeaderDate.StylePriority.UseTextAlignment = false;
            lblHeaderDate.Text = "DATE";
            lblHeaderDate.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
            //
            // xrLabel2
            //
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(72880))});
            this.xrLabel2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 357.4584F);
            this.xrLabel2.Name = EmbeddedStrings.StringTable.GetString(24052);
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = EmbeddedStrings.StringTable.GetString(24052);
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCode
            //
            lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            lblCode.CanGrow = false;
            lblCode.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086f, 106.7417f);
            lblCode.Name = EmbeddedStrings.StringTable.GetString(73384);
            lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblCode.SizeF = new System.Drawing.SizeF(91.66165f, 17.79f);
            lblCode.StylePriority.UseFont = false;
            lblCode.StylePriority.UseTextAlignment = false;
            lblCode.Text = EmbeddedStrings.StringTable.GetString(162547);
            lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine6
            //
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375.25F);
            this.xrLine6.Name = EmbeddedStrings.StringTable.GetString(79513);
            this.xrLine6.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            //
            // xrLine3
            //
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.0001373291F, 19.83167F);
            this.xrLine3.Name = EmbeddedStrings.StringTable.GetString(77473);
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            //
            // xrLabel7
            //
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(11.68133F, 318.6667F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "dataCompanyName";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine7
            //
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(1.681336F, 336.4583F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(745.5687F, 8.626617F);
            //
            // xrLine8
            //
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(1.681336F, 418.0401F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(745.57F, 8.63F);
            //
            // quotationDataSet1
            //
            this.quotationDataSet1.DataSetName = EmbeddedStrings.StringTable.GetString(79000);
            this.quotationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // xrLine5
            //
            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 125F);
            this.xrLine5.Name = EmbeddedStrings.StringTable.GetString(79387);
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // xrLine9
            //
            this.xrLine9.KeepTogether = false;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.xrLine9.Name = EmbeddedStrings.StringTable.GetString(164895);
            this.xrLine9.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // dataSummarySalesPerson
            //
            this.dataSummarySalesPerson.CanGrow = false;
            this.dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(74040))});
            this.dataSummarySalesPerson.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.5F);
            this.dataSummarySalesPerson.Name = EmbeddedStrings.StringTable.GetString(79402);
            this.dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64F, 17.7901F);
            this.dataSummarySalesPerson.StylePriority.UseFont = false;
            this.dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
            this.dataSummarySalesPerson.Text = EmbeddedStrings.StringTable.GetString(79402);
            this.dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblSummaryPreparedBy
            //
            this.lblSummaryPreparedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryPreparedBy.CanShrink = true;
            this.lblSummaryPreparedBy.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSummaryPreparedBy.Name = EmbeddedStrings.StringTable.GetString(79321);
            this.lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryPreparedBy.StylePriority.UseFont = false;
            this.lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryPreparedBy.Text = EmbeddedStrings.StringTable.GetString(79362);
            this.lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // picSalesPersonSignature
            //
            this.picSalesPersonSignature.KeepTogether = false;
            this.picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 25F);
            this.picSalesPersonSignature.Name = EmbeddedStrings.StringTable.GetString(31152);
            this.picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // lblSummaryApprovedBy
            //
            this.lblSummaryApprovedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryApprovedBy.CanShrink = true;
            this.lblSummaryApprovedBy.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblSummaryApprovedBy.Name = EmbeddedStrings.StringTable.GetString(79447);
            this.lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryApprovedBy.StylePriority.UseFont = false;
            this.lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryApprovedBy.Text = EmbeddedStrings.StringTable.GetString(79488);
            this.lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(73233))});
            this.xrLabel9.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(572.6249F, 38.63001F);
            this.xrLabel9.Name = EmbeddedStrings.StringTable.GetString(24295);
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(174.6251F, 17.79F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = EmbeddedStrings.StringTable.GetString(24295);
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyRegNo
            //
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 38.63001F);
            this.lblCompanyRegNo.Name = EmbeddedStrings.StringTable.GetString(73298);
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(81.9808F, 17.79F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = EmbeddedStrings.StringTable.GetString(73329);
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.CanGrow = false;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Fax") });
            xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(208.5566F, 209.4584F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(236.638F, 17.79002F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.CanGrow = false;
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qrytdsInvoiceDetail.Phone") });
            xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(138.5566F, 209.4584F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(70F, 17.79002F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Label.Telephone")});
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(34.37346F, 214.1101F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "xrLabel5";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Label.InvoiceContactPerson")});
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(96.86844F, 214.1101F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(264.9568F, 17.79001F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // pnSignature
            //
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblSummaryPreparedBy,
                this.picSalesPersonSignature,
                this.xrLine9,
                this.xrLine5,
                this.lblSummaryApprovedBy,
                this.dataSummarySalesPerson});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 198F);
            this.pnSignature.Name = EmbeddedStrings.StringTable.GetString(79298);
            this.pnSignature.SizeF = new System.Drawing.SizeF(723.9F, 156.7283F);
            //
            // dataDetailDiscount
            //
            this.dataDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDiscount.CanGrow = false;
            this.dataDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(78339))});
            this.dataDetailDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580.0001F, 5.210018F);
            this.dataDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78402);
            this.dataDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailDiscount.StylePriority.UseFont = false;
            this.dataDetailDiscount.StylePriority.UseTextAlignment = false;
            this.dataDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(78402);
            this.dataDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblDetailDiscount
            //
            this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.04169F);
            this.lblDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78965);
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(24655);
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // dataSummaryTaxAmount
            //
            this.dataSummaryTaxAmount.CanGrow = false;
            this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79154))});
            this.dataSummaryTaxAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(605.2033F, 133.9501F);
            this.dataSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79209);
            this.dataSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxAmount.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryTaxAmount.StylePriority.UseFont = false;
            this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(79209);
            this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryTaxAmount
            //
            this.lblSummaryTaxAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTaxAmount.CanGrow = false;
            this.lblSummaryTaxAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(448.9582F, 133.9501F);
            this.lblSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79250);
            this.lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTaxAmount.StylePriority.UseFont = false;
            this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.lblSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(79289);
            this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel1
            //
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(79095))});
            this.xrLabel1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 9.999974F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = EmbeddedStrings.StringTable.GetString(24102);
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(421.9715F, 52.78994F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = EmbeddedStrings.StringTable.GetString(24102);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // dataSummaryAdditionalDiscount
            //
            this.dataSummaryAdditionalDiscount.CanGrow = false;
            this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(80506))});
            this.dataSummaryAdditionalDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2086F, 44.99989F);
            this.dataSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80579);
            this.dataSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
            this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(80579);
            this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSummaryAdditionalDiscount
            //
            this.lblSummaryAdditionalDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAdditionalDiscount.CanGrow = false;
            this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9582F, 44.99995F);
            this.lblSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80420);
            this.lblSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
            this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(80477);
            this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // QuotationReport6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.PageHeader,
                this.PageFooter,
                this.DetailReport,
                this.ReportFooter});
            this.DataMember = EmbeddedStrings.StringTable.GetString(6649);
            this.DataSource = this.quotationDataSet1;
            this.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(80638), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                this.xrControlStyle1});
            this.Version = EmbeddedStrings.StringTable.GetString(25173);
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblDateFormat,
                this.lblHeaderTerms,
                this.lblHeaderDate,
                this.lblCode,
                this.xrLabel7,
                this.xrLabel11,
                this.xrLabel10,
                this.xrLabel13,
                this.xrLabel12});
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLine7,
                this.xrLine8});
            ((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class POReport6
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
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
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
            this.poDataSet1 = new ObveTra.Business.PODataSet();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSummaryPreparedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.picSalesPersonSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblSummaryApprovedBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.dataDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAdditionalDiscount = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.poDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Expanded = false;
            Detail.HeightF = 100F;
            Detail.Name = EmbeddedStrings.StringTable.GetString(23575);
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.Visible = false;
            //
            // TopMargin
            //
            TopMargin.HeightF = 42F;
            TopMargin.Name = EmbeddedStrings.StringTable.GetString(23588);
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 42F;
            BottomMargin.Name = EmbeddedStrings.StringTable.GetString(23607);
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] {
                xrLabel5,
                xrLabel2,
                lblCompanyRegNo,
                dataHeaderBillToContactPersonFax,
                lblHeaderBillToFax,
                lblHeaderBillToPhone,
                dataHeaderBillToContactPersonPhone,
                dataHeaderBillToAddress4,
                dataHeaderBillToAddress3,
                dataHeaderBillToAddress2,
                dataHeaderBillToAddress1,
                dataHeaderCustomerName1,
                dataHeaderBillToContactPerson,
                lblHeader,
                dataCompanyWebsite,
                lblCompanyWebsite,
                dataCompanyEmail,
                lblCompanyEmail,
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
            PageHeader.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PageHeader.HeightF = 377F;
            PageHeader.Name = EmbeddedStrings.StringTable.GetString(24527);
            PageHeader.Padding = new PaddingInfo(2, 2, 2, 2, 100F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.StylePriority.UsePadding = false;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblCode});
            //
            // PageFooter
            //
            PageFooter.Controls.AddRange(new XRControl[] {
                xrPageInfo1});
            PageFooter.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PageFooter.HeightF = 23F;
            PageFooter.Name = EmbeddedStrings.StringTable.GetString(77702);
            PageFooter.Padding = new PaddingInfo(2, 2, 2, 2, 100F);
            PageFooter.StylePriority.UseFont = false;
            PageFooter.StylePriority.UsePadding = false;
            //
            // DetailReport
            //
            DetailReport.Bands.AddRange(new Band[] {
                Detail1,
                GroupHeader1,
                GroupFooter1});
            DetailReport.DataSource = poDataSet1;
            DetailReport.Level = 0;
            DetailReport.Name = EmbeddedStrings.StringTable.GetString(24312);
            DetailReport.PrintOnEmptyDataSource = false;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] {
                dataDetailDiscount,
                dataDetailUOM,
                dataDetailAmount,
                dataDetailQuantity,
                dataDetailUnitPrice,
                dataDetailDescription});
            Detail1.HeightF = 28F;
            Detail1.Name = EmbeddedStrings.StringTable.GetString(23761);
            //
            // dataCompanyName
            //
            dataCompanyName.CanGrow = false;
            dataCompanyName.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129258)) });
            dataCompanyName.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataCompanyName.LocationFloat = new PointFloat(138.5567F, 34.45834F);
            dataCompanyName.Name = EmbeddedStrings.StringTable.GetString(72925);
            dataCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyName.SizeF = new SizeF(308.3182F, 17.79167F);
            dataCompanyName.StylePriority.UseFont = false;
            dataCompanyName.StylePriority.UseTextAlignment = false;
            dataCompanyName.Text = EmbeddedStrings.StringTable.GetString(72925);
            dataCompanyName.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress4
            //
            dataCompanyAddress4.CanGrow = false;
            dataCompanyAddress4.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130267)) });
            dataCompanyAddress4.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyAddress4.LocationFloat = new PointFloat(138.5617F, 110.8283F);
            dataCompanyAddress4.Name = EmbeddedStrings.StringTable.GetString(77112);
            dataCompanyAddress4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress4.SizeF = new SizeF(308.313F, 17.79F);
            dataCompanyAddress4.StylePriority.UseFont = false;
            dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            dataCompanyAddress4.Text = EmbeddedStrings.StringTable.GetString(77112);
            dataCompanyAddress4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress3
            //
            dataCompanyAddress3.CanGrow = false;
            dataCompanyAddress3.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130306)) });
            dataCompanyAddress3.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyAddress3.LocationFloat = new PointFloat(138.5617F, 93.03837F);
            dataCompanyAddress3.Name = EmbeddedStrings.StringTable.GetString(77204);
            dataCompanyAddress3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress3.SizeF = new SizeF(308.313F, 17.79F);
            dataCompanyAddress3.StylePriority.UseFont = false;
            dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            dataCompanyAddress3.Text = EmbeddedStrings.StringTable.GetString(77204);
            dataCompanyAddress3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress2
            //
            dataCompanyAddress2.CanGrow = false;
            dataCompanyAddress2.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130345)) });
            dataCompanyAddress2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyAddress2.LocationFloat = new PointFloat(138.5617F, 75.24834F);
            dataCompanyAddress2.Name = EmbeddedStrings.StringTable.GetString(77296);
            dataCompanyAddress2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress2.SizeF = new SizeF(308.3131F, 17.79F);
            dataCompanyAddress2.StylePriority.UseFont = false;
            dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            dataCompanyAddress2.Text = EmbeddedStrings.StringTable.GetString(77296);
            dataCompanyAddress2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyAddress1
            //
            dataCompanyAddress1.CanGrow = false;
            dataCompanyAddress1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130384)) });
            dataCompanyAddress1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyAddress1.LocationFloat = new PointFloat(138.5566F, 57.45834F);
            dataCompanyAddress1.Name = EmbeddedStrings.StringTable.GetString(77388);
            dataCompanyAddress1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyAddress1.SizeF = new SizeF(308.3182F, 17.79F);
            dataCompanyAddress1.StylePriority.UseFont = false;
            dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            dataCompanyAddress1.Text = EmbeddedStrings.StringTable.GetString(77388);
            dataCompanyAddress1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyFax
            //
            dataCompanyFax.CanGrow = false;
            dataCompanyFax.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130205)) });
            dataCompanyFax.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyFax.LocationFloat = new PointFloat(336.9651F, 128.6183F);
            dataCompanyFax.Name = EmbeddedStrings.StringTable.GetString(76883);
            dataCompanyFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyFax.SizeF = new SizeF(109.9096F, 17.78999F);
            dataCompanyFax.StylePriority.UseFont = false;
            dataCompanyFax.StylePriority.UseTextAlignment = false;
            dataCompanyFax.Text = EmbeddedStrings.StringTable.GetString(76883);
            dataCompanyFax.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblCompanyFax
            //
            lblCompanyFax.AnchorVertical = VerticalAnchorStyles.Top;
            lblCompanyFax.CanGrow = false;
            lblCompanyFax.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompanyFax.LocationFloat = new PointFloat(279.9651F, 128.6183F);
            lblCompanyFax.Name = EmbeddedStrings.StringTable.GetString(76912);
            lblCompanyFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyFax.SizeF = new SizeF(57F, 17.79F);
            lblCompanyFax.StylePriority.UseFont = false;
            lblCompanyFax.StylePriority.UseTextAlignment = false;
            lblCompanyFax.Text = EmbeddedStrings.StringTable.GetString(11136);
            lblCompanyFax.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyPhone
            //
            dataCompanyPhone.CanGrow = false;
            dataCompanyPhone.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130234)) });
            dataCompanyPhone.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyPhone.LocationFloat = new PointFloat(195.5617F, 128.6183F);
            dataCompanyPhone.Name = EmbeddedStrings.StringTable.GetString(76986);
            dataCompanyPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyPhone.SizeF = new SizeF(80.46141F, 17.78999F);
            dataCompanyPhone.StylePriority.UseFont = false;
            dataCompanyPhone.StylePriority.UseTextAlignment = false;
            dataCompanyPhone.Text = EmbeddedStrings.StringTable.GetString(76986);
            dataCompanyPhone.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblCompanyPhone
            //
            lblCompanyPhone.AnchorVertical = VerticalAnchorStyles.Top;
            lblCompanyPhone.CanGrow = false;
            lblCompanyPhone.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompanyPhone.LocationFloat = new PointFloat(138.5617F, 128.6183F);
            lblCompanyPhone.Name = EmbeddedStrings.StringTable.GetString(77019);
            lblCompanyPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyPhone.SizeF = new SizeF(57F, 17.79F);
            lblCompanyPhone.StylePriority.UseFont = false;
            lblCompanyPhone.StylePriority.UseTextAlignment = false;
            lblCompanyPhone.Text = EmbeddedStrings.StringTable.GetString(77050);
            lblCompanyPhone.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyEmail
            //
            dataCompanyEmail.CanGrow = false;
            dataCompanyEmail.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130172)) });
            dataCompanyEmail.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyEmail.LocationFloat = new PointFloat(195.5617F, 146.4084F);
            dataCompanyEmail.Name = EmbeddedStrings.StringTable.GetString(76776);
            dataCompanyEmail.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyEmail.SizeF = new SizeF(251.313F, 17.78999F);
            dataCompanyEmail.StylePriority.UseFont = false;
            dataCompanyEmail.StylePriority.UseTextAlignment = false;
            dataCompanyEmail.Text = EmbeddedStrings.StringTable.GetString(76776);
            dataCompanyEmail.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblCompanyEmail
            //
            lblCompanyEmail.AnchorVertical = VerticalAnchorStyles.Top;
            lblCompanyEmail.CanGrow = false;
            lblCompanyEmail.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompanyEmail.LocationFloat = new PointFloat(138.5617F, 146.4084F);
            lblCompanyEmail.Name = EmbeddedStrings.StringTable.GetString(76809);
            lblCompanyEmail.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyEmail.SizeF = new SizeF(57F, 17.79F);
            lblCompanyEmail.StylePriority.UseFont = false;
            lblCompanyEmail.StylePriority.UseTextAlignment = false;
            lblCompanyEmail.Text = EmbeddedStrings.StringTable.GetString(11178);
            lblCompanyEmail.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataCompanyWebsite
            //
            dataCompanyWebsite.CanGrow = false;
            dataCompanyWebsite.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130135)) });
            dataCompanyWebsite.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataCompanyWebsite.LocationFloat = new PointFloat(195.5617F, 164.1983F);
            dataCompanyWebsite.Name = EmbeddedStrings.StringTable.GetString(76657);
            dataCompanyWebsite.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataCompanyWebsite.SizeF = new SizeF(251.3132F, 17.79001F);
            dataCompanyWebsite.StylePriority.UseFont = false;
            dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            dataCompanyWebsite.Text = EmbeddedStrings.StringTable.GetString(76657);
            dataCompanyWebsite.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblCompanyWebsite
            //
            lblCompanyWebsite.AnchorVertical = VerticalAnchorStyles.Top;
            lblCompanyWebsite.CanGrow = false;
            lblCompanyWebsite.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompanyWebsite.LocationFloat = new PointFloat(138.5617F, 164.1983F);
            lblCompanyWebsite.Name = EmbeddedStrings.StringTable.GetString(76694);
            lblCompanyWebsite.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyWebsite.SizeF = new SizeF(57F, 17.79F);
            lblCompanyWebsite.StylePriority.UseFont = false;
            lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            lblCompanyWebsite.Text = EmbeddedStrings.StringTable.GetString(9605);
            lblCompanyWebsite.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrControlStyle1
            //
            xrControlStyle1.Name = EmbeddedStrings.StringTable.GetString(79033);
            xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            //
            // lblHeader
            //
            lblHeader.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeader.CanGrow = false;
            lblHeader.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblHeader.LocationFloat = new PointFloat(587.8751F, 0F);
            lblHeader.Name = EmbeddedStrings.StringTable.GetString(76587);
            lblHeader.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeader.SizeF = new SizeF(162.0831F, 34.45834F);
            lblHeader.StylePriority.UseFont = false;
            lblHeader.StylePriority.UseTextAlignment = false;
            lblHeader.Text = EmbeddedStrings.StringTable.GetString(14797);
            lblHeader.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lblHeaderBillTo
            //
            lblHeaderBillTo.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderBillTo.CanGrow = false;
            lblHeaderBillTo.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblHeaderBillTo.LocationFloat = new PointFloat(4.660002F, 212.8284F);
            lblHeaderBillTo.Name = EmbeddedStrings.StringTable.GetString(77427);
            lblHeaderBillTo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillTo.SizeF = new SizeF(327.4383F, 17.79002F);
            lblHeaderBillTo.StylePriority.UseFont = false;
            lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            lblHeaderBillTo.Text = EmbeddedStrings.StringTable.GetString(77458);
            lblHeaderBillTo.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPerson
            //
            dataHeaderBillToContactPerson.CanGrow = false;
            dataHeaderBillToContactPerson.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130005)) });
            dataHeaderBillToContactPerson.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataHeaderBillToContactPerson.LocationFloat = new PointFloat(4.660002F, 230.6183F);
            dataHeaderBillToContactPerson.Name = EmbeddedStrings.StringTable.GetString(76482);
            dataHeaderBillToContactPerson.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPerson.SizeF = new SizeF(355.57F, 17.78998F);
            dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPerson.Text = EmbeddedStrings.StringTable.GetString(76482);
            dataHeaderBillToContactPerson.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderCustomerName1
            //
            dataHeaderCustomerName1.CanGrow = false;
            dataHeaderCustomerName1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129964)) });
            dataHeaderCustomerName1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataHeaderCustomerName1.LocationFloat = new PointFloat(4.660002F, 248.4083F);
            dataHeaderCustomerName1.Name = EmbeddedStrings.StringTable.GetString(76230);
            dataHeaderCustomerName1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderCustomerName1.SizeF = new SizeF(355.57F, 17.78998F);
            dataHeaderCustomerName1.StylePriority.UseFont = false;
            dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            dataHeaderCustomerName1.Text = EmbeddedStrings.StringTable.GetString(76230);
            dataHeaderCustomerName1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress2
            //
            dataHeaderBillToAddress2.CanGrow = false;
            dataHeaderBillToAddress2.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129890)) });
            dataHeaderBillToAddress2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToAddress2.LocationFloat = new PointFloat(4.660002F, 283.9884F);
            dataHeaderBillToAddress2.Name = EmbeddedStrings.StringTable.GetString(75961);
            dataHeaderBillToAddress2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress2.SizeF = new SizeF(355.57F, 17.79001F);
            dataHeaderBillToAddress2.StylePriority.UseFont = false;
            dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress2.Text = EmbeddedStrings.StringTable.GetString(75961);
            dataHeaderBillToAddress2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress1
            //
            dataHeaderBillToAddress1.CanGrow = false;
            dataHeaderBillToAddress1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129927)) });
            dataHeaderBillToAddress1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToAddress1.LocationFloat = new PointFloat(4.660002F, 266.1984F);
            dataHeaderBillToAddress1.Name = EmbeddedStrings.StringTable.GetString(76075);
            dataHeaderBillToAddress1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress1.SizeF = new SizeF(355.57F, 17.79004F);
            dataHeaderBillToAddress1.StylePriority.UseFont = false;
            dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress1.Text = EmbeddedStrings.StringTable.GetString(76075);
            dataHeaderBillToAddress1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress3
            //
            dataHeaderBillToAddress3.CanGrow = false;
            dataHeaderBillToAddress3.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129853)) });
            dataHeaderBillToAddress3.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToAddress3.LocationFloat = new PointFloat(4.660002F, 301.7784F);
            dataHeaderBillToAddress3.Name = EmbeddedStrings.StringTable.GetString(75847);
            dataHeaderBillToAddress3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress3.SizeF = new SizeF(355.57F, 17.79001F);
            dataHeaderBillToAddress3.StylePriority.UseFont = false;
            dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress3.Text = EmbeddedStrings.StringTable.GetString(75847);
            dataHeaderBillToAddress3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToAddress4
            //
            dataHeaderBillToAddress4.CanGrow = false;
            dataHeaderBillToAddress4.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129816)) });
            dataHeaderBillToAddress4.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToAddress4.LocationFloat = new PointFloat(4.660002F, 319.5683F);
            dataHeaderBillToAddress4.Name = EmbeddedStrings.StringTable.GetString(75733);
            dataHeaderBillToAddress4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToAddress4.SizeF = new SizeF(355.57F, 17.79001F);
            dataHeaderBillToAddress4.StylePriority.UseFont = false;
            dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            dataHeaderBillToAddress4.Text = EmbeddedStrings.StringTable.GetString(75733);
            dataHeaderBillToAddress4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblDetailAmount
            //
            lblDetailAmount.AnchorVertical = VerticalAnchorStyles.Top;
            lblDetailAmount.CanGrow = false;
            lblDetailAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDetailAmount.LocationFloat = new PointFloat(667.2501F, 2.041658F);
            lblDetailAmount.Name = EmbeddedStrings.StringTable.GetString(77488);
            lblDetailAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAmount.SizeF = new SizeF(80F, 17.79004F);
            lblDetailAmount.StylePriority.UseFont = false;
            lblDetailAmount.StylePriority.UseTextAlignment = false;
            lblDetailAmount.Text = EmbeddedStrings.StringTable.GetString(38585);
            lblDetailAmount.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lblDetailQuantity
            //
            lblDetailQuantity.AnchorVertical = VerticalAnchorStyles.Top;
            lblDetailQuantity.CanGrow = false;
            lblDetailQuantity.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDetailQuantity.LocationFloat = new PointFloat(484.145F, 2.04169F);
            lblDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(77519);
            lblDetailQuantity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailQuantity.SizeF = new SizeF(86.14502F, 17.79003F);
            lblDetailQuantity.StylePriority.UseFont = false;
            lblDetailQuantity.StylePriority.UseTextAlignment = false;
            lblDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(77554);
            lblDetailQuantity.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lblDetailUnitPrice
            //
            lblDetailUnitPrice.AnchorVertical = VerticalAnchorStyles.Top;
            lblDetailUnitPrice.CanGrow = false;
            lblDetailUnitPrice.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDetailUnitPrice.LocationFloat = new PointFloat(395F, 2.041658F);
            lblDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(77561);
            lblDetailUnitPrice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailUnitPrice.SizeF = new SizeF(80F, 17.79001F);
            lblDetailUnitPrice.StylePriority.UseFont = false;
            lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            lblDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(36138);
            lblDetailUnitPrice.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lblDetailDescription
            //
            lblDetailDescription.AnchorVertical = VerticalAnchorStyles.Top;
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDetailDescription.LocationFloat = new PointFloat(93F, 2.041658F);
            lblDetailDescription.Name = EmbeddedStrings.StringTable.GetString(77598);
            lblDetailDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new SizeF(293F, 17.79001F);
            lblDetailDescription.StylePriority.UseFont = false;
            lblDetailDescription.StylePriority.UseTextAlignment = false;
            lblDetailDescription.Text = EmbeddedStrings.StringTable.GetString(77639);
            lblDetailDescription.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataDetailAmount
            //
            dataDetailAmount.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailAmount.CanGrow = false;
            dataDetailAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130792)) });
            dataDetailAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailAmount.LocationFloat = new PointFloat(667.2501F, 5.209955F);
            dataDetailAmount.Name = EmbeddedStrings.StringTable.GetString(78564);
            dataDetailAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailAmount.SizeF = new SizeF(80F, 17.79004F);
            dataDetailAmount.StylePriority.UseFont = false;
            dataDetailAmount.StylePriority.UseTextAlignment = false;
            dataDetailAmount.Text = EmbeddedStrings.StringTable.GetString(78564);
            dataDetailAmount.TextAlignment = TextAlignment.MiddleCenter;
            //
            // dataDetailQuantity
            //
            dataDetailQuantity.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailQuantity.CanGrow = false;
            dataDetailQuantity.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130835)) });
            dataDetailQuantity.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailQuantity.LocationFloat = new PointFloat(484.145F, 5.209986F);
            dataDetailQuantity.Name = EmbeddedStrings.StringTable.GetString(78648);
            dataDetailQuantity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailQuantity.SizeF = new SizeF(40F, 17.79001F);
            dataDetailQuantity.StylePriority.UseFont = false;
            dataDetailQuantity.StylePriority.UseTextAlignment = false;
            dataDetailQuantity.Text = EmbeddedStrings.StringTable.GetString(78648);
            dataDetailQuantity.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataDetailUnitPrice
            //
            dataDetailUnitPrice.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailUnitPrice.CanGrow = false;
            dataDetailUnitPrice.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130872)) });
            dataDetailUnitPrice.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailUnitPrice.LocationFloat = new PointFloat(395F, 5.209986F);
            dataDetailUnitPrice.Name = EmbeddedStrings.StringTable.GetString(78738);
            dataDetailUnitPrice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUnitPrice.SizeF = new SizeF(80F, 17.79001F);
            dataDetailUnitPrice.StylePriority.UseFont = false;
            dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            dataDetailUnitPrice.Text = EmbeddedStrings.StringTable.GetString(78738);
            dataDetailUnitPrice.TextAlignment = TextAlignment.MiddleCenter;
            //
            // dataDetailDescription
            //
            dataDetailDescription.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailDescription.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130911)) });
            dataDetailDescription.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailDescription.LocationFloat = new PointFloat(93F, 5.209986F);
            dataDetailDescription.Multiline = true;
            dataDetailDescription.Name = EmbeddedStrings.StringTable.GetString(78834);
            dataDetailDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDescription.SizeF = new SizeF(293F, 17.79003F);
            dataDetailDescription.StylePriority.UseFont = false;
            dataDetailDescription.StylePriority.UseTextAlignment = false;
            dataDetailDescription.Text = EmbeddedStrings.StringTable.GetString(78834);
            dataDetailDescription.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblNoteTitle
            //
            lblNoteTitle.AnchorVertical = VerticalAnchorStyles.Top;
            lblNoteTitle.CanShrink = true;
            lblNoteTitle.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNoteTitle.LocationFloat = new PointFloat(4.680125F, 62.78998F);
            lblNoteTitle.Name = EmbeddedStrings.StringTable.GetString(78303);
            lblNoteTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblNoteTitle.SizeF = new SizeF(190.8816F, 17.79003F);
            lblNoteTitle.StylePriority.UseFont = false;
            lblNoteTitle.StylePriority.UseTextAlignment = false;
            lblNoteTitle.Text = EmbeddedStrings.StringTable.GetString(78328);
            lblNoteTitle.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataSummaryNote
            //
            dataSummaryNote.AnchorVertical = VerticalAnchorStyles.Top;
            dataSummaryNote.CanShrink = true;
            dataSummaryNote.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130575)) });
            dataSummaryNote.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryNote.LocationFloat = new PointFloat(4.680125F, 80.58001F);
            dataSummaryNote.Multiline = true;
            dataSummaryNote.Name = EmbeddedStrings.StringTable.GetString(78272);
            dataSummaryNote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryNote.SizeF = new SizeF(421.9715F, 94.23199F);
            dataSummaryNote.StylePriority.UseFont = false;
            dataSummaryNote.StylePriority.UseTextAlignment = false;
            dataSummaryNote.Text = EmbeddedStrings.StringTable.GetString(78272);
            dataSummaryNote.TextAlignment = TextAlignment.TopLeft;
            //
            // lblSummarySubTotal
            //
            lblSummarySubTotal.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummarySubTotal.CanGrow = false;
            lblSummarySubTotal.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummarySubTotal.LocationFloat = new PointFloat(448.9584F, 8.406766F);
            lblSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(78169);
            lblSummarySubTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummarySubTotal.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummarySubTotal.StylePriority.UseFont = false;
            lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            lblSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(78206);
            lblSummarySubTotal.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummaryDiscount
            //
            lblSummaryDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryDiscount.CanGrow = false;
            lblSummaryDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryDiscount.LocationFloat = new PointFloat(448.9586F, 27.20992F);
            lblSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(78113);
            lblSummaryDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryDiscount.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummaryDiscount.StylePriority.UseFont = false;
            lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            lblSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(78150);
            lblSummaryDiscount.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName3
            //
            dataSummaryTaxName3.AnchorVertical = VerticalAnchorStyles.Top;
            dataSummaryTaxName3.CanGrow = false;
            dataSummaryTaxName3.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130458)) });
            dataSummaryTaxName3.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTaxName3.LocationFloat = new PointFloat(448.9584F, 98.37004F);
            dataSummaryTaxName3.Name = EmbeddedStrings.StringTable.GetString(77890);
            dataSummaryTaxName3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName3.SizeF = new SizeF(145.8091F, 17.79003F);
            dataSummaryTaxName3.StylePriority.UseFont = false;
            dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName3.Text = EmbeddedStrings.StringTable.GetString(77890);
            dataSummaryTaxName3.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName2
            //
            dataSummaryTaxName2.AnchorVertical = VerticalAnchorStyles.Top;
            dataSummaryTaxName2.CanGrow = false;
            dataSummaryTaxName2.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130497)) });
            dataSummaryTaxName2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTaxName2.LocationFloat = new PointFloat(448.9585F, 80.58001F);
            dataSummaryTaxName2.Name = EmbeddedStrings.StringTable.GetString(77982);
            dataSummaryTaxName2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName2.SizeF = new SizeF(145.8091F, 17.79004F);
            dataSummaryTaxName2.StylePriority.UseFont = false;
            dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName2.Text = EmbeddedStrings.StringTable.GetString(77982);
            dataSummaryTaxName2.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTaxName1
            //
            dataSummaryTaxName1.AnchorVertical = VerticalAnchorStyles.Top;
            dataSummaryTaxName1.CanGrow = false;
            dataSummaryTaxName1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130536)) });
            dataSummaryTaxName1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTaxName1.LocationFloat = new PointFloat(448.9586F, 62.78998F);
            dataSummaryTaxName1.Name = EmbeddedStrings.StringTable.GetString(78074);
            dataSummaryTaxName1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxName1.SizeF = new SizeF(145.8091F, 17.79003F);
            dataSummaryTaxName1.StylePriority.UseFont = false;
            dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            dataSummaryTaxName1.Text = EmbeddedStrings.StringTable.GetString(78074);
            dataSummaryTaxName1.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummaryShipping
            //
            lblSummaryShipping.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryShipping.CanGrow = false;
            lblSummaryShipping.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryShipping.LocationFloat = new PointFloat(448.9585F, 116.1601F);
            lblSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(77781);
            lblSummaryShipping.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryShipping.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummaryShipping.StylePriority.UseFont = false;
            lblSummaryShipping.StylePriority.UseTextAlignment = false;
            lblSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(77818);
            lblSummaryShipping.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummaryTotal
            //
            lblSummaryTotal.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryTotal.CanGrow = false;
            lblSummaryTotal.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSummaryTotal.LocationFloat = new PointFloat(448.9584F, 157.0219F);
            lblSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80144);
            lblSummaryTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryTotal.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummaryTotal.StylePriority.UseFont = false;
            lblSummaryTotal.StylePriority.UseTextAlignment = false;
            lblSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(24379);
            lblSummaryTotal.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax1
            //
            dataSummaryTotalTax1.CanGrow = false;
            dataSummaryTotalTax1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131428)) });
            dataSummaryTotalTax1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTotalTax1.LocationFloat = new PointFloat(605.2084F, 62.78998F);
            dataSummaryTotalTax1.Name = EmbeddedStrings.StringTable.GetString(79911);
            dataSummaryTotalTax1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax1.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax1.StylePriority.UseFont = false;
            dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax1.Text = EmbeddedStrings.StringTable.GetString(79911);
            dataSummaryTotalTax1.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryDiscount
            //
            dataSummaryDiscount.CanGrow = false;
            dataSummaryDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131164)) });
            dataSummaryDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryDiscount.LocationFloat = new PointFloat(605.2085F, 27.20992F);
            dataSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(79817);
            dataSummaryDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryDiscount.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryDiscount.StylePriority.UseFont = false;
            dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            dataSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(79817);
            dataSummaryDiscount.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummarySubTotal
            //
            dataSummarySubTotal.CanGrow = false;
            dataSummarySubTotal.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131125)) });
            dataSummarySubTotal.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummarySubTotal.LocationFloat = new PointFloat(605.2085F, 8.406766F);
            dataSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(79725);
            dataSummarySubTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummarySubTotal.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummarySubTotal.StylePriority.UseFont = false;
            dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            dataSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(79725);
            dataSummarySubTotal.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax3
            //
            dataSummaryTotalTax3.CanGrow = false;
            dataSummaryTotalTax3.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131510)) });
            dataSummaryTotalTax3.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTotalTax3.LocationFloat = new PointFloat(605.2086F, 98.37004F);
            dataSummaryTotalTax3.Name = EmbeddedStrings.StringTable.GetString(80103);
            dataSummaryTotalTax3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax3.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax3.StylePriority.UseFont = false;
            dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax3.Text = EmbeddedStrings.StringTable.GetString(80103);
            dataSummaryTotalTax3.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryShipping
            //
            dataSummaryShipping.CanGrow = false;
            dataSummaryShipping.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131262)) });
            dataSummaryShipping.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryShipping.LocationFloat = new PointFloat(605.2084F, 116.1601F);
            dataSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(79596);
            dataSummaryShipping.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryShipping.SizeF = new SizeF(142.0418F, 17.79003F);
            dataSummaryShipping.StylePriority.UseFont = false;
            dataSummaryShipping.StylePriority.UseTextAlignment = false;
            dataSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(79635);
            dataSummaryShipping.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTotal
            //
            dataSummaryTotal.CanGrow = false;
            dataSummaryTotal.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131792)) });
            dataSummaryTotal.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataSummaryTotal.LocationFloat = new PointFloat(605.2086F, 157.0219F);
            dataSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80222);
            dataSummaryTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotal.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryTotal.StylePriority.UseFont = false;
            dataSummaryTotal.StylePriority.UseTextAlignment = false;
            dataSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(80222);
            dataSummaryTotal.TextAlignment = TextAlignment.MiddleRight;
            //
            // dataSummaryTotalTax2
            //
            dataSummaryTotalTax2.CanGrow = false;
            dataSummaryTotalTax2.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131469)) });
            dataSummaryTotalTax2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTotalTax2.LocationFloat = new PointFloat(605.2086F, 80.58001F);
            dataSummaryTotalTax2.Name = EmbeddedStrings.StringTable.GetString(80007);
            dataSummaryTotalTax2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTotalTax2.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryTotalTax2.StylePriority.UseFont = false;
            dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            dataSummaryTotalTax2.Text = EmbeddedStrings.StringTable.GetString(80007);
            dataSummaryTotalTax2.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLine4
            //
            xrLine4.LocationFloat = new PointFloat(490.6441F, 151.7401F);
            xrLine4.Name = EmbeddedStrings.StringTable.GetString(79528);
            xrLine4.SizeF = new SizeF(256.6062F, 5.28183F);
            //
            // xrPageInfo1
            //
            xrPageInfo1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPageInfo1.Format = EmbeddedStrings.StringTable.GetString(77723);
            xrPageInfo1.LocationFloat = new PointFloat(647.2501F, 0F);
            xrPageInfo1.Name = EmbeddedStrings.StringTable.GetString(77758);
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] {
                dataSummaryAdditionalDiscount,
                lblSummaryAdditionalDiscount,
                xrLabel1,
                dataSummaryTaxAmount,
                lblSummaryTaxAmount,
                pnSignature,
                dataSummaryNote,
                lblNoteTitle,
                lblSummarySubTotal,
                lblSummaryDiscount,
                dataSummaryTaxName1,
                dataSummaryTaxName2,
                dataSummaryTaxName3,
                lblSummaryShipping,
                xrLine4,
                dataSummaryShipping,
                dataSummarySubTotal,
                dataSummaryDiscount,
                dataSummaryTotalTax1,
                dataSummaryTotalTax2,
                dataSummaryTotalTax3,
                lblSummaryTotal,
                dataSummaryTotal});
            ReportFooter.HeightF = 342.145F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = EmbeddedStrings.StringTable.GetString(24337);
            ReportFooter.PrintAtBottom = true;
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLine1});
            //
            // dataDetailUOM
            //
            dataDetailUOM.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailUOM.CanGrow = false;
            dataDetailUOM.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130765)) });
            dataDetailUOM.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailUOM.LocationFloat = new PointFloat(524.145F, 5.210018F);
            dataDetailUOM.Name = EmbeddedStrings.StringTable.GetString(78480);
            dataDetailUOM.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailUOM.SizeF = new SizeF(45F, 17.79001F);
            dataDetailUOM.StylePriority.UseFont = false;
            dataDetailUOM.StylePriority.UsePadding = false;
            dataDetailUOM.StylePriority.UseTextAlignment = false;
            dataDetailUOM.Text = EmbeddedStrings.StringTable.GetString(78480);
            dataDetailUOM.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonPhone
            //
            dataHeaderBillToContactPersonPhone.CanGrow = false;
            dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129506)) });
            dataHeaderBillToContactPersonPhone.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToContactPersonPhone.LocationFloat = new PointFloat(67.15498F, 337.3583F);
            dataHeaderBillToContactPersonPhone.Name = EmbeddedStrings.StringTable.GetString(75135);
            dataHeaderBillToContactPersonPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonPhone.SizeF = new SizeF(118.3433F, 17.79001F);
            dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonPhone.Text = EmbeddedStrings.StringTable.GetString(75135);
            dataHeaderBillToContactPersonPhone.TextAlignment = TextAlignment.MiddleLeft;
            //
            // dataHeaderBillToContactPersonFax
            //
            dataHeaderBillToContactPersonFax.CanGrow = false;
            dataHeaderBillToContactPersonFax.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129441)) });
            dataHeaderBillToContactPersonFax.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataHeaderBillToContactPersonFax.LocationFloat = new PointFloat(230.4983F, 337.3583F);
            dataHeaderBillToContactPersonFax.Name = EmbeddedStrings.StringTable.GetString(74909);
            dataHeaderBillToContactPersonFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataHeaderBillToContactPersonFax.SizeF = new SizeF(129.7317F, 17.79001F);
            dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            dataHeaderBillToContactPersonFax.Text = EmbeddedStrings.StringTable.GetString(74909);
            dataHeaderBillToContactPersonFax.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToFax
            //
            lblHeaderBillToFax.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderBillToFax.CanGrow = false;
            lblHeaderBillToFax.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblHeaderBillToFax.LocationFloat = new PointFloat(185.4983F, 337.3583F);
            lblHeaderBillToFax.Name = EmbeddedStrings.StringTable.GetString(74974);
            lblHeaderBillToFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToFax.SizeF = new SizeF(45F, 17.79001F);
            lblHeaderBillToFax.StylePriority.UseFont = false;
            lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            lblHeaderBillToFax.Text = EmbeddedStrings.StringTable.GetString(11136);
            lblHeaderBillToFax.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblHeaderBillToPhone
            //
            lblHeaderBillToPhone.AnchorVertical = VerticalAnchorStyles.Top;
            lblHeaderBillToPhone.CanGrow = false;
            lblHeaderBillToPhone.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblHeaderBillToPhone.LocationFloat = new PointFloat(4.660138F, 337.3583F);
            lblHeaderBillToPhone.Name = EmbeddedStrings.StringTable.GetString(75011);
            lblHeaderBillToPhone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBillToPhone.SizeF = new SizeF(51.03664F, 17.79001F);
            lblHeaderBillToPhone.StylePriority.UseFont = false;
            lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            lblHeaderBillToPhone.Text = EmbeddedStrings.StringTable.GetString(11094);
            lblHeaderBillToPhone.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblDateFormat
            //
            lblDateFormat.AnchorVertical = VerticalAnchorStyles.Top;
            lblDateFormat.Borders = BorderSide.None;
            lblDateFormat.CanGrow = false;
            lblDateFormat.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDateFormat.LocationFloat = new PointFloat(0F, 3.5F);
            lblDateFormat.Name = EmbeddedStrings.StringTable.GetString(12509);
            lblDateFormat.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDateFormat.SizeF = new SizeF(180.59F, 17.79F);
            lblDateFormat.StylePriority.UseBorders = false;
            lblDateFormat.StylePriority.UseFont = false;
            lblDateFormat.StylePriority.UseTextAlignment = false;
            lblDateFormat.Text = EmbeddedStrings.StringTable.GetString(73560);
            lblDateFormat.TextAlignment = TextAlignment.MiddleLeft;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lblDetailDiscount,
                lblDetailDescription,
                xrLine3,
                lblDetailUnitPrice,
                lblDetailQuantity,
                lblDetailAmount});
            GroupHeader1.HeightF = 28.45828F;
            GroupHeader1.Name = EmbeddedStrings.StringTable.GetString(25295);
            GroupHeader1.RepeatEveryPage = true;
            //
            // GroupFooter1
            //
            GroupFooter1.HeightF = 7F;
            GroupFooter1.Name = EmbeddedStrings.StringTable.GetString(25361);
            GroupFooter1.PrintAtBottom = true;
            GroupFooter1.RepeatEveryPage = true;
            //
            // xrLine1
            //
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.92167F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(747.8663F, 8.743349F);
            //
            // xrLabel5
            //
            xrLabel5.CanGrow = false;
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129332)) });
            xrLabel5.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel5.LocationFloat = new PointFloat(4.660002F, 355.1483F);
            xrLabel5.Name = EmbeddedStrings.StringTable.GetString(73021);
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(62.49498F, 17.79001F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = EmbeddedStrings.StringTable.GetString(73021);
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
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
            this.lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "Date:";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.CanGrow = false;
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(129379)) });
            xrLabel2.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel2.LocationFloat = new PointFloat(195.5617F, 181.9883F);
            xrLabel2.Name = EmbeddedStrings.StringTable.GetString(24052);
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(251.313F, 17.79001F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = EmbeddedStrings.StringTable.GetString(24052);
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblCode
            //
            this.lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 23F);
            this.lblCode.Name = "lblCode";
            this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCode.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = "PO No:";
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLine6
            //
            xrLine6.KeepTogether = false;
            xrLine6.LocationFloat = new PointFloat(395.3199F, 123.0516F);
            xrLine6.Name = EmbeddedStrings.StringTable.GetString(79513);
            xrLine6.SizeF = new SizeF(273.9583F, 11.45831F);
            //
            // xrLine3
            //
            xrLine3.LocationFloat = new PointFloat(0.006721497F, 19.83166F);
            xrLine3.Name = EmbeddedStrings.StringTable.GetString(77473);
            xrLine3.SizeF = new SizeF(750.9999F, 8.626617F);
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
            // poDataSet1
            //
            poDataSet1.DataSetName = EmbeddedStrings.StringTable.GetString(130998);
            poDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // xrLine5
            //
            xrLine5.KeepTogether = false;
            xrLine5.LocationFloat = new PointFloat(0F, 123.0516F);
            xrLine5.Name = EmbeddedStrings.StringTable.GetString(79387);
            xrLine5.SizeF = new SizeF(273.9583F, 11.45831F);
            //
            // xrLine9
            //
            this.xrLine9.KeepTogether = false;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.xrLine9.Name = EmbeddedStrings.StringTable.GetString(164895);
            this.xrLine9.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // lblSummaryPreparedBy
            //
            lblSummaryPreparedBy.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryPreparedBy.CanShrink = true;
            lblSummaryPreparedBy.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryPreparedBy.LocationFloat = new PointFloat(0F, 0F);
            lblSummaryPreparedBy.Name = EmbeddedStrings.StringTable.GetString(79321);
            lblSummaryPreparedBy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryPreparedBy.SizeF = new SizeF(142.19F, 17.79002F);
            lblSummaryPreparedBy.StylePriority.UseFont = false;
            lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            lblSummaryPreparedBy.Text = EmbeddedStrings.StringTable.GetString(79362);
            lblSummaryPreparedBy.TextAlignment = TextAlignment.MiddleLeft;
            //
            // picSalesPersonSignature
            //
            picSalesPersonSignature.KeepTogether = false;
            picSalesPersonSignature.LocationFloat = new PointFloat(55.7365F, 23.05152F);
            picSalesPersonSignature.Name = EmbeddedStrings.StringTable.GetString(31152);
            picSalesPersonSignature.SizeF = new SizeF(160F, 100F);
            picSalesPersonSignature.Sizing = ImageSizeMode.StretchImage;
            //
            // lblSummaryApprovedBy
            //
            lblSummaryApprovedBy.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryApprovedBy.CanShrink = true;
            lblSummaryApprovedBy.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryApprovedBy.LocationFloat = new PointFloat(396.3615F, 0F);
            lblSummaryApprovedBy.Name = EmbeddedStrings.StringTable.GetString(79447);
            lblSummaryApprovedBy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryApprovedBy.SizeF = new SizeF(142.19F, 17.79002F);
            lblSummaryApprovedBy.StylePriority.UseFont = false;
            lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            lblSummaryApprovedBy.Text = EmbeddedStrings.StringTable.GetString(79488);
            lblSummaryApprovedBy.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyNo")});
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(89.12022F, 17.79169F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(238.3181F, 17.78999F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblCompanyRegNo
            //
            lblCompanyRegNo.AnchorVertical = VerticalAnchorStyles.Top;
            lblCompanyRegNo.CanGrow = false;
            lblCompanyRegNo.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCompanyRegNo.LocationFloat = new PointFloat(138.5617F, 181.9883F);
            lblCompanyRegNo.Name = EmbeddedStrings.StringTable.GetString(73298);
            lblCompanyRegNo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyRegNo.SizeF = new SizeF(56.99998F, 17.79001F);
            lblCompanyRegNo.StylePriority.UseFont = false;
            lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            lblCompanyRegNo.Text = EmbeddedStrings.StringTable.GetString(73329);
            lblCompanyRegNo.TextAlignment = TextAlignment.MiddleLeft;
            //
            // pnSignature
            //
            pnSignature.Controls.AddRange(new XRControl[] {
                lblSummaryPreparedBy,
                xrLine5,
                picSalesPersonSignature,
                lblSummaryApprovedBy,
                xrLine6});
            pnSignature.LocationFloat = new PointFloat(4.680125F, 187.5F);
            pnSignature.Name = EmbeddedStrings.StringTable.GetString(79298);
            pnSignature.SizeF = new SizeF(723.9F, 154.645F);
            //
            // dataDetailDiscount
            //
            dataDetailDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            dataDetailDiscount.CanGrow = false;
            dataDetailDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(130693)) });
            dataDetailDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataDetailDiscount.LocationFloat = new PointFloat(576.7891F, 5.209955F);
            dataDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78402);
            dataDetailDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataDetailDiscount.SizeF = new SizeF(80F, 17.79004F);
            dataDetailDiscount.StylePriority.UseFont = false;
            dataDetailDiscount.StylePriority.UseTextAlignment = false;
            dataDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(78402);
            dataDetailDiscount.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lblDetailDiscount
            //
            lblDetailDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            lblDetailDiscount.CanGrow = false;
            lblDetailDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDetailDiscount.LocationFloat = new PointFloat(576.7891F, 2.04169F);
            lblDetailDiscount.Name = EmbeddedStrings.StringTable.GetString(78965);
            lblDetailDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDiscount.SizeF = new SizeF(80F, 17.79004F);
            lblDetailDiscount.StylePriority.UseFont = false;
            lblDetailDiscount.StylePriority.UseTextAlignment = false;
            lblDetailDiscount.Text = EmbeddedStrings.StringTable.GetString(24655);
            lblDetailDiscount.TextAlignment = TextAlignment.MiddleCenter;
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
            // dataSummaryTaxAmount
            //
            dataSummaryTaxAmount.CanGrow = false;
            dataSummaryTaxAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131551)) });
            dataSummaryTaxAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryTaxAmount.LocationFloat = new PointFloat(605.2084F, 133.9501F);
            dataSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79209);
            dataSummaryTaxAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryTaxAmount.SizeF = new SizeF(142.0418F, 17.79003F);
            dataSummaryTaxAmount.StylePriority.UseFont = false;
            dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            dataSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(79209);
            dataSummaryTaxAmount.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummaryTaxAmount
            //
            lblSummaryTaxAmount.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryTaxAmount.CanGrow = false;
            lblSummaryTaxAmount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryTaxAmount.LocationFloat = new PointFloat(448.9581F, 133.9501F);
            lblSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79250);
            lblSummaryTaxAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryTaxAmount.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummaryTaxAmount.StylePriority.UseFont = false;
            lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            lblSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(79289);
            lblSummaryTaxAmount.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel1
            //
            xrLabel1.AnchorVertical = VerticalAnchorStyles.Top;
            xrLabel1.CanShrink = true;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131017)) });
            xrLabel1.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel1.LocationFloat = new PointFloat(4.680125F, 9.999974F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = EmbeddedStrings.StringTable.GetString(24102);
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(421.9715F, 52.78994F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = EmbeddedStrings.StringTable.GetString(24102);
            xrLabel1.TextAlignment = TextAlignment.TopLeft;
            //
            // dataSummaryAdditionalDiscount
            //
            dataSummaryAdditionalDiscount.CanGrow = false;
            dataSummaryAdditionalDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(131203)) });
            dataSummaryAdditionalDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataSummaryAdditionalDiscount.LocationFloat = new PointFloat(605.2084F, 44.99989F);
            dataSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80579);
            dataSummaryAdditionalDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            dataSummaryAdditionalDiscount.SizeF = new SizeF(142.0417F, 17.79003F);
            dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
            dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            dataSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(80579);
            dataSummaryAdditionalDiscount.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummaryAdditionalDiscount
            //
            lblSummaryAdditionalDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            lblSummaryAdditionalDiscount.CanGrow = false;
            lblSummaryAdditionalDiscount.Font = new Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSummaryAdditionalDiscount.LocationFloat = new PointFloat(448.9586F, 44.99989F);
            lblSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80420);
            lblSummaryAdditionalDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSummaryAdditionalDiscount.SizeF = new SizeF(145.8091F, 17.79003F);
            lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
            lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            lblSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(80477);
            lblSummaryAdditionalDiscount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // POReport6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.PageHeader,
                this.PageFooter,
                this.DetailReport,
                this.ReportFooter});
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblDateFormat,
                this.lblHeaderTerms,
                this.lblHeaderDate,
                this.xrLabel7,
                this.xrLabel9,
                this.xrLabel12,
                this.xrLabel13});
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLine7,
                this.xrLine8,
                this.xrLine9});
            ((System.ComponentModel.ISupportInitialize)(this.poDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

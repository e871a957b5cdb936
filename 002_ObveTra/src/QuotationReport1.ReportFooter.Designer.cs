namespace ObveTra
{
    public partial class QuotationReport1 : DevExpress.XtraReports.UI.XtraReport
    {

        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRControl[] signatureItems;
            DevExpress.XtraReports.UI.Band[] bands;

            DevExpress.XtraReports.UI.XRControlCollection groupHeaderControls = this.GroupHeader1.Controls;
            DevExpress.XtraReports.UI.XRControl[] groupHeaderItems = new DevExpress.XtraReports.UI.XRControl[8];

            groupHeaderItems[0] = this.lblDetailDiscount;
            groupHeaderItems[1] = this.lblDetailDescription;
            groupHeaderItems[2] = this.lblDetailItemCode;
            groupHeaderItems[3] = this.xrLine3;
            groupHeaderItems[4] = this.lblDetailUnitPrice;
            groupHeaderItems[5] = this.lblDetailQuantity;
            groupHeaderItems[6] = this.lblDetailAmount;
            groupHeaderItems[7] = this.lblDetailNo;
            groupHeaderControls.AddRange(groupHeaderItems);

            // GroupHeader1

            this.GroupHeader1.HeightF = 28.45837F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;

            // lblDetailDiscount

            this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.041753F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = "lblDetailDiscount";
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // lblDetailNo

            this.lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailNo.CanGrow = false;
            this.lblDetailNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.679998F, 2.041753F);
            this.lblDetailNo.Name = "lblDetailNo";
            this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
            this.lblDetailNo.StylePriority.UseFont = false;
            this.lblDetailNo.StylePriority.UseTextAlignment = false;
            this.lblDetailNo.Text = "lblDetailNo";
            this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // GroupFooter1

            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;

            // quotationDataSet1

            this.quotationDataSet1.DataSetName = "QuotationDataSet1";
            this.quotationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // xrControlStyle1

            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);

            // xrCrossBandBox1

            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xrCrossBandBox1.WidthF = 750.9999F;

            // ReportFooter

            DevExpress.XtraReports.UI.XRControlCollection reportFooterControls = this.ReportFooter.Controls;
            DevExpress.XtraReports.UI.XRControl[] reportFooterItems = new DevExpress.XtraReports.UI.XRControl[23];

            reportFooterItems[0] = this.dataSummaryAdditionalDiscount;
            reportFooterItems[1] = this.lblSummaryAdditionalDiscount;
            reportFooterItems[2] = this.xrLabel1;
            reportFooterItems[3] = this.dataSummaryTaxAmount;
            reportFooterItems[4] = this.lblSummaryTaxAmount;
            reportFooterItems[5] = this.pnSignature;
            reportFooterItems[6] = this.dataSummaryNote;
            reportFooterItems[7] = this.lblNoteTitle;
            reportFooterItems[8] = this.lblSummarySubTotal;
            reportFooterItems[9] = this.lblSummaryDiscount;
            reportFooterItems[10] = this.dataSummaryTaxName1;
            reportFooterItems[11] = this.dataSummaryTaxName2;
            reportFooterItems[12] = this.dataSummaryTaxName3;
            reportFooterItems[13] = this.lblSummaryShipping;
            reportFooterItems[14] = this.xrLine4;
            reportFooterItems[15] = this.dataSummaryShipping;
            reportFooterItems[16] = this.dataSummarySubTotal;
            reportFooterItems[17] = this.dataSummaryDiscount;
            reportFooterItems[18] = this.dataSummaryTotalTax1;
            reportFooterItems[19] = this.dataSummaryTotalTax2;
            reportFooterItems[20] = this.dataSummaryTotalTax3;
            reportFooterItems[21] = this.lblSummaryTotal;
            reportFooterItems[22] = this.dataSummaryTotal;
            reportFooterControls.AddRange(reportFooterItems);

            this.ReportFooter.HeightF = 352F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;

            // xrLabel1

            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.BankInformation")});
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 6.00001F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(421.9715F, 53.37009F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // dataSummaryTaxAmount

            this.dataSummaryTaxAmount.CanGrow = false;
            this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.TaxAmount")});
            this.dataSummaryTaxAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 130.5302F);
            this.dataSummaryTaxAmount.Name = "dataSummaryTaxAmount";
            this.dataSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxAmount.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryTaxAmount.StylePriority.UseFont = false;
            this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxAmount.Text = "dataSummaryTaxAmount";
            this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // lblSummaryTaxAmount

            this.lblSummaryTaxAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTaxAmount.CanGrow = false;
            this.lblSummaryTaxAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 130.5302F);
            this.lblSummaryTaxAmount.Name = "lblSummaryTaxAmount";
            this.lblSummaryTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTaxAmount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTaxAmount.StylePriority.UseFont = false;
            this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.lblSummaryTaxAmount.Text = "lblSummaryTaxAmount";
            this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // pnSignature

            DevExpress.XtraReports.UI.XRControlCollection signatureControls = this.pnSignature.Controls;
            signatureItems = new DevExpress.XtraReports.UI.XRControl[6];

            signatureItems[0] = this.picSalesPersonSignature;
            signatureItems[1] = this.xrLine5;
            signatureItems[2] = this.lblSummaryPreparedBy;
            signatureItems[3] = this.dataSummarySalesPerson;
            signatureItems[4] = this.lblSummaryApprovedBy;
            signatureItems[5] = this.xrLine6;
            signatureControls.AddRange(signatureItems);

            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0.006715456F, 200.4763F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(723.8951F, 151.5237F);

            // picSalesPersonSignature

            this.picSalesPersonSignature.KeepTogether = false;
            this.picSalesPersonSignature.LocationFloat = new DevExpress.Utils.PointFloat(65.7366F, 17.78997F);
            this.picSalesPersonSignature.Name = "picSalesPersonSignature";
            this.picSalesPersonSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picSalesPersonSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            // xrLine5

            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(5.326724F, 117.7901F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);

            // lblSummaryPreparedBy

            this.lblSummaryPreparedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryPreparedBy.CanShrink = true;
            this.lblSummaryPreparedBy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            this.lblSummaryPreparedBy.Name = "lblSummaryPreparedBy";
            this.lblSummaryPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryPreparedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryPreparedBy.StylePriority.UseFont = false;
            this.lblSummaryPreparedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryPreparedBy.Text = "lblSummaryPreparedBy";
            this.lblSummaryPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // dataSummarySalesPerson

            this.dataSummarySalesPerson.CanGrow = false;
            this.dataSummarySalesPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.SalesPerson")});
            this.dataSummarySalesPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySalesPerson.LocationFloat = new DevExpress.Utils.PointFloat(5.320001F, 129.2484F);
            this.dataSummarySalesPerson.Name = "dataSummarySalesPerson";
            this.dataSummarySalesPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySalesPerson.SizeF = new System.Drawing.SizeF(275.64F, 17.7901F);
            this.dataSummarySalesPerson.StylePriority.UseFont = false;
            this.dataSummarySalesPerson.StylePriority.UseTextAlignment = false;
            this.dataSummarySalesPerson.Text = "dataSummarySalesPerson";
            this.dataSummarySalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // lblSummaryApprovedBy

            this.lblSummaryApprovedBy.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryApprovedBy.CanShrink = true;
            this.lblSummaryApprovedBy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryApprovedBy.LocationFloat = new DevExpress.Utils.PointFloat(405.32F, 0F);
            this.lblSummaryApprovedBy.Name = "lblSummaryApprovedBy";
            this.lblSummaryApprovedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryApprovedBy.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblSummaryApprovedBy.StylePriority.UseFont = false;
            this.lblSummaryApprovedBy.StylePriority.UseTextAlignment = false;
            this.lblSummaryApprovedBy.Text = "lblSummaryApprovedBy";
            this.lblSummaryApprovedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLine6

            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(405.32F, 117.7901F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);

            // xrLine4

            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.644F, 148.3202F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);

            // dataSummaryShipping

            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.ShippingCharge")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 112.7402F);
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryShipping.StylePriority.UseFont = false;
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = "dataSummaryShipping";
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummarySubTotal

            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.SubTotal")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 6F);
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummarySubTotal.StylePriority.UseFont = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryDiscount

            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Discount")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 23.79003F);
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryDiscount.StylePriority.UseFont = false;
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = "dataSummaryDiscount";
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryTotalTax1

            this.dataSummaryTotalTax1.CanGrow = false;
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax1")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 59.37011F);
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax1.StylePriority.UseFont = false;
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryTotalTax2

            this.dataSummaryTotalTax2.CanGrow = false;
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax2")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 77.16013F);
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax2.StylePriority.UseFont = false;
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryTotalTax3

            this.dataSummaryTotalTax3.CanGrow = false;
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Tax3")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 94.95016F);
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax3.StylePriority.UseFont = false;
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // lblSummaryTotal

            this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9585F, 153.6022F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "lblSummaryTotal";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryTotal

            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.Total")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2087F, 153.6022F);
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotal.StylePriority.UseFont = false;
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = "dataSummaryTotal";
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // xrCrossBandLine1

            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(130.5F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(130.5F, 1.000023F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(130.5F, 1.000023F);
            this.xrCrossBandLine1.WidthF = 1.041672F;

            // xrCrossBandLine2

            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(395F, 5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(395F, 1.000023F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(395F, 1.000023F);
            this.xrCrossBandLine2.WidthF = 1.041656F;

            // xrCrossBandLine3

            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(483F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(483F, 1.000023F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(483F, 1.000023F);
            this.xrCrossBandLine3.WidthF = 1.041687F;

            // xrCrossBandLine4

            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1.000023F);
            this.xrCrossBandLine4.WidthF = 1.041687F;

            // xrCrossBandLine5

            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.WidthF = 1F;

            // xrCrossBandLine6

            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine6.WidthF = 1.041687F;

            // lblSummaryAdditionalDiscount

            this.lblSummaryAdditionalDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAdditionalDiscount.CanGrow = false;
            this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 41.58007F);
            this.lblSummaryAdditionalDiscount.Name = "lblSummaryAdditionalDiscount";
            this.lblSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
            this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryAdditionalDiscount.Text = "lblSummaryAdditionalDiscount";
            this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // dataSummaryAdditionalDiscount

            this.dataSummaryAdditionalDiscount.CanGrow = false;
            this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summary.AdditionalDiscountAmount")});
            this.dataSummaryAdditionalDiscount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryAdditionalDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 41.58007F);
            this.dataSummaryAdditionalDiscount.Name = "dataSummaryAdditionalDiscount";
            this.dataSummaryAdditionalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAdditionalDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryAdditionalDiscount.StylePriority.UseFont = false;
            this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryAdditionalDiscount.Text = "dataSummaryAdditionalDiscount";
            this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // bands
            bands = new DevExpress.XtraReports.UI.Band[7];
            bands[0] = this.Detail;
            bands[1] = this.TopMargin;
            bands[2] = this.BottomMargin;
            bands[3] = this.PageHeader;
            bands[4] = this.PageFooter;
            bands[5] = this.DetailReport;
            bands[6] = this.ReportFooter;
            this.Bands.AddRange(bands);

            // crossBandControls
            DevExpress.XtraReports.UI.XRCrossBandControl[] crossBands = new DevExpress.XtraReports.UI.XRCrossBandControl[7];
            crossBands[0] = this.xrCrossBandLine6;
            crossBands[1] = this.xrCrossBandLine5;
            crossBands[2] = this.xrCrossBandLine4;
            crossBands[3] = this.xrCrossBandLine3;
            crossBands[4] = this.xrCrossBandLine2;
            crossBands[5] = this.xrCrossBandLine1;
            crossBands[6] = this.xrCrossBandBox1;
            this.CrossBandControls.AddRange(crossBands);
            this.DataMember = "Invoice";
            this.DataSource = this.quotationDataSet1;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 39);

            // StyleSheet
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});

            this.Version = "9.3";
            (this.xrTable1 as System.ComponentModel.ISupportInitialize).EndInit();
            (this.quotationDataSet1 as System.ComponentModel.ISupportInitialize).EndInit();
            (this as System.ComponentModel.ISupportInitialize).EndInit();
        }
    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class CreditNoteReport4 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart4()
        {
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(368.8889F, 69.95506F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = EmbeddedStrings.StringTable.GetString(24102);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblAuthorizedSignature,
                this.xrLine6,
            this.picAuthorizedSignature});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 208.1619F);
            this.pnSignature.Name = EmbeddedStrings.StringTable.GetString(79298);
            this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 149.4404F);
            // 
            // lblAuthorizedSignature
            // 
            this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblAuthorizedSignature.CanShrink = true;
            this.lblAuthorizedSignature.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lblAuthorizedSignature.Name = EmbeddedStrings.StringTable.GetString(132733);
            this.lblAuthorizedSignature.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblAuthorizedSignature.StylePriority.UseFont = false;
            this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
            this.lblAuthorizedSignature.Text = EmbeddedStrings.StringTable.GetString(135389);
            this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            this.xrLine6.KeepTogether = false;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
            this.xrLine6.Name = EmbeddedStrings.StringTable.GetString(79513);
            this.xrLine6.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            //
            // picAuthorizedSignature
            // 
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.81329F, 37.98211F);
            this.picAuthorizedSignature.Name = EmbeddedStrings.StringTable.GetString(31199);
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(137.5F, 5F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 0F);
            this.xrCrossBandLine1.Name = EmbeddedStrings.StringTable.GetString(80255);
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(137.5F, 0F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(487.5F, 5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 0F);
            this.xrCrossBandLine2.Name = EmbeddedStrings.StringTable.GetString(80288);
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(487.5F, 0F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(225F, 5F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.xrCrossBandLine3.Name = EmbeddedStrings.StringTable.GetString(80321);
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.xrCrossBandLine3.WidthF = 1.041667F;
            //
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.Name = EmbeddedStrings.StringTable.GetString(80354);
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrCrossBandLine4.WidthF = 1.041667F;
            //
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 5F);
            this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Black;
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.Name = EmbeddedStrings.StringTable.GetString(80387);
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 1F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine6.Name = EmbeddedStrings.StringTable.GetString(131825);
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1F);
            this.xrCrossBandLine6.WidthF = 1.041667F;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrTable2.Name = EmbeddedStrings.StringTable.GetString(131062);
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
            this.xrTableRow3.Name = EmbeddedStrings.StringTable.GetString(131079);
            this.xrTableRow3.Weight = 1D;
            //
            // lblSummarySubTotal
            // 
            this.lblSummarySubTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(78169);
            this.lblSummarySubTotal.StylePriority.UseBackColor = false;
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(24874);
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummarySubTotal.Weight = 0.6158455296671372D;
            //
            // lblSummaryDiscount
            // 
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(78113);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(24655);
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryDiscount.Weight = 0.6025082208019623D;
            //
            // lblSummaryAdditionalDiscount
            // 
            this.lblSummaryAdditionalDiscount.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryAdditionalDiscount.CanGrow = false;
            this.lblSummaryAdditionalDiscount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80420);
            this.lblSummaryAdditionalDiscount.StylePriority.UseBackColor = false;
            this.lblSummaryAdditionalDiscount.StylePriority.UseFont = false;
            this.lblSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(24984);
            this.lblSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryAdditionalDiscount.Weight = 0.5750684580596034D;
            // 
            // lblSummaryShipping
            // 
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(77781);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(24822);
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryShipping.Weight = 0.6053693737181304D;
            // 
            // lblSummaryTotal
            // 
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80144);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(24577);
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryTotal.Weight = 0.6012084177531669D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.dataSummarySubTotal,
                this.dataSummaryDiscount,
                this.dataSummaryAdditionalDiscount,
                this.dataSummaryShipping,
                this.dataSummaryTotal});
            this.xrTableRow4.Name = EmbeddedStrings.StringTable.GetString(131102);
            this.xrTableRow4.Weight = 1D;
            // 
            // dataSummarySubTotal
            // 
            this.dataSummarySubTotal.BackColor = System.Drawing.Color.Transparent;
            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230941))});
            this.dataSummarySubTotal.Name = EmbeddedStrings.StringTable.GetString(79725);
            this.dataSummarySubTotal.StylePriority.UseBackColor = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.Text = EmbeddedStrings.StringTable.GetString(79725);
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummarySubTotal.Weight = 0.61584552966713712D;
            //
            // dataSummaryDiscount
            // 
            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(230996))});
            this.dataSummaryDiscount.Name = EmbeddedStrings.StringTable.GetString(79817);
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = EmbeddedStrings.StringTable.GetString(79817);
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryDiscount.Weight = 0.6025082512789045D;
            // 
            // dataSummaryAdditionalDiscount
            // 
            this.dataSummaryAdditionalDiscount.BackColor = System.Drawing.Color.Transparent;
            this.dataSummaryAdditionalDiscount.CanGrow = false;
            this.dataSummaryAdditionalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231051))});
            this.dataSummaryAdditionalDiscount.Name = EmbeddedStrings.StringTable.GetString(80579);
            this.dataSummaryAdditionalDiscount.StylePriority.UseBackColor = false;
            this.dataSummaryAdditionalDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryAdditionalDiscount.Text = EmbeddedStrings.StringTable.GetString(80579);
            this.dataSummaryAdditionalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryAdditionalDiscount.Weight = 0.5750685492168313D;
            // 
            // dataSummaryShipping
            // 
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231126))});
            this.dataSummaryShipping.Name = EmbeddedStrings.StringTable.GetString(79596);
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = EmbeddedStrings.StringTable.GetString(79596);
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryShipping.Weight = 0.6053691300393919D;
            // 
            // dataSummaryTotal
            // 
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231181))});
            this.dataSummaryTotal.Name = EmbeddedStrings.StringTable.GetString(80222);
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = EmbeddedStrings.StringTable.GetString(80222);
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryTotal.Weight = 0.60120853979773491D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.lblSummaryTaxAmount,
                this.lblTemp});
            this.xrTableRow5.Name = EmbeddedStrings.StringTable.GetString(131301);
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.dataSummaryTaxName1});
            this.xrTableCell11.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell11.Name = EmbeddedStrings.StringTable.GetString(131324);
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.61584552966713712D;
            // 
            // dataSummaryTaxName1
            // 
            this.dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231230))});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 2.999979F);
            this.dataSummaryTaxName1.Name = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(143F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseBorders = false;
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = EmbeddedStrings.StringTable.GetString(78074);
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.dataSummaryTaxName2});
            this.xrTableCell12.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell12.Name = EmbeddedStrings.StringTable.GetString(131351);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.6025082512789046D;
            // 
            // dataSummaryTaxName2
            // 
            this.dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231285))});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(4.156677F, 3.00004F);
            this.dataSummaryTaxName2.Name = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(140F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseBorders = false;
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = EmbeddedStrings.StringTable.GetString(77982);
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.dataSummaryTaxName3});
            this.xrTableCell13.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell13.Name = EmbeddedStrings.StringTable.GetString(131378);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.5750686711246D;
            // 
            // dataSummaryTaxName3
            // 
            this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231340))});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.00004F);
            this.dataSummaryTaxName3.Name = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(140F, 17.79004F);
            this.dataSummaryTaxName3.StylePriority.UseBorders = false;
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = EmbeddedStrings.StringTable.GetString(77890);
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSummaryTaxAmount
            // 
            this.lblSummaryTaxAmount.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79250);
            this.lblSummaryTaxAmount.StylePriority.UseFont = false;
            this.lblSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.lblSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(24613);
            this.lblSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSummaryTaxAmount.Weight = 0.6032887739646791D;
            //
            // lblTemp
            // 
            this.lblTemp.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(1002), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp.Name = EmbeddedStrings.StringTable.GetString(162679);
            this.lblTemp.StylePriority.UseFont = false;
            this.lblTemp.StylePriority.UseTextAlignment = false;
            this.lblTemp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTemp.Weight = 0.6032887739646791D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.dataSummaryTotalTax1,
                this.dataSummaryTotalTax2,
                this.dataSummaryTotalTax3,
                this.dataSummaryTaxAmount,
                this.dataSummaryAmountDue});
            this.xrTableRow6.Name = EmbeddedStrings.StringTable.GetString(131405);
            this.xrTableRow6.Weight = 1D;
            // 
            // dataSummaryTotalTax1
            // 
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231395))});
            this.dataSummaryTotalTax1.Name = EmbeddedStrings.StringTable.GetString(79911);
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = EmbeddedStrings.StringTable.GetString(79911);
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryTotalTax1.Weight = 0.61584552966713712D;
            // 
            // dataSummaryTotalTax2
            // 
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231452))});
            this.dataSummaryTotalTax2.Name = EmbeddedStrings.StringTable.GetString(80007);
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = EmbeddedStrings.StringTable.GetString(80007);
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryTotalTax2.Weight = 0.6025081293711356D;
            //
            // dataSummaryTotalTax3
            // 
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231509))});
            this.dataSummaryTotalTax3.Name = EmbeddedStrings.StringTable.GetString(80103);
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = EmbeddedStrings.StringTable.GetString(80103);
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryTotalTax3.Weight = 0.575068793032369D;
            // 
            // dataSummaryTaxAmount
            // 
            this.dataSummaryTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding(EmbeddedStrings.StringTable.GetString(23776), null, EmbeddedStrings.StringTable.GetString(231566))});
            this.dataSummaryTaxAmount.Name = EmbeddedStrings.StringTable.GetString(79209);
            this.dataSummaryTaxAmount.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxAmount.Text = EmbeddedStrings.StringTable.GetString(79209);
            this.dataSummaryTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryTaxAmount.Weight = 0.60536913970060764D;
            // 
            // dataSummaryAmountDue
            // 
            this.dataSummaryAmountDue.Name = EmbeddedStrings.StringTable.GetString(162694);
            this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataSummaryAmountDue.Weight = 0.6012084082287505D;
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
            this.DataMember = EmbeddedStrings.StringTable.GetString(6668);
            this.DataSource = this.creditNoteDataSet1;
            this.Font = new System.Drawing.Font(EmbeddedStrings.StringTable.GetString(80638), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 43, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = EmbeddedStrings.StringTable.GetString(25173);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

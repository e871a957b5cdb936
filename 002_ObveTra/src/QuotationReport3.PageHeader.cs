/*
 * Lays out the quotation's header controls: company contact details, bill-to and ship-to blocks,
 * and column captions, each at a fixed position with bound data.
 */
namespace ObveTra
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class QuotationReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer Part of Code

		/// <summary>
		/// Only sets properties, so every control it touches must already be created before this
		/// runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.Name = "xrTableCell34";
			this.xrTableCell34.StylePriority.UseTextAlignment = false;
			this.xrTableCell34.Text = "xrTableCell34";
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell34.Weight = 1.7999002592021627;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderCurrencyCode,
            this.xrTableCell36});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Weight = 1;
			// 
			// lblHeaderCurrencyCode
			// 
			this.lblHeaderCurrencyCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderCurrencyCode.Name = "lblHeaderCurrencyCode";
			this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
			this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			this.lblHeaderCurrencyCode.Text = "Currency Code";
			this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderCurrencyCode.Weight = 1.2000997407978376;
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.CurrencyCode")});
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.StylePriority.UseTextAlignment = false;
			this.xrTableCell36.Text = "xrTableCell36";
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell36.Weight = 1.7999002592021627;
			// 
			// dataHeaderShipToAddress4
			// 
			this.dataHeaderShipToAddress4.CanGrow = false;
			this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShipToAddress4")});
			this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 367.4799F);
			this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(371.4663F, 17.79001F);
			this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			this.dataHeaderShipToAddress3.CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShipToAddress3")});
			this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 349.69F);
			this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(371.4663F, 17.79001F);
			this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			this.dataHeaderShipToAddress2.CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShipToAddress2")});
			this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 331.8999F);
			this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(371.4664F, 17.79001F);
			this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			this.dataHeaderShipToAddress1.CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShipToAddress1")});
			this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 314.11F);
			this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(371.4664F, 17.79004F);
			this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			this.dataHeaderBillToAddress4.CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.BillToAddress4")});
			this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 367.48F);
			this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			this.dataHeaderBillToAddress3.CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.BillToAddress3")});
			this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 349.69F);
			this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			this.dataHeaderBillToAddress2.CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.BillToAddress2")});
			this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 331.9F);
			this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(348.28F, 17.79001F);
			this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			this.dataHeaderBillToAddress1.CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.BillToAddress1")});
			this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 314.11F);
			this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(348.28F, 17.79004F);
			this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			this.dataHeaderCustomerName2.CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.CustomerName")});
			this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 296.3199F);
			this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(371.4664F, 17.78998F);
			this.dataHeaderCustomerName2.StylePriority.UseFont = false;
			this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			this.dataHeaderCustomerName1.CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.CustomerName")});
			this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0.007081032F, 296.3199F);
			this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(348.28F, 17.78999F);
			this.dataHeaderCustomerName1.StylePriority.UseFont = false;
			this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			this.dataHeaderShipToContactPerson.CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.ShipToContactPerson")});
			this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 278.53F);
			this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(371.4665F, 17.79001F);
			this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			this.dataHeaderBillToContactPerson.CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quotation.BillToContactPerson")});
			this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 278.53F);
			this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(348.2783F, 17.78998F);
			this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipTo
			// 
			this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipTo.CanGrow = false;
			this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(379.5334F, 260.74F);
			this.lblHeaderShipTo.Name = "lblHeaderShipTo";
			this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(371.4664F, 17.79001F);
			this.lblHeaderShipTo.StylePriority.UseFont = false;
			this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipTo.Text = "Ship To";
			this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeader
			// 
			this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeader.CanGrow = false;
			this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(325.0001F, 0F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(112.4999F, 37.66502F);
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "QUOTATION";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// picCompanyLogo
			// 
			this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(616F, 0F);
			this.picCompanyLogo.Name = "picCompanyLogo";
			this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataCompanyWebsite
			// 
			this.dataCompanyWebsite.CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Website")});
			this.dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 231.74F);
			this.dataCompanyWebsite.Name = "dataCompanyWebsite";
			this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(346.85F, 17.78999F);
			this.dataCompanyWebsite.StylePriority.UseFont = false;
			this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.dataCompanyWebsite.Text = "dataCompanyWebsite";
			this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyEmail
			// 
			this.dataCompanyEmail.CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Email")});
			this.dataCompanyEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(404.15F, 213.95F);
			this.dataCompanyEmail.Name = "dataCompanyEmail";
			this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(346.85F, 17.79F);
			this.dataCompanyEmail.StylePriority.UseFont = false;
			this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
			this.dataCompanyEmail.Text = "dataCompanyEmail";
			this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyFax
			// 
			this.dataCompanyFax.CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Fax")});
			this.dataCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(584.3649F, 196.16F);
			this.dataCompanyFax.Name = "dataCompanyFax";
			this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyFax.SizeF = new System.Drawing.SizeF(110.6328F, 17.78998F);
			this.dataCompanyFax.StylePriority.UseFont = false;
			this.dataCompanyFax.StylePriority.UseTextAlignment = false;
			this.dataCompanyFax.Text = "dataCompanyFax";
			this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblCompanyFax
			// 
			this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyFax.CanGrow = false;
			this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(694.9978F, 196.16F);
			this.lblCompanyFax.Name = "lblCompanyFax";
			this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyFax.SizeF = new System.Drawing.SizeF(56.0022F, 17.79002F);
			this.lblCompanyFax.StylePriority.UseFont = false;
			this.lblCompanyFax.StylePriority.UseTextAlignment = false;
			this.lblCompanyFax.Text = "Fax :";
			this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyPhone
			// 
			this.dataCompanyPhone.CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Telephone")});
			this.dataCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(420.1534F, 196.1601F);
			this.dataCompanyPhone.Name = "dataCompanyPhone";
			this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
			this.dataCompanyPhone.StylePriority.UseFont = false;
			this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
			this.dataCompanyPhone.Text = "dataCompanyPhone";
			this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblCompanyPhone
			// 
			this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyPhone.CanGrow = false;
			this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(527.4116F, 196.1601F);
			this.lblCompanyPhone.Name = "lblCompanyPhone";
			this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(56.95337F, 17.78999F);
			this.lblCompanyPhone.StylePriority.UseFont = false;
			this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
			this.lblCompanyPhone.Text = "Phone :";
			this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress4
			// 
			this.dataCompanyAddress4.CanGrow = false;
			this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address4")});
			this.dataCompanyAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 178.37F);
			this.dataCompanyAddress4.Name = "dataCompanyAddress4";
			this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
			this.dataCompanyAddress4.StylePriority.UseFont = false;
			this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress4.Text = "dataCompanyAddress4";
			this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress3
			// 
			this.dataCompanyAddress3.CanGrow = false;
			this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address3")});
			this.dataCompanyAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(404.1452F, 160.58F);
			this.dataCompanyAddress3.Name = "dataCompanyAddress3";
			this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(346.8548F, 17.79F);
			this.dataCompanyAddress3.StylePriority.UseFont = false;
			this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress3.Text = "dataCompanyAddress3";
			this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress2
			// 
			this.dataCompanyAddress2.CanGrow = false;
			this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address2")});
			this.dataCompanyAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(404.1451F, 142.79F);
			this.dataCompanyAddress2.Name = "dataCompanyAddress2";
			this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(346.8549F, 17.79F);
			this.dataCompanyAddress2.StylePriority.UseFont = false;
			this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress2.Text = "dataCompanyAddress2";
			this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataCompanyAddress1
			// 
			this.dataCompanyAddress1.CanGrow = false;
			this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address1")});
			this.dataCompanyAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(404.1401F, 125F);
			this.dataCompanyAddress1.Name = "dataCompanyAddress1";
			this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(346.8599F, 17.79F);
			this.dataCompanyAddress1.StylePriority.UseFont = false;
			this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
			this.dataCompanyAddress1.Text = "dataCompanyAddress1";
			this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderBillTo
			// 
			this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillTo.CanGrow = false;
			this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(2.091956F, 260.74F);
			this.lblHeaderBillTo.Name = "lblHeaderBillTo";
			this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(346.1863F, 17.79001F);
			this.lblHeaderBillTo.StylePriority.UseFont = false;
			this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillTo.Text = "Bill To";
			this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.008749962F, 19.83166F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// lblDetailAmount
			// 
			this.lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailAmount.CanGrow = false;
			this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 2.041658F);
			this.lblDetailAmount.Name = "lblDetailAmount";
			this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			this.lblDetailAmount.StylePriority.UseFont = false;
			this.lblDetailAmount.StylePriority.UseTextAlignment = false;
			this.lblDetailAmount.Text = "Amount";
			this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailQuantity
			// 
			this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailQuantity.CanGrow = false;
			this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(50.25001F, 2.04169F);
			this.lblDetailQuantity.Name = "lblDetailQuantity";
			this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(82.92997F, 17.79003F);
			this.lblDetailQuantity.StylePriority.UseFont = false;
			this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
			this.lblDetailQuantity.Text = "Quantity";
			this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		}
		#endregion
	}
}

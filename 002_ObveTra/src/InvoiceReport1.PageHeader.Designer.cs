using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	public partial class InvoiceReport1 : DevExpress.XtraReports.UI.XtraReport {
		private void InitializeComponentPart2() {
			this.cellHeaderShippingDate.CanGrow = false;
			this.cellHeaderShippingDate.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
			this.cellHeaderShippingDate.Name = "cellHeaderShippingDate";
			this.cellHeaderShippingDate.StylePriority.UseTextAlignment = false;
			this.cellHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellHeaderShippingDate.Weight = 0.5371016551421129;
			// 
			// lblShippingDateFormat
			// 
			this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblShippingDateFormat.CanGrow = false;
			this.lblShippingDateFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.11F, 4.21F);
			this.lblShippingDateFormat.Name = "lblShippingDateFormat";
			this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(127.34F, 17.79001F);
			this.lblShippingDateFormat.StylePriority.UseBorders = false;
			this.lblShippingDateFormat.StylePriority.UseFont = false;
			this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
			this.lblShippingDateFormat.Text = "dd-MM-yyyy";
			this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShippingTerms
			// 
			this.lblHeaderShippingTerms.BackColor = System.Drawing.Color.Gainsboro;
			this.lblHeaderShippingTerms.CanGrow = false;
			this.lblHeaderShippingTerms.Name = "lblHeaderShippingTerms";
			this.lblHeaderShippingTerms.StylePriority.UseBackColor = false;
			this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderShippingTerms.Text = "Shipping Terms";
			this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderShippingTerms.Weight = 0.4264102234526158;
			// 
			// cellShippingTerms
			// 
			this.cellShippingTerms.CanGrow = false;
			this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ShippingTerms")});
			this.cellShippingTerms.Name = "cellShippingTerms";
			this.cellShippingTerms.StylePriority.UseTextAlignment = false;
			this.cellShippingTerms.Text = "cellShippingTerms";
			this.cellShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellShippingTerms.Weight = 0.576129499542675;
			// 
			// lblHeaderTerms
			// 
			this.lblHeaderTerms.BackColor = System.Drawing.Color.Gainsboro;
			this.lblHeaderTerms.CanGrow = false;
			this.lblHeaderTerms.Name = "lblHeaderTerms";
			this.lblHeaderTerms.StylePriority.UseBackColor = false;
			this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
			this.lblHeaderTerms.Text = "Terms";
			this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblHeaderTerms.Weight = 0.39156794615809243;
			// 
			// cellTerms
			// 
			this.cellTerms.CanGrow = false;
			this.cellTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.PaymentTermsName")});
			this.cellTerms.Name = "cellTerms";
			this.cellTerms.StylePriority.UseTextAlignment = false;
			this.cellTerms.Text = "cellTerms";
			this.cellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellTerms.Weight = 0.6484686887031351;
			// 
			// dataHeaderShipToAddress4
			// 
			this.dataHeaderShipToAddress4.CanGrow = false;
			this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "xci_header_1.shipto_address_4")});
			this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 285.1934F);
			this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(362.8751F, 17.79001F);
			this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			this.dataHeaderShipToAddress3.CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "xci_header_1.shipto_address_3")});
			this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 267.4034F);
			this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(362.875F, 17.79001F);
			this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			this.dataHeaderShipToAddress2.CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "xci_header_1.shipto_address_2")});
			this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 249.6133F);
			this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(362.8751F, 17.79004F);
			this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			this.dataHeaderShipToAddress1.CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "xci_header_1.shipto_address_1")});
			this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 231.8233F);
			this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(362.875F, 17.79005F);
			this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			this.dataHeaderBillToAddress4.CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Addess4")});
			this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 285.1934F);
			this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(349.7519F, 17.79001F);
			this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			this.dataHeaderBillToAddress3.CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Addess3")});
			this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.00667572F, 267.4034F);
			this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(349.7452F, 17.79001F);
			this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			this.dataHeaderBillToAddress2.CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address2")});
			this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 249.6133F);
			this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(349.752F, 17.79004F);
			this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			this.dataHeaderBillToAddress1.CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Address1")});
			this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 231.8233F);
			this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(349.7519F, 17.79002F);
			this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			this.dataHeaderCustomerName2.CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CustomerName")});
			this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 214.0334F);
			this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(362.8751F, 17.78999F);
			this.dataHeaderCustomerName2.StylePriority.UseFont = false;
			this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			this.dataHeaderCustomerName1.CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.CustomerName")});
			this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 214.0334F);
			this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(349.752F, 17.78999F);
			this.dataHeaderCustomerName1.StylePriority.UseFont = false;
			this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			this.dataHeaderShipToContactPerson.CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "xci_header_1.shipto_contact_name")});
			this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 196.2433F);
			this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(362.8751F, 17.78999F);
			this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			this.dataHeaderBillToContactPerson.CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ContactName")});
			this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 196.2433F);
			this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(349.7519F, 17.78999F);
			this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipTo
			// 
			this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipTo.CanGrow = false;
			this.lblHeaderShipTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 178.4534F);
			this.lblHeaderShipTo.Name = "lblHeaderShipTo";
			this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(76.04169F, 17.79002F);
			this.lblHeaderShipTo.StylePriority.UseFont = false;
			this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipTo.Text = "Ship To :";
			this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine2
			// 
			this.xrLine2.LineWidth = 2;
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 153.38F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(169.3333F, 19.87337F);
			// 
			// xrLine1
			// 
			this.xrLine1.LineWidth = 2;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.38F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(454.1667F, 19.87337F);
			// 
			// lblHeader
			// 
			this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeader.CanGrow = false;
			this.lblHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(454.1667F, 142.3217F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(127.5F, 41.34833F);
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "Sales Invoice";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// picCompanyLogo
			// 
			this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.picCompanyLogo.Name = "picCompanyLogo";
			this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataHeaderInvoiceNo
			// 
			this.dataHeaderInvoiceNo.CanGrow = false;
			this.dataHeaderInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.Code")});
			this.dataHeaderInvoiceNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 106.7417F);
			this.dataHeaderInvoiceNo.Name = "dataHeaderInvoiceNo";
			this.dataHeaderInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderInvoiceNo.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
			this.dataHeaderInvoiceNo.StylePriority.UseFont = false;
			this.dataHeaderInvoiceNo.StylePriority.UseTextAlignment = false;
			this.dataHeaderInvoiceNo.Text = "dataHeaderInvoiceNo";
			this.dataHeaderInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCode
			// 
			this.lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCode.CanGrow = false;
			this.lblCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 106.7417F);
			this.lblCode.Name = "lblCode";
			this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCode.SizeF = new System.Drawing.SizeF(91.66165F, 17.79F);
			this.lblCode.StylePriority.UseFont = false;
			this.lblCode.StylePriority.UseTextAlignment = false;
			this.lblCode.Text = "No.:";
			this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyWebsite
			// 
			this.dataCompanyWebsite.CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "sys_company_1.homepage")});
			this.dataCompanyWebsite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 124.5317F);
			this.dataCompanyWebsite.Name = "dataCompanyWebsite";
			this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(300.2715F, 17.78999F);
			this.dataCompanyWebsite.StylePriority.UseFont = false;
			this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.dataCompanyWebsite.Text = "dataCompanyWebsite";
			this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyWebsite
			// 
			this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyWebsite.CanGrow = false;
			this.lblCompanyWebsite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 124.5317F);
			this.lblCompanyWebsite.Name = "lblCompanyWebsite";
			this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyWebsite.StylePriority.UseFont = false;
			this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.lblCompanyWebsite.Text = "Website :";
			this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyEmail
			// 
			this.dataCompanyEmail.CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "sys_company_1.email")});
			this.dataCompanyEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(202.4167F, 106.7418F);
			this.dataCompanyEmail.Name = "dataCompanyEmail";
			this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(300.2715F, 17.78999F);
			this.dataCompanyEmail.StylePriority.UseFont = false;
			this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
			this.dataCompanyEmail.Text = "dataCompanyEmail";
			this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyEmail
			// 
			this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyEmail.CanGrow = false;
			this.lblCompanyEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 106.7417F);
			this.lblCompanyEmail.Name = "lblCompanyEmail";
			this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyEmail.StylePriority.UseFont = false;
			this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
			this.lblCompanyEmail.Text = "Email :";
			this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyFax
			// 
			this.dataCompanyFax.CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "sys_company_1.fax_no")});
			this.dataCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(349.7519F, 88.95171F);
			this.dataCompanyFax.Name = "dataCompanyFax";
			this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyFax.SizeF = new System.Drawing.SizeF(175.2481F, 17.79F);
			this.dataCompanyFax.StylePriority.UseFont = false;
			this.dataCompanyFax.StylePriority.UseTextAlignment = false;
			this.dataCompanyFax.Text = "dataCompanyFax";
			this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyFax
			// 
			this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyFax.CanGrow = false;
			this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(309.6747F, 88.95171F);
			this.lblCompanyFax.Name = "lblCompanyFax";
			this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyFax.SizeF = new System.Drawing.SizeF(40.07718F, 17.79F);
			this.lblCompanyFax.StylePriority.UseFont = false;
			this.lblCompanyFax.StylePriority.UseTextAlignment = false;
			this.lblCompanyFax.Text = "Fax :";
			this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyPhone
			// 
			this.dataCompanyPhone.CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "sys_company_1.phone_no")});
			this.dataCompanyPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 88.95171F);
			this.dataCompanyPhone.Name = "dataCompanyPhone";
			this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
			this.dataCompanyPhone.StylePriority.UseFont = false;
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
		}
	}
}

/*
 * Positions, styles and binds invoice header labels to DataHeader fields for bill-to, ship-to and
 * company details.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit;

namespace ObveTra {
	public partial class InvoiceReport7 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Text controls here set CanGrow false, and address rows step 17.79 apart, e.g. 177.9503
		/// to 195.7402.
		/// </summary>
		private void InitializeComponentPart2() {
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPersonPhone)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPersonPhone)).Text = "Phone:";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPersonPhone)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).CanGrow = false;
			this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoAddress4"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 231.3203F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).Name = "dataHeaderShipToAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).Text = "dataHeaderShipToAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoAddress3"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).LocationFloat = new DevExpress.Utils.PointFloat(401.0301F, 213.5303F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).Name = "dataHeaderShipToAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).Text = "dataHeaderShipToAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoAddress2"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 195.7402F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).Name = "dataHeaderShipToAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).Text = "dataHeaderShipToAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoAddress1"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 177.9503F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).Name = "dataHeaderShipToAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).Text = "dataHeaderShipToAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToAddress1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.BilltoAddress4"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 235.1933F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).Name = "dataHeaderBillToAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).Text = "dataHeaderBillToAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.BilltoAddress3"),
																											 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 217.4034F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).Name = "dataHeaderBillToAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).Text = "dataHeaderBillToAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.BilltoAddress2"),
																											   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 199.6133F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).Name = "dataHeaderBillToAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).Text = "dataHeaderBillToAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.BilltoAddress1"),
																											   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 181.8234F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).Name = "dataHeaderBillToAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).Text = "dataHeaderBillToAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToAddress1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoCustomerName"),
																											  });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 160.1603F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).Name = "dataHeaderCustomerName2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).Text = "dataHeaderCustomerName2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CustomerName"),
																											  });
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 164.0334F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).Name = "dataHeaderCustomerName1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).Text = "dataHeaderCustomerName1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderCustomerName1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																													new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.ShiptoContactPerson"),
																												});
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).LocationFloat = new DevExpress.Utils.PointFloat(401.03F, 142.3702F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).Name = "dataHeaderShipToContactPerson";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).Text = "dataHeaderShipToContactPerson";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderShipToContactPerson)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																													new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.BilltoContactPerson"),
																												});
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).LocationFloat = new DevExpress.Utils.PointFloat(24.63827F, 146.2434F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).Name = "dataHeaderBillToContactPerson";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).Text = "dataHeaderBillToContactPerson";
			((DevExpress.XtraReports.UI.XRControl)(this.dataHeaderBillToContactPerson)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).LocationFloat = new DevExpress.Utils.PointFloat(657.2549F, 0F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).Name = "lblHeader";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).SizeF = new System.Drawing.SizeF(92.70331F, 28.20668F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).Text = "Invoice";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeader)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).LocationFloat = new DevExpress.Utils.PointFloat(24.64487F, 115.9534F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Name = "lblHeaderBillTo";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).SizeF = new System.Drawing.SizeF(327.4317F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Text = "BILL TO";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyWebsiteAddress"),
																										   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).LocationFloat = new DevExpress.Utils.PointFloat(464.2966F, 383.7899F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).Name = "dataCompanyWebsite";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).SizeF = new System.Drawing.SizeF(243.7349F, 17.78999F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).Text = "dataCompanyWebsite";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyWebsite)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).LocationFloat = new DevExpress.Utils.PointFloat(407.2966F, 383.7899F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).Name = "lblCompanyWebsite";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).SizeF = new System.Drawing.SizeF(57F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).Text = "Website:";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyWebsite)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyEmailAddress"),
																									  });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).LocationFloat = new DevExpress.Utils.PointFloat(464.2966F, 365.9999F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).Name = "dataCompanyEmail";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).SizeF = new System.Drawing.SizeF(243.7349F, 17.78998F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).Text = "dataCompanyEmail";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyEmail)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).LocationFloat = new DevExpress.Utils.PointFloat(407.2966F, 366.0001F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).Name = "lblCompanyEmail";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).SizeF = new System.Drawing.SizeF(57F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).Text = "Email:";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyEmail)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyFaxPhone"),
																									 });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).LocationFloat = new DevExpress.Utils.PointFloat(617.6301F, 348.21F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).Name = "dataCompanyFax";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).SizeF = new System.Drawing.SizeF(132.3546F, 17.78998F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).Text = "dataCompanyFax";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyFax)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).LocationFloat = new DevExpress.Utils.PointFloat(572.63F, 348.21F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).Name = "lblCompanyFax";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).SizeF = new System.Drawing.SizeF(45F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).Text = "Fax:";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyFax)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyPhonePhone"),
																									   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).LocationFloat = new DevExpress.Utils.PointFloat(465.3668F, 348.21F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).Name = "dataCompanyPhone";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).Text = "dataCompanyPhone";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyPhone)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).LocationFloat = new DevExpress.Utils.PointFloat(407.2966F, 348.21F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).Name = "lblCompanyPhone";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).SizeF = new System.Drawing.SizeF(57F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).Text = "Phone:";
			((DevExpress.XtraReports.UI.XRControl)(this.lblCompanyPhone)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).CanGrow = false;
			this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyAddress4"),
																										   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).LocationFloat = new DevExpress.Utils.PointFloat(4.685362F, 401.7036F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Name = "dataCompanyAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Text = "dataCompanyAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).CanGrow = false;
			this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyAddress3"),
																										   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).LocationFloat = new DevExpress.Utils.PointFloat(4.685362F, 383.9136F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Name = "dataCompanyAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Text = "dataCompanyAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).CanGrow = false;
			this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyAddress2"),
																										   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).LocationFloat = new DevExpress.Utils.PointFloat(4.685362F, 366.1236F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Name = "dataCompanyAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Text = "dataCompanyAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).CanGrow = false;
			this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataHeader.CompanyAddress1"),
																										   });
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 348.21F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Name = "dataCompanyAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Text = "dataCompanyAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001373291F, 19.83167F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).Name = "xrLine3";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 2.041662F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Name = "lblDetailAmount";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Text = "Amount";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 2.04169F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Name = "lblDetailQuantity";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).SizeF = new System.Drawing.SizeF(82.93027F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Text = "Quantity";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).LocationFloat = new DevExpress.Utils.PointFloat(492.6249F, 2.04169F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Name = "lblDetailUnitPrice";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).SizeF = new System.Drawing.SizeF(80F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Text = "Unit Price";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).CanGrow = false;
		}
	}
}

using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	public partial class QuotationReport4: DevExpress.XtraReports.UI.XtraReport {
		private void InitializeComponentPart2() {
			lblHeaderBillToFax.CanGrow = false;
			lblHeaderBillToFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(188.5417F, 371.7283F);
			lblHeaderBillToFax.Name = "xrTable15";
			lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(46.20326F, 17.79001F);
			lblHeaderBillToFax.StylePriority.UseFont = false;
			lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			lblHeaderBillToFax.Text = "FAX";
			lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblHeaderBillToPhone.CanGrow = false;
			lblHeaderBillToPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(6.680004F, 371.7282F);
			lblHeaderBillToPhone.Name = "xrTable17";
			lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			lblHeaderBillToPhone.StylePriority.UseFont = false;
			lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			lblHeaderBillToPhone.Text = "TEL.";
			lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToContactPersonPhone.CanGrow = false;
			dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.PhoneNo")});
			dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(69.17502F, 371.7283F);
			dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(116.32F, 17.79004F);
			dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
			dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
			dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
			dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(471.83F, 45.46F);
			xrTable1.Name = "xrTable1";
			xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            xrTableRow2,
            xrTableRow9,
            xrTableRow10,
            xrTableRow11,
            xrTableRow12,
            xrTableRow13,
            xrTableRow14});
			xrTable1.SizeF = new System.Drawing.SizeF(270.1668F, 200F);
			xrTable1.StylePriority.UseBorders = false;
			xrTable1.StylePriority.UseFont = false;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblCode,
            lblHeaderShippingDate2});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1D;
			lblCode.BackColor = System.Drawing.Color.Transparent;
			lblCode.CanGrow = false;
			lblCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblCode.Name = "xrTableCell18";
			lblCode.StylePriority.UseBackColor = false;
			lblCode.StylePriority.UseFont = false;
			lblCode.StylePriority.UseTextAlignment = false;
			lblCode.Text = "見積書番号";
			lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblCode.Weight = 1.2633696535251657;
			lblHeaderShippingDate2.CanGrow = false;
			lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuotationNo")});
			lblHeaderShippingDate2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			lblHeaderShippingDate2.Name = "xrTableCell19";
			lblHeaderShippingDate2.StylePriority.UseFont = false;
			lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
			lblHeaderShippingDate2.Text = "xrTableCell19";
			lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingDate2.Weight = 1.7366303464748338;
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderDate,
            cellOrderNo});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1D;
			lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
			lblHeaderDate.CanGrow = false;
			lblHeaderDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderDate.Name = "xrTableCell20";
			lblHeaderDate.StylePriority.UseBackColor = false;
			lblHeaderDate.StylePriority.UseFont = false;
			lblHeaderDate.StylePriority.UseTextAlignment = false;
			lblHeaderDate.Text = "見積日";
			lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderDate.Weight = 1.2633702996628895;
			cellOrderNo.CanGrow = false;
			cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDateFormat});
			cellOrderNo.Name = "lblOrderNr";
			cellOrderNo.StylePriority.UseTextAlignment = false;
			cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			cellOrderNo.Weight = 1.7366297003371103;
			lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblDateFormat.CanGrow = false;
			lblDateFormat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 2.786736F);
			lblDateFormat.Name = "xrTable19";
			lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.79F);
			lblDateFormat.StylePriority.UseBorders = false;
			lblDateFormat.StylePriority.UseFont = false;
			lblDateFormat.StylePriority.UseTextAlignment = false;
			lblDateFormat.Text = "yyyy-MM-dd";
			lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderTerms,
            xrTableCell26});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Weight = 1D;
			lblHeaderTerms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderTerms.Name = "xrTableCell22";
			lblHeaderTerms.StylePriority.UseFont = false;
			lblHeaderTerms.StylePriority.UseTextAlignment = false;
			lblHeaderTerms.Text = "PT";
			lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderTerms.Weight = 1.2633696219132846;
			xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StoreID")});
			xrTableCell26.Name = "xrTableCell26";
			xrTableCell26.StylePriority.UseTextAlignment = false;
			xrTableCell26.Text = "xrTableCell26";
			xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell26.Weight = 1.7366303780867152;
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderShippingDate,
            xrTableCell28});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Weight = 1D;
			lblHeaderShippingDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderShippingDate.Name = "xrTableCell24";
			lblHeaderShippingDate.StylePriority.UseFont = false;
			lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
			lblHeaderShippingDate.Text = "到着予定日";
			lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingDate.Weight = 1.2633696741377134;
			xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblShippingDateFormat});
			xrTableCell28.Name = "xrTableCell28";
			xrTableCell28.StylePriority.UseTextAlignment = false;
			xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell28.Weight = 1.7366303258622864;
			lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblShippingDateFormat.CanGrow = false;
			lblShippingDateFormat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 4.159996F);
			lblShippingDateFormat.Name = "lblShippingDate";
			lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblShippingDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.78999F);
			lblShippingDateFormat.StylePriority.UseBorders = false;
			lblShippingDateFormat.StylePriority.UseFont = false;
			lblShippingDateFormat.StylePriority.UseTextAlignment = false;
			lblShippingDateFormat.Text = "yyyy-MM-dd";
			lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderShippingTerms,
            xrTableCell30});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Weight = 1D;
			lblHeaderShippingTerms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderShippingTerms.Name = "xrTableCell44";
			lblHeaderShippingTerms.StylePriority.UseFont = false;
			lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
			lblHeaderShippingTerms.Text = "送付条件";
			lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderShippingTerms.Weight = 1.2633696741377134;
			xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ShippingTerm.ConditionName")});
			xrTableCell30.Name = "xrTableCell30";
			xrTableCell30.StylePriority.UseTextAlignment = false;
			xrTableCell30.Text = "xrTableCell30";
			xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell30.Weight = 1.7366303258622864;
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderSalesPerson,
            xrTableCell32});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Weight = 1D;
			lblHeaderSalesPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderSalesPerson.Name = "xrTableCell23";
			lblHeaderSalesPerson.StylePriority.UseFont = false;
			lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
			lblHeaderSalesPerson.Text = "営業担当";
			lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderSalesPerson.Weight = 1.2633702996628895;
			xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesMen.Name")});
			xrTableCell32.Name = "xrTableCell32";
			xrTableCell32.StylePriority.UseTextAlignment = false;
			xrTableCell32.Text = "xrTableCell32";
			xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell32.Weight = 1.7366297003371103;
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderOrderNo,
            xrTableCell34});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Weight = 1D;
			lblHeaderOrderNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderOrderNo.Name = "xrTableCell21";
			lblHeaderOrderNo.StylePriority.UseFont = false;
			lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
			lblHeaderOrderNo.Text = "受注番号";
			lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderOrderNo.Weight = 1.2633696219132846;
			xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ImportOrderNr")});
			xrTableCell34.Name = "xrTableCell34";
			xrTableCell34.StylePriority.UseTextAlignment = false;
			xrTableCell34.Text = "xrTableCell34";
			xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell34.Weight = 1.7366303780867152;
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHeaderCurrencyCode,
            xrTableCell36});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Weight = 1D;
			lblHeaderCurrencyCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			lblHeaderCurrencyCode.Name = "xrTableCell25";
			lblHeaderCurrencyCode.StylePriority.UseFont = false;
			lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
			lblHeaderCurrencyCode.Text = "通貨コード";
			lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lblHeaderCurrencyCode.Weight = 1.2633696219132846;
			xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode.Code")});
			xrTableCell36.Name = "xrTableCell36";
			xrTableCell36.StylePriority.UseTextAlignment = false;
			xrTableCell36.Text = "xrTableCell36";
			xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrTableCell36.Weight = 1.7366303780867152;
			dataHeaderShipToAddress4.CanGrow = false;
			dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ship.Address4")});
			dataHeaderShipToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 353.9382F);
			dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(330.6233F, 17.79001F);
			dataHeaderShipToAddress4.StylePriority.UseFont = false;
			dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderShipToAddress3.CanGrow = false;
			dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ship.Address3")});
			dataHeaderShipToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 336.1483F);
			dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(330.6232F, 17.79001F);
			dataHeaderShipToAddress3.StylePriority.UseFont = false;
			dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderShipToAddress2.CanGrow = false;
			dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ship.Address2")});
			dataHeaderShipToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 318.3582F);
			dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(330.6232F, 17.79001F);
			dataHeaderShipToAddress2.StylePriority.UseFont = false;
			dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderShipToAddress1.CanGrow = false;
			dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ship.Address1")});
			dataHeaderShipToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 300.5683F);
			dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(330.6232F, 17.79004F);
			dataHeaderShipToAddress1.StylePriority.UseFont = false;
			dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToAddress4.CanGrow = false;
			dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Address4")});
			dataHeaderBillToAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 353.9384F);
			dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			dataHeaderBillToAddress4.StylePriority.UseFont = false;
			dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToAddress3.CanGrow = false;
			dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Address3")});
			dataHeaderBillToAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 336.1483F);
			dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			dataHeaderBillToAddress3.StylePriority.UseFont = false;
			dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToAddress2.CanGrow = false;
			dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Address2")});
			dataHeaderBillToAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 318.3584F);
			dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
			dataHeaderBillToAddress2.StylePriority.UseFont = false;
			dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToAddress1.CanGrow = false;
			dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Address1")});
			dataHeaderBillToAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(6.679996F, 300.5683F);
			dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(338.287F, 17.79004F);
			dataHeaderBillToAddress1.StylePriority.UseFont = false;
			dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderCustomerName2.CanGrow = false;
			dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Name1")});
			dataHeaderCustomerName2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(419.7867F, 282.7782F);
			dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(330.6233F, 17.78998F);
			dataHeaderCustomerName2.StylePriority.UseFont = false;
			dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			dataHeaderCustomerName2.Text = "dataHeaderCustomerName1";
			dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderCustomerName1.CanGrow = false;
			dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.Name1")});
			dataHeaderCustomerName1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(6.68F, 282.7782F);
			dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(338.287F, 17.78998F);
			dataHeaderCustomerName1.StylePriority.UseFont = false;
			dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderShipToContactPerson.CanGrow = false;
			dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.ContactPerson")});
			dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(478.115F, 260.8083F);
			dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(272.2949F, 17.78999F);
			dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			dataHeaderBillToContactPerson.CanGrow = false;
			dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cust.ContactPerson")});
			dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(65.41496F, 260.8083F);
		}
	}
	
}

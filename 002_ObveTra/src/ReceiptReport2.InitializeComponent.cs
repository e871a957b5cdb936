/*
 * Lays out a printed receipt bound to ReceiptDataSet, with header fields, numbered line items,
 * totals and a signature footer.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	public partial class ReceiptReport2 : DevExpress.XtraReports.UI.XtraReport {
		#region Designer generated code
		/// <summary>
		/// The main detail band is hidden, so rows print only through the LineItems band, which
		/// prints nothing when its data source is empty.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary e = new DevExpress.XtraReports.UI.XRSummary();
			this.ReceiptDetail = new DevExpress.XtraReports.UI.DetailBand();
			this.MarginTop = new DevExpress.XtraReports.UI.TopMarginBand();
			this.ce3a1ae9423cc7feefc6cf1be563ae23d = new DevExpress.XtraReports.UI.XRLabel();
			this.MarginBottom = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReceiptHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHeaderInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
			this.c615fe4c15aef9d069f679ab52d713d2f = new DevExpress.XtraReports.UI.XRLabel();
			this.cfe787b48d665d6402e95292b67ad68bf = new DevExpress.XtraReports.UI.XRLabel();
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8 = new DevExpress.XtraReports.UI.XRLabel();
			this.ce2cec85738fb6669a8df34202581b530 = new DevExpress.XtraReports.UI.XRLabel();
			this.ce6808995ce4482f66487a6b33fa38793 = new DevExpress.XtraReports.UI.XRLabel();
			this.cc497f4c39f9e1813eee0c1518eb8d87a = new DevExpress.XtraReports.UI.XRLabel();
			this.c061c0946e551152190a2bbca55f6c2f4 = new DevExpress.XtraReports.UI.XRLabel();
			this.c337821614143a190e8d7db9c952a0002 = new DevExpress.XtraReports.UI.XRLabel();
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea = new DevExpress.XtraReports.UI.XRLabel();
			this.c0aebc330e56816a18e29fc571ac39346 = new DevExpress.XtraReports.UI.XRLabel();
			this.cf0ec937b50c177d1466705d4f84bbe0f = new DevExpress.XtraReports.UI.XRLabel();
			this.cafd5cb7c3ba24b59f2198d0ad34e7330 = new DevExpress.XtraReports.UI.XRLabel();
			this.c703d20c3bd2cc11b3025949f3c49ce1e = new DevExpress.XtraReports.UI.XRLabel();
			this.c8870f5a174c863149caeb9939f0ad23b = new DevExpress.XtraReports.UI.XRLabel();
			this.c25d91912783037d0d36d2c6d4925bf17 = new DevExpress.XtraReports.UI.XRLabel();
			this.cf7a8add078472a570868cf10c43c7c75 = new DevExpress.XtraReports.UI.XRLabel();
			this.c77893a745363428fe1940c3cadee42e9 = new DevExpress.XtraReports.UI.XRLabel();
			this.picCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.dataHeaderProjectRef = new DevExpress.XtraReports.UI.XRLabel();
			this.ccd3dee1532fb2a7377c7f41e762697cb = new DevExpress.XtraReports.UI.XRLabel();
			this.c4554444ac3fb61e2746427f2277f0565 = new DevExpress.XtraReports.UI.XRLabel();
			this.cabd3c8c199f7f3467c71608a3e08b2b1 = new DevExpress.XtraReports.UI.XRLabel();
			this.c13c8011fd5f9dbef7dff0e288670bb58 = new DevExpress.XtraReports.UI.XRLabel();
			this.ce548e65e3aed5753ec96c6834ff9b505 = new DevExpress.XtraReports.UI.XRLabel();
			this.cc53994cb9149407d18233f5e77629ddf = new DevExpress.XtraReports.UI.XRLabel();
			this.ce05f6587cdafad448deb33b1d289ad56 = new DevExpress.XtraReports.UI.XRLabel();
			this.ca22a5b081ba8cb3ff3f589837f399152 = new DevExpress.XtraReports.UI.XRLabel();
			this.ce62458456ef1c53835caf5241ec5cc79 = new DevExpress.XtraReports.UI.XRLabel();
			this.cf12baed008d370f64ae6a9a766a00329 = new DevExpress.XtraReports.UI.XRLabel();
			this.c782db6c3490e345b0c31396651c9c645 = new DevExpress.XtraReports.UI.XRLabel();
			this.ce8fb79317747b27c843a60723e2afb20 = new DevExpress.XtraReports.UI.XRLabel();
			this.cbdd83b6dd54a76f97cd3d06a48e375f1 = new DevExpress.XtraReports.UI.XRLabel();
			this.c90fb56b2a983c9799a8f8c4ae54e9095 = new DevExpress.XtraReports.UI.XRLabel();
			this.c596176823e974a68ff5ec86cc27eb9c9 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataHeaderCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lineBelowCaptions = new DevExpress.XtraReports.UI.XRLine();
			this.cadafee07e9bbb87e81ca16b9b8905f1c = new DevExpress.XtraReports.UI.XRLabel();
			this.ca16d6c61fd9a0c9258a88ad387ecd82e = new DevExpress.XtraReports.UI.XRLabel();
			this.c6894e688153a35be56f949bec8ac0612 = new DevExpress.XtraReports.UI.XRLabel();
			this.cb03581f195593fc70c62394feff6cb04 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageNumberFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.pageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
			this.c333e7bf615bea8042f4557ce405df72c = new DevExpress.XtraReports.UI.XRLabel();
			this.c95b6e5727d1e7440d4bbc43116e41226 = new DevExpress.XtraReports.UI.XRLabel();
			this.LineItems = new DevExpress.XtraReports.UI.DetailReportBand();
			this.LineItemDetail = new DevExpress.XtraReports.UI.DetailBand();
			this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrRowNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.cf2464e6adf353b415bba1175f66a2291 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataDetailProductCode = new DevExpress.XtraReports.UI.XRLabel();
			this.cff8c06e0303bd4ef6ce2edcb83faf683 = new DevExpress.XtraReports.UI.XRLabel();
			this.c8fe4c5af1c7ac097f0cb3132e7b26529 = new DevExpress.XtraReports.UI.XRLabel();
			this.LineItemsHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.cbac0c3cd28c6c49c142ed81292908347 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDetailNo = new DevExpress.XtraReports.UI.XRLabel();
			this.LineItemsFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.dsReceipt = new ObveTra.Business.ReceiptDataSet();
			this.reportStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.lineItemsBox = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.ReceiptFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
			this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
			this.c3ea5e053e8b5c42054b690894711d1f3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lineSignature = new DevExpress.XtraReports.UI.XRLine();
			this.tblSummary = new DevExpress.XtraReports.UI.XRTable();
			this.rowSummaryCaption = new DevExpress.XtraReports.UI.XRTableRow();
			this.c7488151895d7b995bd6e7eea73f4c891 = new DevExpress.XtraReports.UI.XRTableCell();
			this.ce013f2ddeffde7be98cb446dd023a968 = new DevExpress.XtraReports.UI.XRTableCell();
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486 = new DevExpress.XtraReports.UI.XRTableCell();
			this.rowSummaryAmount = new DevExpress.XtraReports.UI.XRTableRow();
			this.c84bf480cf22391e573976159f721c50f = new DevExpress.XtraReports.UI.XRTableCell();
			this.c848b3c8252d269981e91c0b24d2bbb48 = new DevExpress.XtraReports.UI.XRTableCell();
			this.cec36aeb5dd45b8822e23e0b69875fc0a = new DevExpress.XtraReports.UI.XRTableCell();
			this.lineAfterReference = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lineAfterProductCode = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lineAfterAmount = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lineAfterNo = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lineAfterDescription = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.c56ee1a45de7de14ec6e35d9d70ecbecc = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.dsReceipt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReceiptDetail
			// 
			this.ReceiptDetail.Expanded = false;
			this.ReceiptDetail.HeightF = 100F;
			this.ReceiptDetail.Name = "c883e37a26ff53fa04cc6fe0b49ff55b9";
			this.ReceiptDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReceiptDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.ReceiptDetail.Visible = false;

			// 
			// MarginTop
			// 
			this.MarginTop.HeightF = 42F;
			this.MarginTop.Name = "c76864c8e12700a92388026b709a8b7c8";
			this.MarginTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.MarginTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ce3a1ae9423cc7feefc6cf1be563ae23d
			// 
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.CanGrow = false;
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.BillAddress1")});
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 0F);
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.Name = "ce3a1ae9423cc7feefc6cf1be563ae23d";
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.SizeF = new System.Drawing.SizeF(357.2766F, 17.79167F);
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.StylePriority.UseFont = false;
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.StylePriority.UseTextAlignment = false;
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.Text = "ce3a1ae9423cc7feefc6cf1be563ae23d";
			this.ce3a1ae9423cc7feefc6cf1be563ae23d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// MarginBottom
			// 
			this.MarginBottom.HeightF = 43F;
			this.MarginBottom.Name = "cc20dd8d80652be92445e98a9f8c22cc2";
			this.MarginBottom.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.MarginBottom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReceiptHeader
			// 
			this.ReceiptHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75,
            this.lblHeaderInvoiceDate,
            this.c615fe4c15aef9d069f679ab52d713d2f,
            this.cfe787b48d665d6402e95292b67ad68bf,
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8,
            this.ce2cec85738fb6669a8df34202581b530,
            this.ce6808995ce4482f66487a6b33fa38793,
            this.cc497f4c39f9e1813eee0c1518eb8d87a,
            this.c061c0946e551152190a2bbca55f6c2f4,
            this.c337821614143a190e8d7db9c952a0002,
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea,
            this.c0aebc330e56816a18e29fc571ac39346,
            this.cf0ec937b50c177d1466705d4f84bbe0f,
            this.cafd5cb7c3ba24b59f2198d0ad34e7330,
            this.c703d20c3bd2cc11b3025949f3c49ce1e,
            this.c8870f5a174c863149caeb9939f0ad23b,
            this.c25d91912783037d0d36d2c6d4925bf17,
            this.cf7a8add078472a570868cf10c43c7c75,
            this.c77893a745363428fe1940c3cadee42e9,
            this.picCompanyLogo,
            this.dataHeaderProjectRef,
            this.ccd3dee1532fb2a7377c7f41e762697cb,
            this.c4554444ac3fb61e2746427f2277f0565,
            this.cabd3c8c199f7f3467c71608a3e08b2b1,
            this.c13c8011fd5f9dbef7dff0e288670bb58,
            this.ce548e65e3aed5753ec96c6834ff9b505,
            this.cc53994cb9149407d18233f5e77629ddf,
            this.ce05f6587cdafad448deb33b1d289ad56,
            this.ca22a5b081ba8cb3ff3f589837f399152,
            this.ce62458456ef1c53835caf5241ec5cc79,
            this.cf12baed008d370f64ae6a9a766a00329,
            this.c782db6c3490e345b0c31396651c9c645,
            this.ce8fb79317747b27c843a60723e2afb20,
            this.cbdd83b6dd54a76f97cd3d06a48e375f1,
            this.ce3a1ae9423cc7feefc6cf1be563ae23d,
            this.c90fb56b2a983c9799a8f8c4ae54e9095,
            this.c596176823e974a68ff5ec86cc27eb9c9,
            this.dataHeaderCompanyName});
			this.ReceiptHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.ReceiptHeader.HeightF = 308F;
			this.ReceiptHeader.Name = "cb46e98bbf3aa1a3f6f4a30ba99a245f7";
			this.ReceiptHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.ReceiptHeader.StylePriority.UseFont = false;
			this.ReceiptHeader.StylePriority.UsePadding = false;
			// 
			// ce8e5e05ce76856e9f0a5d0ce3cccfc75
			// 
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.CanGrow = false;
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ReceiptDate")});
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.LocationFloat = new DevExpress.Utils.PointFloat(616.6619F, 94.16011F);
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Name = "ce8e5e05ce76856e9f0a5d0ce3cccfc75";
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.StylePriority.UseFont = false;
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.StylePriority.UseTextAlignment = false;
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Text = "ce8e5e05ce76856e9f0a5d0ce3cccfc75";
			this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderInvoiceDate
			// 
			this.lblHeaderInvoiceDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderInvoiceDate.CanGrow = false;
			this.lblHeaderInvoiceDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 94.16002F);
			this.lblHeaderInvoiceDate.Name = "c2289775eb8c4b6c296bcd6fe738279a2";
			this.lblHeaderInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInvoiceDate.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
			this.lblHeaderInvoiceDate.StylePriority.UseFont = false;
			this.lblHeaderInvoiceDate.StylePriority.UseTextAlignment = false;
			this.lblHeaderInvoiceDate.Text = "Invoice Date:";
			this.lblHeaderInvoiceDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c615fe4c15aef9d069f679ab52d713d2f
			// 
			this.c615fe4c15aef9d069f679ab52d713d2f.CanGrow = false;
			this.c615fe4c15aef9d069f679ab52d713d2f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ProjectRef")});
			this.c615fe4c15aef9d069f679ab52d713d2f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c615fe4c15aef9d069f679ab52d713d2f.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 76.37002F);
			this.c615fe4c15aef9d069f679ab52d713d2f.Name = "c615fe4c15aef9d069f679ab52d713d2f";
			this.c615fe4c15aef9d069f679ab52d713d2f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c615fe4c15aef9d069f679ab52d713d2f.SizeF = new System.Drawing.SizeF(102.0781F, 17.79F);
			this.c615fe4c15aef9d069f679ab52d713d2f.StylePriority.UseFont = false;
			this.c615fe4c15aef9d069f679ab52d713d2f.StylePriority.UseTextAlignment = false;
			this.c615fe4c15aef9d069f679ab52d713d2f.Text = "c615fe4c15aef9d069f679ab52d713d2f";
			this.c615fe4c15aef9d069f679ab52d713d2f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cfe787b48d665d6402e95292b67ad68bf
			// 
			this.cfe787b48d665d6402e95292b67ad68bf.CanGrow = false;
			this.cfe787b48d665d6402e95292b67ad68bf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.PersonTelephone")});
			this.cfe787b48d665d6402e95292b67ad68bf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cfe787b48d665d6402e95292b67ad68bf.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 76.37002F);
			this.cfe787b48d665d6402e95292b67ad68bf.Name = "cfe787b48d665d6402e95292b67ad68bf";
			this.cfe787b48d665d6402e95292b67ad68bf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cfe787b48d665d6402e95292b67ad68bf.SizeF = new System.Drawing.SizeF(133.1378F, 17.79F);
			this.cfe787b48d665d6402e95292b67ad68bf.StylePriority.UseFont = false;
			this.cfe787b48d665d6402e95292b67ad68bf.StylePriority.UseTextAlignment = false;
			this.cfe787b48d665d6402e95292b67ad68bf.Text = "cfe787b48d665d6402e95292b67ad68bf";
			this.cfe787b48d665d6402e95292b67ad68bf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c0d6d074aa75a87c84215e6f3bf7ca2d8
			// 
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.CanGrow = false;
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 58.58002F);
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Name = "c0d6d074aa75a87c84215e6f3bf7ca2d8";
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.SizeF = new System.Drawing.SizeF(102.0782F, 17.79F);
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.StylePriority.UseFont = false;
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.StylePriority.UseTextAlignment = false;
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Text = "Person Phone:";
			this.c0d6d074aa75a87c84215e6f3bf7ca2d8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce2cec85738fb6669a8df34202581b530
			// 
			this.ce2cec85738fb6669a8df34202581b530.CanGrow = false;
			this.ce2cec85738fb6669a8df34202581b530.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.PersonName")});
			this.ce2cec85738fb6669a8df34202581b530.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce2cec85738fb6669a8df34202581b530.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 58.58002F);
			this.ce2cec85738fb6669a8df34202581b530.Name = "ce2cec85738fb6669a8df34202581b530";
			this.ce2cec85738fb6669a8df34202581b530.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce2cec85738fb6669a8df34202581b530.SizeF = new System.Drawing.SizeF(134.1797F, 17.79F);
			this.ce2cec85738fb6669a8df34202581b530.StylePriority.UseFont = false;
			this.ce2cec85738fb6669a8df34202581b530.StylePriority.UseTextAlignment = false;
			this.ce2cec85738fb6669a8df34202581b530.Text = "ce2cec85738fb6669a8df34202581b530";
			this.ce2cec85738fb6669a8df34202581b530.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce6808995ce4482f66487a6b33fa38793
			// 
			this.ce6808995ce4482f66487a6b33fa38793.CanGrow = false;
			this.ce6808995ce4482f66487a6b33fa38793.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce6808995ce4482f66487a6b33fa38793.LocationFloat = new DevExpress.Utils.PointFloat(615.62F, 40.79002F);
			this.ce6808995ce4482f66487a6b33fa38793.Name = "ce6808995ce4482f66487a6b33fa38793";
			this.ce6808995ce4482f66487a6b33fa38793.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce6808995ce4482f66487a6b33fa38793.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
			this.ce6808995ce4482f66487a6b33fa38793.StylePriority.UseFont = false;
			this.ce6808995ce4482f66487a6b33fa38793.StylePriority.UseTextAlignment = false;
			this.ce6808995ce4482f66487a6b33fa38793.Text = "Website";
			this.ce6808995ce4482f66487a6b33fa38793.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cc497f4c39f9e1813eee0c1518eb8d87a
			// 
			this.cc497f4c39f9e1813eee0c1518eb8d87a.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cc497f4c39f9e1813eee0c1518eb8d87a.CanGrow = false;
			this.cc497f4c39f9e1813eee0c1518eb8d87a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cc497f4c39f9e1813eee0c1518eb8d87a.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 40.79002F);
			this.cc497f4c39f9e1813eee0c1518eb8d87a.Name = "cc497f4c39f9e1813eee0c1518eb8d87a";
			this.cc497f4c39f9e1813eee0c1518eb8d87a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cc497f4c39f9e1813eee0c1518eb8d87a.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
			this.cc497f4c39f9e1813eee0c1518eb8d87a.StylePriority.UseFont = false;
			this.cc497f4c39f9e1813eee0c1518eb8d87a.StylePriority.UseTextAlignment = false;
			this.cc497f4c39f9e1813eee0c1518eb8d87a.Text = "ACCOUNT NO:";
			this.cc497f4c39f9e1813eee0c1518eb8d87a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c061c0946e551152190a2bbca55f6c2f4
			// 
			this.c061c0946e551152190a2bbca55f6c2f4.CanGrow = false;
			this.c061c0946e551152190a2bbca55f6c2f4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.PersonName")});
			this.c061c0946e551152190a2bbca55f6c2f4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c061c0946e551152190a2bbca55f6c2f4.LocationFloat = new DevExpress.Utils.PointFloat(264.3751F, 260.53F);
			this.c061c0946e551152190a2bbca55f6c2f4.Name = "c061c0946e551152190a2bbca55f6c2f4";
			this.c061c0946e551152190a2bbca55f6c2f4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c061c0946e551152190a2bbca55f6c2f4.SizeF = new System.Drawing.SizeF(115.1582F, 17.79001F);
			this.c061c0946e551152190a2bbca55f6c2f4.StylePriority.UseFont = false;
			this.c061c0946e551152190a2bbca55f6c2f4.StylePriority.UseTextAlignment = false;
			this.c061c0946e551152190a2bbca55f6c2f4.Text = "c061c0946e551152190a2bbca55f6c2f4";
			this.c061c0946e551152190a2bbca55f6c2f4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c337821614143a190e8d7db9c952a0002
			// 
			this.c337821614143a190e8d7db9c952a0002.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c337821614143a190e8d7db9c952a0002.CanGrow = false;
			this.c337821614143a190e8d7db9c952a0002.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c337821614143a190e8d7db9c952a0002.LocationFloat = new DevExpress.Utils.PointFloat(219.3751F, 260.53F);
			this.c337821614143a190e8d7db9c952a0002.Name = "c337821614143a190e8d7db9c952a0002";
			this.c337821614143a190e8d7db9c952a0002.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c337821614143a190e8d7db9c952a0002.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.c337821614143a190e8d7db9c952a0002.StylePriority.UseFont = false;
			this.c337821614143a190e8d7db9c952a0002.StylePriority.UseTextAlignment = false;
			this.c337821614143a190e8d7db9c952a0002.Text = "Cheque:";
			this.c337821614143a190e8d7db9c952a0002.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ca1a6dd72a69b0a6b2f46ad35964cf2ea
			// 
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.CanGrow = false;
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.LocationFloat = new DevExpress.Utils.PointFloat(51.03839F, 260.53F);
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Name = "ca1a6dd72a69b0a6b2f46ad35964cf2ea";
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.SizeF = new System.Drawing.SizeF(62.49342F, 17.79001F);
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.StylePriority.UseFont = false;
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.StylePriority.UseTextAlignment = false;
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Text = "Payable To:";
			this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c0aebc330e56816a18e29fc571ac39346
			// 
			this.c0aebc330e56816a18e29fc571ac39346.CanGrow = false;
			this.c0aebc330e56816a18e29fc571ac39346.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.DefaultAccountLongCode")});
			this.c0aebc330e56816a18e29fc571ac39346.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c0aebc330e56816a18e29fc571ac39346.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 260.53F);
			this.c0aebc330e56816a18e29fc571ac39346.Name = "c0aebc330e56816a18e29fc571ac39346";
			this.c0aebc330e56816a18e29fc571ac39346.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c0aebc330e56816a18e29fc571ac39346.SizeF = new System.Drawing.SizeF(105.8433F, 17.79001F);
			this.c0aebc330e56816a18e29fc571ac39346.StylePriority.UseFont = false;
			this.c0aebc330e56816a18e29fc571ac39346.StylePriority.UseTextAlignment = false;
			this.c0aebc330e56816a18e29fc571ac39346.Text = "c0aebc330e56816a18e29fc571ac39346";
			this.c0aebc330e56816a18e29fc571ac39346.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cf0ec937b50c177d1466705d4f84bbe0f
			// 
			this.cf0ec937b50c177d1466705d4f84bbe0f.CanGrow = false;
			this.cf0ec937b50c177d1466705d4f84bbe0f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.BillAddress4")});
			this.cf0ec937b50c177d1466705d4f84bbe0f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cf0ec937b50c177d1466705d4f84bbe0f.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 242.74F);
			this.cf0ec937b50c177d1466705d4f84bbe0f.Name = "cf0ec937b50c177d1466705d4f84bbe0f";
			this.cf0ec937b50c177d1466705d4f84bbe0f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cf0ec937b50c177d1466705d4f84bbe0f.SizeF = new System.Drawing.SizeF(328.4948F, 17.79004F);
			this.cf0ec937b50c177d1466705d4f84bbe0f.StylePriority.UseFont = false;
			this.cf0ec937b50c177d1466705d4f84bbe0f.StylePriority.UseTextAlignment = false;
			this.cf0ec937b50c177d1466705d4f84bbe0f.Text = "cf0ec937b50c177d1466705d4f84bbe0f";
			this.cf0ec937b50c177d1466705d4f84bbe0f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cafd5cb7c3ba24b59f2198d0ad34e7330
			// 
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.CanGrow = false;
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.BillAddress3")});
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 224.95F);
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.Name = "cafd5cb7c3ba24b59f2198d0ad34e7330";
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.SizeF = new System.Drawing.SizeF(328.4948F, 17.78999F);
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.StylePriority.UseFont = false;
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.StylePriority.UseTextAlignment = false;
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.Text = "cafd5cb7c3ba24b59f2198d0ad34e7330";
			this.cafd5cb7c3ba24b59f2198d0ad34e7330.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c703d20c3bd2cc11b3025949f3c49ce1e
			// 
			this.c703d20c3bd2cc11b3025949f3c49ce1e.CanGrow = false;
			this.c703d20c3bd2cc11b3025949f3c49ce1e.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.BillAddress2")});
			this.c703d20c3bd2cc11b3025949f3c49ce1e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c703d20c3bd2cc11b3025949f3c49ce1e.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 207.16F);
			this.c703d20c3bd2cc11b3025949f3c49ce1e.Name = "c703d20c3bd2cc11b3025949f3c49ce1e";
			this.c703d20c3bd2cc11b3025949f3c49ce1e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c703d20c3bd2cc11b3025949f3c49ce1e.SizeF = new System.Drawing.SizeF(328.4948F, 17.79002F);
			this.c703d20c3bd2cc11b3025949f3c49ce1e.StylePriority.UseFont = false;
			this.c703d20c3bd2cc11b3025949f3c49ce1e.StylePriority.UseTextAlignment = false;
			this.c703d20c3bd2cc11b3025949f3c49ce1e.Text = "c703d20c3bd2cc11b3025949f3c49ce1e";
			this.c703d20c3bd2cc11b3025949f3c49ce1e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c8870f5a174c863149caeb9939f0ad23b
			// 
			this.c8870f5a174c863149caeb9939f0ad23b.CanGrow = false;
			this.c8870f5a174c863149caeb9939f0ad23b.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.BillAddress1")});
			this.c8870f5a174c863149caeb9939f0ad23b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c8870f5a174c863149caeb9939f0ad23b.LocationFloat = new DevExpress.Utils.PointFloat(51.03849F, 189.37F);
			this.c8870f5a174c863149caeb9939f0ad23b.Name = "c8870f5a174c863149caeb9939f0ad23b";
			this.c8870f5a174c863149caeb9939f0ad23b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c8870f5a174c863149caeb9939f0ad23b.SizeF = new System.Drawing.SizeF(328.4948F, 17.79004F);
			this.c8870f5a174c863149caeb9939f0ad23b.StylePriority.UseFont = false;
			this.c8870f5a174c863149caeb9939f0ad23b.StylePriority.UseTextAlignment = false;
			this.c8870f5a174c863149caeb9939f0ad23b.Text = "c8870f5a174c863149caeb9939f0ad23b";
			this.c8870f5a174c863149caeb9939f0ad23b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c25d91912783037d0d36d2c6d4925bf17
			// 
			this.c25d91912783037d0d36d2c6d4925bf17.CanGrow = false;
			this.c25d91912783037d0d36d2c6d4925bf17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.DefaultDeliveryPersonName")});
			this.c25d91912783037d0d36d2c6d4925bf17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c25d91912783037d0d36d2c6d4925bf17.LocationFloat = new DevExpress.Utils.PointFloat(51.03682F, 171.58F);
			this.c25d91912783037d0d36d2c6d4925bf17.Name = "c25d91912783037d0d36d2c6d4925bf17";
			this.c25d91912783037d0d36d2c6d4925bf17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c25d91912783037d0d36d2c6d4925bf17.SizeF = new System.Drawing.SizeF(328.4966F, 17.78999F);
			this.c25d91912783037d0d36d2c6d4925bf17.StylePriority.UseFont = false;
			this.c25d91912783037d0d36d2c6d4925bf17.StylePriority.UseTextAlignment = false;
			this.c25d91912783037d0d36d2c6d4925bf17.Text = "c25d91912783037d0d36d2c6d4925bf17";
			this.c25d91912783037d0d36d2c6d4925bf17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cf7a8add078472a570868cf10c43c7c75
			// 
			this.cf7a8add078472a570868cf10c43c7c75.CanGrow = false;
			this.cf7a8add078472a570868cf10c43c7c75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.DefaultDeliveryPersonName")});
			this.cf7a8add078472a570868cf10c43c7c75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cf7a8add078472a570868cf10c43c7c75.LocationFloat = new DevExpress.Utils.PointFloat(51.03664F, 153.79F);
			this.cf7a8add078472a570868cf10c43c7c75.Name = "cf7a8add078472a570868cf10c43c7c75";
			this.cf7a8add078472a570868cf10c43c7c75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cf7a8add078472a570868cf10c43c7c75.SizeF = new System.Drawing.SizeF(328.4966F, 17.78999F);
			this.cf7a8add078472a570868cf10c43c7c75.StylePriority.UseFont = false;
			this.cf7a8add078472a570868cf10c43c7c75.StylePriority.UseTextAlignment = false;
			this.cf7a8add078472a570868cf10c43c7c75.Text = "cf7a8add078472a570868cf10c43c7c75";
			this.cf7a8add078472a570868cf10c43c7c75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c77893a745363428fe1940c3cadee42e9
			// 
			this.c77893a745363428fe1940c3cadee42e9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c77893a745363428fe1940c3cadee42e9.CanGrow = false;
			this.c77893a745363428fe1940c3cadee42e9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.c77893a745363428fe1940c3cadee42e9.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 0F);
			this.c77893a745363428fe1940c3cadee42e9.Name = "c77893a745363428fe1940c3cadee42e9";
			this.c77893a745363428fe1940c3cadee42e9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c77893a745363428fe1940c3cadee42e9.SizeF = new System.Drawing.SizeF(91.66168F, 23F);
			this.c77893a745363428fe1940c3cadee42e9.StylePriority.UseFont = false;
			this.c77893a745363428fe1940c3cadee42e9.StylePriority.UseTextAlignment = false;
			this.c77893a745363428fe1940c3cadee42e9.Text = "Receipt";
			this.c77893a745363428fe1940c3cadee42e9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// picCompanyLogo
			// 
			this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.picCompanyLogo.Name = "c61cdfe9c9d98550058c7f3d7d3ac6a06";
			this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataHeaderProjectRef
			// 
			this.dataHeaderProjectRef.CanGrow = false;
			this.dataHeaderProjectRef.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ProjectRef")});
			this.dataHeaderProjectRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataHeaderProjectRef.LocationFloat = new DevExpress.Utils.PointFloat(615.6202F, 23F);
			this.dataHeaderProjectRef.Name = "cd3e6c6a2db903b8b2e8dc5d2883d7df3";
			this.dataHeaderProjectRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderProjectRef.SizeF = new System.Drawing.SizeF(134.3381F, 17.79F);
			this.dataHeaderProjectRef.StylePriority.UseFont = false;
			this.dataHeaderProjectRef.StylePriority.UseTextAlignment = false;
			this.dataHeaderProjectRef.Text = "cd3e6c6a2db903b8b2e8dc5d2883d7df3";
			this.dataHeaderProjectRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ccd3dee1532fb2a7377c7f41e762697cb
			// 
			this.ccd3dee1532fb2a7377c7f41e762697cb.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ccd3dee1532fb2a7377c7f41e762697cb.CanGrow = false;
			this.ccd3dee1532fb2a7377c7f41e762697cb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ccd3dee1532fb2a7377c7f41e762697cb.LocationFloat = new DevExpress.Utils.PointFloat(513.5418F, 23F);
			this.ccd3dee1532fb2a7377c7f41e762697cb.Name = "ccd3dee1532fb2a7377c7f41e762697cb";
			this.ccd3dee1532fb2a7377c7f41e762697cb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ccd3dee1532fb2a7377c7f41e762697cb.SizeF = new System.Drawing.SizeF(102.0784F, 17.79F);
			this.ccd3dee1532fb2a7377c7f41e762697cb.StylePriority.UseFont = false;
			this.ccd3dee1532fb2a7377c7f41e762697cb.StylePriority.UseTextAlignment = false;
			this.ccd3dee1532fb2a7377c7f41e762697cb.Text = "Project No:";
			this.ccd3dee1532fb2a7377c7f41e762697cb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c4554444ac3fb61e2746427f2277f0565
			// 
			this.c4554444ac3fb61e2746427f2277f0565.CanGrow = false;
			this.c4554444ac3fb61e2746427f2277f0565.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ".")});
			this.c4554444ac3fb61e2746427f2277f0565.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c4554444ac3fb61e2746427f2277f0565.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 129.74F);
			this.c4554444ac3fb61e2746427f2277f0565.Name = "c4554444ac3fb61e2746427f2277f0565";
			this.c4554444ac3fb61e2746427f2277f0565.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c4554444ac3fb61e2746427f2277f0565.SizeF = new System.Drawing.SizeF(300.2764F, 17.78999F);
			this.c4554444ac3fb61e2746427f2277f0565.StylePriority.UseFont = false;
			this.c4554444ac3fb61e2746427f2277f0565.StylePriority.UseTextAlignment = false;
			this.c4554444ac3fb61e2746427f2277f0565.Text = "c4554444ac3fb61e2746427f2277f0565";
			this.c4554444ac3fb61e2746427f2277f0565.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cabd3c8c199f7f3467c71608a3e08b2b1
			// 
			this.cabd3c8c199f7f3467c71608a3e08b2b1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cabd3c8c199f7f3467c71608a3e08b2b1.CanGrow = false;
			this.cabd3c8c199f7f3467c71608a3e08b2b1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cabd3c8c199f7f3467c71608a3e08b2b1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 129.74F);
			this.cabd3c8c199f7f3467c71608a3e08b2b1.Name = "cabd3c8c199f7f3467c71608a3e08b2b1";
			this.cabd3c8c199f7f3467c71608a3e08b2b1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cabd3c8c199f7f3467c71608a3e08b2b1.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.cabd3c8c199f7f3467c71608a3e08b2b1.StylePriority.UseFont = false;
			this.cabd3c8c199f7f3467c71608a3e08b2b1.StylePriority.UseTextAlignment = false;
			this.cabd3c8c199f7f3467c71608a3e08b2b1.Text = "Remarks:";
			this.cabd3c8c199f7f3467c71608a3e08b2b1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c13c8011fd5f9dbef7dff0e288670bb58
			// 
			this.c13c8011fd5f9dbef7dff0e288670bb58.CanGrow = false;
			this.c13c8011fd5f9dbef7dff0e288670bb58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.Remarks")});
			this.c13c8011fd5f9dbef7dff0e288670bb58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c13c8011fd5f9dbef7dff0e288670bb58.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 111.9501F);
			this.c13c8011fd5f9dbef7dff0e288670bb58.Name = "c13c8011fd5f9dbef7dff0e288670bb58";
			this.c13c8011fd5f9dbef7dff0e288670bb58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c13c8011fd5f9dbef7dff0e288670bb58.SizeF = new System.Drawing.SizeF(300.2764F, 17.79F);
			this.c13c8011fd5f9dbef7dff0e288670bb58.StylePriority.UseFont = false;
			this.c13c8011fd5f9dbef7dff0e288670bb58.StylePriority.UseTextAlignment = false;
			this.c13c8011fd5f9dbef7dff0e288670bb58.Text = "c13c8011fd5f9dbef7dff0e288670bb58";
			this.c13c8011fd5f9dbef7dff0e288670bb58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce548e65e3aed5753ec96c6834ff9b505
			// 
			this.ce548e65e3aed5753ec96c6834ff9b505.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ce548e65e3aed5753ec96c6834ff9b505.CanGrow = false;
			this.ce548e65e3aed5753ec96c6834ff9b505.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce548e65e3aed5753ec96c6834ff9b505.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 111.9501F);
			this.ce548e65e3aed5753ec96c6834ff9b505.Name = "ce548e65e3aed5753ec96c6834ff9b505";
			this.ce548e65e3aed5753ec96c6834ff9b505.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce548e65e3aed5753ec96c6834ff9b505.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.ce548e65e3aed5753ec96c6834ff9b505.StylePriority.UseFont = false;
			this.ce548e65e3aed5753ec96c6834ff9b505.StylePriority.UseTextAlignment = false;
			this.ce548e65e3aed5753ec96c6834ff9b505.Text = "Remarks:";
			this.ce548e65e3aed5753ec96c6834ff9b505.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cc53994cb9149407d18233f5e77629ddf
			// 
			this.cc53994cb9149407d18233f5e77629ddf.CanGrow = false;
			this.cc53994cb9149407d18233f5e77629ddf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.Cheque")});
			this.cc53994cb9149407d18233f5e77629ddf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cc53994cb9149407d18233f5e77629ddf.LocationFloat = new DevExpress.Utils.PointFloat(356.6117F, 94.16002F);
			this.cc53994cb9149407d18233f5e77629ddf.Name = "cc53994cb9149407d18233f5e77629ddf";
			this.cc53994cb9149407d18233f5e77629ddf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cc53994cb9149407d18233f5e77629ddf.SizeF = new System.Drawing.SizeF(146.0815F, 17.79F);
			this.cc53994cb9149407d18233f5e77629ddf.StylePriority.UseFont = false;
			this.cc53994cb9149407d18233f5e77629ddf.StylePriority.UseTextAlignment = false;
			this.cc53994cb9149407d18233f5e77629ddf.Text = "cc53994cb9149407d18233f5e77629ddf";
			this.cc53994cb9149407d18233f5e77629ddf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce05f6587cdafad448deb33b1d289ad56
			// 
			this.ce05f6587cdafad448deb33b1d289ad56.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ce05f6587cdafad448deb33b1d289ad56.CanGrow = false;
			this.ce05f6587cdafad448deb33b1d289ad56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce05f6587cdafad448deb33b1d289ad56.LocationFloat = new DevExpress.Utils.PointFloat(309.6747F, 94.16011F);
			this.ce05f6587cdafad448deb33b1d289ad56.Name = "ce05f6587cdafad448deb33b1d289ad56";
			this.ce05f6587cdafad448deb33b1d289ad56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce05f6587cdafad448deb33b1d289ad56.SizeF = new System.Drawing.SizeF(45.8902F, 17.79F);
			this.ce05f6587cdafad448deb33b1d289ad56.StylePriority.UseFont = false;
			this.ce05f6587cdafad448deb33b1d289ad56.StylePriority.UseTextAlignment = false;
			this.ce05f6587cdafad448deb33b1d289ad56.Text = "Cheque:";
			this.ce05f6587cdafad448deb33b1d289ad56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ca22a5b081ba8cb3ff3f589837f399152
			// 
			this.ca22a5b081ba8cb3ff3f589837f399152.CanGrow = false;
			this.ca22a5b081ba8cb3ff3f589837f399152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ReceiptCurrency")});
			this.ca22a5b081ba8cb3ff3f589837f399152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ca22a5b081ba8cb3ff3f589837f399152.LocationFloat = new DevExpress.Utils.PointFloat(202.4166F, 94.16002F);
			this.ca22a5b081ba8cb3ff3f589837f399152.Name = "ca22a5b081ba8cb3ff3f589837f399152";
			this.ca22a5b081ba8cb3ff3f589837f399152.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ca22a5b081ba8cb3ff3f589837f399152.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
			this.ca22a5b081ba8cb3ff3f589837f399152.StylePriority.UseFont = false;
			this.ca22a5b081ba8cb3ff3f589837f399152.StylePriority.UseTextAlignment = false;
			this.ca22a5b081ba8cb3ff3f589837f399152.Text = "ca22a5b081ba8cb3ff3f589837f399152";
			this.ca22a5b081ba8cb3ff3f589837f399152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce62458456ef1c53835caf5241ec5cc79
			// 
			this.ce62458456ef1c53835caf5241ec5cc79.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ce62458456ef1c53835caf5241ec5cc79.CanGrow = false;
			this.ce62458456ef1c53835caf5241ec5cc79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce62458456ef1c53835caf5241ec5cc79.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 94.16002F);
			this.ce62458456ef1c53835caf5241ec5cc79.Name = "ce62458456ef1c53835caf5241ec5cc79";
			this.ce62458456ef1c53835caf5241ec5cc79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce62458456ef1c53835caf5241ec5cc79.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.ce62458456ef1c53835caf5241ec5cc79.StylePriority.UseFont = false;
			this.ce62458456ef1c53835caf5241ec5cc79.StylePriority.UseTextAlignment = false;
			this.ce62458456ef1c53835caf5241ec5cc79.Text = "Currency:";
			this.ce62458456ef1c53835caf5241ec5cc79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cf12baed008d370f64ae6a9a766a00329
			// 
			this.cf12baed008d370f64ae6a9a766a00329.CanGrow = false;
			this.cf12baed008d370f64ae6a9a766a00329.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.SalesPerson")});
			this.cf12baed008d370f64ae6a9a766a00329.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cf12baed008d370f64ae6a9a766a00329.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 76.37002F);
			this.cf12baed008d370f64ae6a9a766a00329.Name = "cf12baed008d370f64ae6a9a766a00329";
			this.cf12baed008d370f64ae6a9a766a00329.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cf12baed008d370f64ae6a9a766a00329.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
			this.cf12baed008d370f64ae6a9a766a00329.StylePriority.UseFont = false;
			this.cf12baed008d370f64ae6a9a766a00329.StylePriority.UseTextAlignment = false;
			this.cf12baed008d370f64ae6a9a766a00329.Text = "cf12baed008d370f64ae6a9a766a00329";
			this.cf12baed008d370f64ae6a9a766a00329.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c782db6c3490e345b0c31396651c9c645
			// 
			this.c782db6c3490e345b0c31396651c9c645.CanGrow = false;
			this.c782db6c3490e345b0c31396651c9c645.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ProjectGroupCode")});
			this.c782db6c3490e345b0c31396651c9c645.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c782db6c3490e345b0c31396651c9c645.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 58.58002F);
			this.c782db6c3490e345b0c31396651c9c645.Name = "c782db6c3490e345b0c31396651c9c645";
			this.c782db6c3490e345b0c31396651c9c645.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c782db6c3490e345b0c31396651c9c645.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
			this.c782db6c3490e345b0c31396651c9c645.StylePriority.UseFont = false;
			this.c782db6c3490e345b0c31396651c9c645.StylePriority.UseTextAlignment = false;
			this.c782db6c3490e345b0c31396651c9c645.Text = "c782db6c3490e345b0c31396651c9c645";
			this.c782db6c3490e345b0c31396651c9c645.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ce8fb79317747b27c843a60723e2afb20
			// 
			this.ce8fb79317747b27c843a60723e2afb20.CanGrow = false;
			this.ce8fb79317747b27c843a60723e2afb20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ProjectRef")});
			this.ce8fb79317747b27c843a60723e2afb20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ce8fb79317747b27c843a60723e2afb20.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 40.78999F);
			this.ce8fb79317747b27c843a60723e2afb20.Name = "ce8fb79317747b27c843a60723e2afb20";
			this.ce8fb79317747b27c843a60723e2afb20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ce8fb79317747b27c843a60723e2afb20.SizeF = new System.Drawing.SizeF(357.2766F, 17.79F);
			this.ce8fb79317747b27c843a60723e2afb20.StylePriority.UseFont = false;
			this.ce8fb79317747b27c843a60723e2afb20.StylePriority.UseTextAlignment = false;
			this.ce8fb79317747b27c843a60723e2afb20.Text = "ce8fb79317747b27c843a60723e2afb20";
			this.ce8fb79317747b27c843a60723e2afb20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cbdd83b6dd54a76f97cd3d06a48e375f1
			// 
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.CanGrow = false;
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.ReceiptNo")});
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.LocationFloat = new DevExpress.Utils.PointFloat(145.4166F, 23F);
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.Name = "cbdd83b6dd54a76f97cd3d06a48e375f1";
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.SizeF = new System.Drawing.SizeF(357.2765F, 17.79F);
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.StylePriority.UseFont = false;
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.StylePriority.UseTextAlignment = false;
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.Text = "cbdd83b6dd54a76f97cd3d06a48e375f1";
			this.cbdd83b6dd54a76f97cd3d06a48e375f1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c90fb56b2a983c9799a8f8c4ae54e9095
			// 
			this.c90fb56b2a983c9799a8f8c4ae54e9095.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c90fb56b2a983c9799a8f8c4ae54e9095.CanGrow = false;
			this.c90fb56b2a983c9799a8f8c4ae54e9095.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c90fb56b2a983c9799a8f8c4ae54e9095.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.79F);
			this.c90fb56b2a983c9799a8f8c4ae54e9095.Name = "c90fb56b2a983c9799a8f8c4ae54e9095";
			this.c90fb56b2a983c9799a8f8c4ae54e9095.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c90fb56b2a983c9799a8f8c4ae54e9095.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			this.c90fb56b2a983c9799a8f8c4ae54e9095.StylePriority.UseFont = false;
			this.c90fb56b2a983c9799a8f8c4ae54e9095.StylePriority.UseTextAlignment = false;
			this.c90fb56b2a983c9799a8f8c4ae54e9095.Text = "Attn:";
			this.c90fb56b2a983c9799a8f8c4ae54e9095.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c596176823e974a68ff5ec86cc27eb9c9
			// 
			this.c596176823e974a68ff5ec86cc27eb9c9.CanGrow = false;
			this.c596176823e974a68ff5ec86cc27eb9c9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.DefaultAccountLongCode")});
			this.c596176823e974a68ff5ec86cc27eb9c9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c596176823e974a68ff5ec86cc27eb9c9.LocationFloat = new DevExpress.Utils.PointFloat(51.0368F, 278.32F);
			this.c596176823e974a68ff5ec86cc27eb9c9.Name = "c596176823e974a68ff5ec86cc27eb9c9";
			this.c596176823e974a68ff5ec86cc27eb9c9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c596176823e974a68ff5ec86cc27eb9c9.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
			this.c596176823e974a68ff5ec86cc27eb9c9.StylePriority.UseFont = false;
			this.c596176823e974a68ff5ec86cc27eb9c9.StylePriority.UseTextAlignment = false;
			this.c596176823e974a68ff5ec86cc27eb9c9.Text = "c596176823e974a68ff5ec86cc27eb9c9";
			this.c596176823e974a68ff5ec86cc27eb9c9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCompanyName
			// 
			this.dataHeaderCompanyName.CanGrow = false;
			this.dataHeaderCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.CompanyName")});
			this.dataHeaderCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataHeaderCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(113.5318F, 278.32F);
			this.dataHeaderCompanyName.Name = "c4cee3019e54eeaab4091a45e94ba4d62";
			this.dataHeaderCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCompanyName.SizeF = new System.Drawing.SizeF(266.0015F, 17.79001F);
			this.dataHeaderCompanyName.StylePriority.UseFont = false;
			this.dataHeaderCompanyName.StylePriority.UseTextAlignment = false;
			this.dataHeaderCompanyName.Text = "c4cee3019e54eeaab4091a45e94ba4d62";
			this.dataHeaderCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lineBelowCaptions
			// 
			this.lineBelowCaptions.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 19.83169F);
			this.lineBelowCaptions.Name = "c599be6e67ce6ac78ce00642c023c2739";
			this.lineBelowCaptions.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// cadafee07e9bbb87e81ca16b9b8905f1c
			// 
			this.cadafee07e9bbb87e81ca16b9b8905f1c.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cadafee07e9bbb87e81ca16b9b8905f1c.CanGrow = false;
			this.cadafee07e9bbb87e81ca16b9b8905f1c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cadafee07e9bbb87e81ca16b9b8905f1c.LocationFloat = new DevExpress.Utils.PointFloat(667.2499F, 2.04169F);
			this.cadafee07e9bbb87e81ca16b9b8905f1c.Name = "cadafee07e9bbb87e81ca16b9b8905f1c";
			this.cadafee07e9bbb87e81ca16b9b8905f1c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cadafee07e9bbb87e81ca16b9b8905f1c.SizeF = new System.Drawing.SizeF(80F, 17.79F);
			this.cadafee07e9bbb87e81ca16b9b8905f1c.StylePriority.UseFont = false;
			this.cadafee07e9bbb87e81ca16b9b8905f1c.StylePriority.UseTextAlignment = false;
			this.cadafee07e9bbb87e81ca16b9b8905f1c.Text = "TOTAL";
			this.cadafee07e9bbb87e81ca16b9b8905f1c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// ca16d6c61fd9a0c9258a88ad387ecd82e
			// 
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.CanGrow = false;
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.LocationFloat = new DevExpress.Utils.PointFloat(51.03F, 2.04169F);
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.Name = "ca16d6c61fd9a0c9258a88ad387ecd82e";
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.SizeF = new System.Drawing.SizeF(83.97002F, 17.79F);
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.StylePriority.UseFont = false;
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.StylePriority.UseTextAlignment = false;
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.Text = "Reference";
			this.ca16d6c61fd9a0c9258a88ad387ecd82e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c6894e688153a35be56f949bec8ac0612
			// 
			this.c6894e688153a35be56f949bec8ac0612.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c6894e688153a35be56f949bec8ac0612.CanGrow = false;
			this.c6894e688153a35be56f949bec8ac0612.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c6894e688153a35be56f949bec8ac0612.LocationFloat = new DevExpress.Utils.PointFloat(433.3284F, 2.04169F);
			this.c6894e688153a35be56f949bec8ac0612.Name = "c6894e688153a35be56f949bec8ac0612";
			this.c6894e688153a35be56f949bec8ac0612.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c6894e688153a35be56f949bec8ac0612.SizeF = new System.Drawing.SizeF(223.4132F, 17.79F);
			this.c6894e688153a35be56f949bec8ac0612.StylePriority.UseFont = false;
			this.c6894e688153a35be56f949bec8ac0612.StylePriority.UseTextAlignment = false;
			this.c6894e688153a35be56f949bec8ac0612.Text = "Description";
			this.c6894e688153a35be56f949bec8ac0612.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cb03581f195593fc70c62394feff6cb04
			// 
			this.cb03581f195593fc70c62394feff6cb04.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cb03581f195593fc70c62394feff6cb04.CanGrow = false;
			this.cb03581f195593fc70c62394feff6cb04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cb03581f195593fc70c62394feff6cb04.LocationFloat = new DevExpress.Utils.PointFloat(140.2951F, 2.04169F);
			this.cb03581f195593fc70c62394feff6cb04.Name = "cb03581f195593fc70c62394feff6cb04";
			this.cb03581f195593fc70c62394feff6cb04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cb03581f195593fc70c62394feff6cb04.SizeF = new System.Drawing.SizeF(113.455F, 17.79F);
			this.cb03581f195593fc70c62394feff6cb04.StylePriority.UseFont = false;
			this.cb03581f195593fc70c62394feff6cb04.StylePriority.UseTextAlignment = false;
			this.cb03581f195593fc70c62394feff6cb04.Text = "ProductCode";
			this.cb03581f195593fc70c62394feff6cb04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageNumberFooter
			// 
			this.PageNumberFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageNumberInfo});
			this.PageNumberFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.PageNumberFooter.HeightF = 23F;
			this.PageNumberFooter.Name = "c5fd8635d3ef6587dcb64572be2e56f2b";
			this.PageNumberFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.PageNumberFooter.StylePriority.UseFont = false;
			this.PageNumberFooter.StylePriority.UsePadding = false;

			// 
			// pageNumberInfo
			// 
			this.pageNumberInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.pageNumberInfo.Format = "Page {0} of {1}";
			this.pageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			this.pageNumberInfo.Name = "ce171f38f8a5c82951e3bb7f2d8ad1de0";
			this.pageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.pageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.pageNumberInfo.StylePriority.UseFont = false;
			this.pageNumberInfo.StylePriority.UseTextAlignment = false;
			this.pageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// c333e7bf615bea8042f4557ce405df72c
			// 
			this.c333e7bf615bea8042f4557ce405df72c.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c333e7bf615bea8042f4557ce405df72c.CanShrink = true;
			this.c333e7bf615bea8042f4557ce405df72c.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Debtor.Remarks")});
			this.c333e7bf615bea8042f4557ce405df72c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c333e7bf615bea8042f4557ce405df72c.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.75333F);
			this.c333e7bf615bea8042f4557ce405df72c.Multiline = true;
			this.c333e7bf615bea8042f4557ce405df72c.Name = "c333e7bf615bea8042f4557ce405df72c";
			this.c333e7bf615bea8042f4557ce405df72c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c333e7bf615bea8042f4557ce405df72c.SizeF = new System.Drawing.SizeF(367.6667F, 48.08007F);
			this.c333e7bf615bea8042f4557ce405df72c.StylePriority.UseFont = false;
			this.c333e7bf615bea8042f4557ce405df72c.StylePriority.UseTextAlignment = false;
			this.c333e7bf615bea8042f4557ce405df72c.Text = "c333e7bf615bea8042f4557ce405df72c";
			this.c333e7bf615bea8042f4557ce405df72c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// c95b6e5727d1e7440d4bbc43116e41226
			// 
			this.c95b6e5727d1e7440d4bbc43116e41226.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c95b6e5727d1e7440d4bbc43116e41226.CanShrink = true;
			this.c95b6e5727d1e7440d4bbc43116e41226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c95b6e5727d1e7440d4bbc43116e41226.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.9633F);
			this.c95b6e5727d1e7440d4bbc43116e41226.Name = "c95b6e5727d1e7440d4bbc43116e41226";
			this.c95b6e5727d1e7440d4bbc43116e41226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c95b6e5727d1e7440d4bbc43116e41226.SizeF = new System.Drawing.SizeF(135F, 17.79004F);
			this.c95b6e5727d1e7440d4bbc43116e41226.StylePriority.UseFont = false;
			this.c95b6e5727d1e7440d4bbc43116e41226.StylePriority.UseTextAlignment = false;
			this.c95b6e5727d1e7440d4bbc43116e41226.Text = "Remarks";
			this.c95b6e5727d1e7440d4bbc43116e41226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// LineItems
			// 
			this.LineItems.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.LineItemDetail,
            this.LineItemsHeader,
            this.LineItemsFooter});
			this.LineItems.DataSource = this.dsReceipt;
			this.LineItems.Level = 0;
			this.LineItems.Name = "c3381bb04162215bef9ab365d6050735e";
			this.LineItems.PrintOnEmptyDataSource = false;
			// 
			// LineItemDetail
			// 
			this.LineItemDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataDetailAmount,
            this.xrRowNumber,
            this.cf2464e6adf353b415bba1175f66a2291,
            this.dataDetailProductCode,
            this.cff8c06e0303bd4ef6ce2edcb83faf683,
            this.c8fe4c5af1c7ac097f0cb3132e7b26529});
			this.LineItemDetail.HeightF = 27F;
			this.LineItemDetail.Name = "c804c2758f3f648718b3eca6e6b12cb15";

			// 
			// dataDetailAmount
			// 
			this.dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "*.BookInvAmount", "{0:#,0.00}")});
			this.dataDetailAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(280.2083F, 5.209923F);
			this.dataDetailAmount.Name = "cb8e0762e7fe64e4426f4b9d5bb85550a";
			this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailAmount.SizeF = new System.Drawing.SizeF(136.3717F, 17.79001F);
			this.dataDetailAmount.StylePriority.UseFont = false;
			this.dataDetailAmount.StylePriority.UseTextAlignment = false;
			this.dataDetailAmount.Text = "cb8e0762e7fe64e4426f4b9d5bb85550a";
			this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrRowNumber
			// 
			this.xrRowNumber.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrRowNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xrRowNumber.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 5.209923F);
			this.xrRowNumber.Name = "c1a8a1248fabcd3e34fca79b01f42ed05";
			this.xrRowNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrRowNumber.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.xrRowNumber.StylePriority.UseFont = false;
			this.xrRowNumber.StylePriority.UseTextAlignment = false;
			// Running summary over the whole receipt, so the "#" column counts 1, 2, 3 …
			// on across pages rather than afresh on each new page.
			e.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			e.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrRowNumber.Summary = e;
			this.xrRowNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// cf2464e6adf353b415bba1175f66a2291
			// 
			this.cf2464e6adf353b415bba1175f66a2291.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cf2464e6adf353b415bba1175f66a2291.CanGrow = false;
			this.cf2464e6adf353b415bba1175f66a2291.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "*.BookLCInvAmount")});
			this.cf2464e6adf353b415bba1175f66a2291.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cf2464e6adf353b415bba1175f66a2291.LocationFloat = new DevExpress.Utils.PointFloat(667.2499F, 5.209955F);
			this.cf2464e6adf353b415bba1175f66a2291.Name = "cf2464e6adf353b415bba1175f66a2291";
			this.cf2464e6adf353b415bba1175f66a2291.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cf2464e6adf353b415bba1175f66a2291.SizeF = new System.Drawing.SizeF(80F, 17.79F);
			this.cf2464e6adf353b415bba1175f66a2291.StylePriority.UseFont = false;
			this.cf2464e6adf353b415bba1175f66a2291.StylePriority.UseTextAlignment = false;
			this.cf2464e6adf353b415bba1175f66a2291.Text = "cf2464e6adf353b415bba1175f66a2291";
			this.cf2464e6adf353b415bba1175f66a2291.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailProductCode
			// 
			this.dataDetailProductCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.dataDetailProductCode.CanGrow = false;
			this.dataDetailProductCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Product.ProductCode")});
			this.dataDetailProductCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataDetailProductCode.LocationFloat = new DevExpress.Utils.PointFloat(48.97F, 5.209986F);
			this.dataDetailProductCode.Name = "cb55088d97bc23cae0a8b3f555cdca587";
			this.dataDetailProductCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataDetailProductCode.SizeF = new System.Drawing.SizeF(86.02998F, 17.79F);
			this.dataDetailProductCode.StylePriority.UseFont = false;
			this.dataDetailProductCode.StylePriority.UseTextAlignment = false;
			this.dataDetailProductCode.Text = "cb55088d97bc23cae0a8b3f555cdca587";
			this.dataDetailProductCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// cff8c06e0303bd4ef6ce2edcb83faf683
			// 
			this.cff8c06e0303bd4ef6ce2edcb83faf683.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cff8c06e0303bd4ef6ce2edcb83faf683.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Product.PrintProductName")});
			this.cff8c06e0303bd4ef6ce2edcb83faf683.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cff8c06e0303bd4ef6ce2edcb83faf683.LocationFloat = new DevExpress.Utils.PointFloat(433.3284F, 5.209923F);
			this.cff8c06e0303bd4ef6ce2edcb83faf683.Multiline = true;
			this.cff8c06e0303bd4ef6ce2edcb83faf683.Name = "cff8c06e0303bd4ef6ce2edcb83faf683";
			this.cff8c06e0303bd4ef6ce2edcb83faf683.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cff8c06e0303bd4ef6ce2edcb83faf683.SizeF = new System.Drawing.SizeF(223.4132F, 17.79003F);
			this.cff8c06e0303bd4ef6ce2edcb83faf683.StylePriority.UseFont = false;
			this.cff8c06e0303bd4ef6ce2edcb83faf683.StylePriority.UseTextAlignment = false;
			this.cff8c06e0303bd4ef6ce2edcb83faf683.Text = "cff8c06e0303bd4ef6ce2edcb83faf683";
			this.cff8c06e0303bd4ef6ce2edcb83faf683.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// c8fe4c5af1c7ac097f0cb3132e7b26529
			// 
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "*.ProductStyleCode")});
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.LocationFloat = new DevExpress.Utils.PointFloat(140.2951F, 5.209986F);
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.Name = "c8fe4c5af1c7ac097f0cb3132e7b26529";
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.SizeF = new System.Drawing.SizeF(113.455F, 17.79001F);
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.StylePriority.UseFont = false;
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.StylePriority.UseTextAlignment = false;
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.Text = "c8fe4c5af1c7ac097f0cb3132e7b26529";
			this.c8fe4c5af1c7ac097f0cb3132e7b26529.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// LineItemsHeader
			// 
			this.LineItemsHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cbac0c3cd28c6c49c142ed81292908347,
            this.c6894e688153a35be56f949bec8ac0612,
            this.cb03581f195593fc70c62394feff6cb04,
            this.ca16d6c61fd9a0c9258a88ad387ecd82e,
            this.lineBelowCaptions,
            this.cadafee07e9bbb87e81ca16b9b8905f1c,
            this.lblDetailNo});
			this.LineItemsHeader.HeightF = 28.45831F;
			this.LineItemsHeader.Name = "c21d50df9153ffdc0fd8a5da572e1b19c";
			this.LineItemsHeader.RepeatEveryPage = true;

			// 
			// cbac0c3cd28c6c49c142ed81292908347
			// 
			this.cbac0c3cd28c6c49c142ed81292908347.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.cbac0c3cd28c6c49c142ed81292908347.CanGrow = false;
			this.cbac0c3cd28c6c49c142ed81292908347.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbac0c3cd28c6c49c142ed81292908347.LocationFloat = new DevExpress.Utils.PointFloat(280.2083F, 2.041721F);
			this.cbac0c3cd28c6c49c142ed81292908347.Name = "cbac0c3cd28c6c49c142ed81292908347";
			this.cbac0c3cd28c6c49c142ed81292908347.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cbac0c3cd28c6c49c142ed81292908347.SizeF = new System.Drawing.SizeF(136.3717F, 17.79F);
			this.cbac0c3cd28c6c49c142ed81292908347.StylePriority.UseFont = false;
			this.cbac0c3cd28c6c49c142ed81292908347.StylePriority.UseTextAlignment = false;
			this.cbac0c3cd28c6c49c142ed81292908347.Text = "Amount";
			this.cbac0c3cd28c6c49c142ed81292908347.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailNo
			// 
			this.lblDetailNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblDetailNo.CanGrow = false;
			this.lblDetailNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetailNo.LocationFloat = new DevExpress.Utils.PointFloat(4.1701F, 2.04169F);
			this.lblDetailNo.Name = "cd59d78747984178ad658967e7e1cc591";
			this.lblDetailNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailNo.SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			this.lblDetailNo.StylePriority.UseFont = false;
			this.lblDetailNo.StylePriority.UseTextAlignment = false;
			this.lblDetailNo.Text = "#";
			this.lblDetailNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// LineItemsFooter
			// 
			this.LineItemsFooter.HeightF = 7F;
			this.LineItemsFooter.Name = "c62149a5e974bdb0a970ecfd46be75a36";
			this.LineItemsFooter.PrintAtBottom = true;
			this.LineItemsFooter.RepeatEveryPage = true;
			// 
			// dsReceipt
			// 
			this.dsReceipt.DataSetName = "ReceiptDataSet";
			this.dsReceipt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// reportStyle
			// 
			this.reportStyle.Name = "c68a96599497d90545da2969b0c2bc5cf";
			this.reportStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// lineItemsBox
			// 
			this.lineItemsBox.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineItemsBox.BorderWidth = 1;
			this.lineItemsBox.EndBand = this.LineItemsFooter;
			this.lineItemsBox.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.lineItemsBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.000023F);
			this.lineItemsBox.Name = "c1588d517a29899820ce18e6b6e6c286f";
			this.lineItemsBox.StartBand = this.LineItemsHeader;
			this.lineItemsBox.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 1.000023F);
			this.lineItemsBox.WidthF = 750.9999F;
			// 
			// ReceiptFooter
			// 
			this.ReceiptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.c56ee1a45de7de14ec6e35d9d70ecbecc,
            this.pnSignature,
            this.tblSummary,
            this.c333e7bf615bea8042f4557ce405df72c,
            this.c95b6e5727d1e7440d4bbc43116e41226});
			this.ReceiptFooter.HeightF = 294F;
			this.ReceiptFooter.KeepTogether = true;
			this.ReceiptFooter.Name = "c0749b26d41a3a328b04e97e4d9baa224";
			this.ReceiptFooter.PrintAtBottom = true;

			// 
			// pnSignature
			// 
			this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picAuthorizedSignature,
            this.c3ea5e053e8b5c42054b690894711d1f3,
            this.lineSignature});
			this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145.8335F);
			this.pnSignature.Name = "cc5e1c94ea38c1ea002e7903ddc75b5b1";
			this.pnSignature.SizeF = new System.Drawing.SizeF(287.0254F, 137.9821F);
			// 
			// picAuthorizedSignature
			// 
			this.picAuthorizedSignature.KeepTogether = false;
			this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(52.18201F, 25.3472F);
			this.picAuthorizedSignature.Name = "c426acee96b074647932c1a30c1c6fc5c";
			this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
			this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// c3ea5e053e8b5c42054b690894711d1f3
			// 
			this.c3ea5e053e8b5c42054b690894711d1f3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c3ea5e053e8b5c42054b690894711d1f3.CanShrink = true;
			this.c3ea5e053e8b5c42054b690894711d1f3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c3ea5e053e8b5c42054b690894711d1f3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.295748F);
			this.c3ea5e053e8b5c42054b690894711d1f3.Name = "c3ea5e053e8b5c42054b690894711d1f3";
			this.c3ea5e053e8b5c42054b690894711d1f3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c3ea5e053e8b5c42054b690894711d1f3.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
			this.c3ea5e053e8b5c42054b690894711d1f3.StylePriority.UseFont = false;
			this.c3ea5e053e8b5c42054b690894711d1f3.StylePriority.UseTextAlignment = false;
			this.c3ea5e053e8b5c42054b690894711d1f3.Text = "Prepared by :";
			this.c3ea5e053e8b5c42054b690894711d1f3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lineSignature
			// 
			this.lineSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.3472F);
			this.lineSignature.Name = "c16beae30ecfc985baf70c8a4b8a0a667";
			this.lineSignature.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
			// 
			// tblSummary
			// 
			this.tblSummary.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tblSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.tblSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
			this.tblSummary.Name = "c008cd9c69d14b49ea6f55b5d5b7738bf";
			this.tblSummary.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowSummaryCaption,
            this.rowSummaryAmount});
			this.tblSummary.SizeF = new System.Drawing.SizeF(751F, 50F);
			this.tblSummary.StylePriority.UseBorders = false;
			this.tblSummary.StylePriority.UseFont = false;
			// 
			// rowSummaryCaption
			// 
			this.rowSummaryCaption.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.c7488151895d7b995bd6e7eea73f4c891,
            this.ce013f2ddeffde7be98cb446dd023a968,
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486});
			this.rowSummaryCaption.Name = "c488d6cdc7b2ed0d9c52f011a34913c8e";
			this.rowSummaryCaption.Weight = 1D;
			// 
			// c7488151895d7b995bd6e7eea73f4c891
			// 
			this.c7488151895d7b995bd6e7eea73f4c891.BackColor = System.Drawing.Color.Transparent;
			this.c7488151895d7b995bd6e7eea73f4c891.CanGrow = false;
			this.c7488151895d7b995bd6e7eea73f4c891.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c7488151895d7b995bd6e7eea73f4c891.Name = "c7488151895d7b995bd6e7eea73f4c891";
			this.c7488151895d7b995bd6e7eea73f4c891.StylePriority.UseBackColor = false;
			this.c7488151895d7b995bd6e7eea73f4c891.StylePriority.UseFont = false;
			this.c7488151895d7b995bd6e7eea73f4c891.StylePriority.UseTextAlignment = false;
			this.c7488151895d7b995bd6e7eea73f4c891.Text = "Description";
			this.c7488151895d7b995bd6e7eea73f4c891.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.c7488151895d7b995bd6e7eea73f4c891.Weight = 1.0560923351959635D;
			// 
			// ce013f2ddeffde7be98cb446dd023a968
			// 
			this.ce013f2ddeffde7be98cb446dd023a968.CanGrow = false;
			this.ce013f2ddeffde7be98cb446dd023a968.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ce013f2ddeffde7be98cb446dd023a968.Name = "ce013f2ddeffde7be98cb446dd023a968";
			this.ce013f2ddeffde7be98cb446dd023a968.StylePriority.UseFont = false;
			this.ce013f2ddeffde7be98cb446dd023a968.StylePriority.UseTextAlignment = false;
			this.ce013f2ddeffde7be98cb446dd023a968.Text = "B/F";
			this.ce013f2ddeffde7be98cb446dd023a968.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.ce013f2ddeffde7be98cb446dd023a968.Weight = 0.9936143704474871D;
			// 
			// c1f74d80ed9ddf1a7efa5d172ad4e7486
			// 
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.BackColor = System.Drawing.Color.Transparent;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.CanGrow = false;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Name = "c1f74d80ed9ddf1a7efa5d172ad4e7486";
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.StylePriority.UseBackColor = false;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.StylePriority.UseFont = false;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.StylePriority.UseTextAlignment = false;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Text = "0.00";
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Weight = 0.9502932943565499D;
			// 
			// rowSummaryAmount
			// 
			this.rowSummaryAmount.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.c84bf480cf22391e573976159f721c50f,
            this.c848b3c8252d269981e91c0b24d2bbb48,
            this.cec36aeb5dd45b8822e23e0b69875fc0a});
			this.rowSummaryAmount.Name = "c7ca2867784def300ef7054f16aa47ca9";
			this.rowSummaryAmount.Weight = 1D;
			// 
			// c84bf480cf22391e573976159f721c50f
			// 
			this.c84bf480cf22391e573976159f721c50f.BackColor = System.Drawing.Color.Transparent;
			this.c84bf480cf22391e573976159f721c50f.CanGrow = false;
			this.c84bf480cf22391e573976159f721c50f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.BookInvAmount")});
			this.c84bf480cf22391e573976159f721c50f.Name = "c84bf480cf22391e573976159f721c50f";
			this.c84bf480cf22391e573976159f721c50f.StylePriority.UseBackColor = false;
			this.c84bf480cf22391e573976159f721c50f.StylePriority.UseTextAlignment = false;
			this.c84bf480cf22391e573976159f721c50f.Text = "c84bf480cf22391e573976159f721c50f";
			this.c84bf480cf22391e573976159f721c50f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.c84bf480cf22391e573976159f721c50f.Weight = 1.0560923351959632D;
			// 
			// c848b3c8252d269981e91c0b24d2bbb48
			// 
			this.c848b3c8252d269981e91c0b24d2bbb48.CanGrow = false;
			this.c848b3c8252d269981e91c0b24d2bbb48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.BookLCInvAmount")});
			this.c848b3c8252d269981e91c0b24d2bbb48.Name = "c848b3c8252d269981e91c0b24d2bbb48";
			this.c848b3c8252d269981e91c0b24d2bbb48.StylePriority.UseTextAlignment = false;
			this.c848b3c8252d269981e91c0b24d2bbb48.Text = "c848b3c8252d269981e91c0b24d2bbb48";
			this.c848b3c8252d269981e91c0b24d2bbb48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.c848b3c8252d269981e91c0b24d2bbb48.Weight = 0.9936146447399667D;
			// 
			// cec36aeb5dd45b8822e23e0b69875fc0a
			// 
			this.cec36aeb5dd45b8822e23e0b69875fc0a.BackColor = System.Drawing.Color.Transparent;
			this.cec36aeb5dd45b8822e23e0b69875fc0a.CanGrow = false;
			this.cec36aeb5dd45b8822e23e0b69875fc0a.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.BookLCInvAmount")});
			this.cec36aeb5dd45b8822e23e0b69875fc0a.Name = "cec36aeb5dd45b8822e23e0b69875fc0a";
			this.cec36aeb5dd45b8822e23e0b69875fc0a.StylePriority.UseBackColor = false;
			this.cec36aeb5dd45b8822e23e0b69875fc0a.StylePriority.UseTextAlignment = false;
			this.cec36aeb5dd45b8822e23e0b69875fc0a.Text = "cec36aeb5dd45b8822e23e0b69875fc0a";
			this.cec36aeb5dd45b8822e23e0b69875fc0a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.cec36aeb5dd45b8822e23e0b69875fc0a.Weight = 0.9502930200640698D;
			// 
			// lineAfterReference
			// 
			this.lineAfterReference.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineAfterReference.EndBand = this.LineItemsFooter;
			this.lineAfterReference.EndPointFloat = new DevExpress.Utils.PointFloat(137.5F, 5F);
			this.lineAfterReference.ForeColor = System.Drawing.Color.Black;
			this.lineAfterReference.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
			this.lineAfterReference.Name = "ccb813446660eb7b2098e2a4e2cb8b53e";
			this.lineAfterReference.StartBand = this.LineItemsHeader;
			this.lineAfterReference.StartPointFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
			this.lineAfterReference.WidthF = 1.041664F;
			// 
			// lineAfterProductCode
			// 
			this.lineAfterProductCode.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineAfterProductCode.EndBand = this.LineItemsFooter;
			this.lineAfterProductCode.EndPointFloat = new DevExpress.Utils.PointFloat(266.67F, 5F);
			this.lineAfterProductCode.LocationFloat = new DevExpress.Utils.PointFloat(266.67F, 1F);
			this.lineAfterProductCode.Name = "c78858576da9ae98657cd735761120c60";
			this.lineAfterProductCode.StartBand = this.LineItemsHeader;
			this.lineAfterProductCode.StartPointFloat = new DevExpress.Utils.PointFloat(266.67F, 1F);
			this.lineAfterProductCode.WidthF = 1F;
			// 
			// lineAfterAmount
			// 
			this.lineAfterAmount.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineAfterAmount.EndBand = this.LineItemsFooter;
			this.lineAfterAmount.EndPointFloat = new DevExpress.Utils.PointFloat(423.96F, 4.999987F);
			this.lineAfterAmount.LocationFloat = new DevExpress.Utils.PointFloat(423.96F, 1F);
			this.lineAfterAmount.Name = "c6f0e51173f52f037d9c346bb6f3f3b83";
			this.lineAfterAmount.StartBand = this.LineItemsHeader;
			this.lineAfterAmount.StartPointFloat = new DevExpress.Utils.PointFloat(423.96F, 1F);
			this.lineAfterAmount.WidthF = 1.041656F;
			// 
			// lineAfterNo
			// 
			this.lineAfterNo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineAfterNo.EndBand = this.LineItemsFooter;
			this.lineAfterNo.EndPointFloat = new DevExpress.Utils.PointFloat(46F, 5F);
			this.lineAfterNo.ForeColor = System.Drawing.Color.Black;
			this.lineAfterNo.LocationFloat = new DevExpress.Utils.PointFloat(46F, 1F);
			this.lineAfterNo.Name = "cdb77ae16afa29c9f03f54d43e4d999ad";
			this.lineAfterNo.StartBand = this.LineItemsHeader;
			this.lineAfterNo.StartPointFloat = new DevExpress.Utils.PointFloat(46F, 1F);
			this.lineAfterNo.WidthF = 1F;
			// 
			// lineAfterDescription
			// 
			this.lineAfterDescription.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
			this.lineAfterDescription.EndBand = this.LineItemsFooter;
			this.lineAfterDescription.EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
			this.lineAfterDescription.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
			this.lineAfterDescription.Name = "c887faa47f57be427a06d094a36ea7076";
			this.lineAfterDescription.StartBand = this.LineItemsHeader;
			this.lineAfterDescription.StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
			this.lineAfterDescription.WidthF = 1.041687F;
			// 
			// c56ee1a45de7de14ec6e35d9d70ecbecc
			// 
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.CanShrink = true;
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Receipt.Remarks2")});
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 97.75333F);
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.Multiline = true;
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.Name = "c56ee1a45de7de14ec6e35d9d70ecbecc";
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.SizeF = new System.Drawing.SizeF(367.6667F, 48.08007F);
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.StylePriority.UseFont = false;
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.StylePriority.UseTextAlignment = false;
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.Text = "c56ee1a45de7de14ec6e35d9d70ecbecc";
			this.c56ee1a45de7de14ec6e35d9d70ecbecc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// ReceiptReport2
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReceiptDetail,
            this.MarginTop,
            this.MarginBottom,
            this.ReceiptHeader,
            this.PageNumberFooter,
            this.LineItems,
            this.ReceiptFooter});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.lineAfterDescription,
            this.lineAfterNo,
            this.lineAfterAmount,
            this.lineAfterProductCode,
            this.lineAfterReference,
            this.lineItemsBox});
			this.DataMember = "Receipt";
			this.DataSource = this.dsReceipt;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 43);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.reportStyle});
			this.Version = "9.3";
			((System.ComponentModel.ISupportInitialize)(this.dsReceipt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}

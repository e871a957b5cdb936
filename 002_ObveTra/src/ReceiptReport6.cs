/*
 * Lays out a printable receipt whose header, line-item and footer labels bind to fields of a
 * receipt data set.
 */
namespace ObveTra
{
    public partial class ReceiptReport6:DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds every band and control and sets their layout and bindings between BeginInit and
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.dsReceipt = new ObveTra.Business.ReceiptDataSet();
            this.ReceiptDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.MarginTop = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ce3a1ae9423cc7feefc6cf1be563ae23d = new DevExpress.XtraReports.UI.XRLabel();
            this.MarginBottom = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReceiptHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.c615fe4c15aef9d069f679ab52d713d2f = new DevExpress.XtraReports.UI.XRLabel();
            this.cfe787b48d665d6402e95292b67ad68bf = new DevExpress.XtraReports.UI.XRLabel();
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderDentistAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lineUnderLabAddress = new DevExpress.XtraReports.UI.XRLine();
            this.c596176823e974a68ff5ec86cc27eb9c9 = new DevExpress.XtraReports.UI.XRLabel();
            this.c668f2e22f8b7cb4d46a5e3394f44150c = new DevExpress.XtraReports.UI.XRLabel();
            this.cc497f4c39f9e1813eee0c1518eb8d87a = new DevExpress.XtraReports.UI.XRLabel();
            this.ce2cec85738fb6669a8df34202581b530 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccd3dee1532fb2a7377c7f41e762697cb = new DevExpress.XtraReports.UI.XRLabel();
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
            this.c90fb56b2a983c9799a8f8c4ae54e9095 = new DevExpress.XtraReports.UI.XRLabel();
            this.ce6808995ce4482f66487a6b33fa38793 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderOrderType = new DevExpress.XtraReports.UI.XRLabel();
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
            this.cadafee07e9bbb87e81ca16b9b8905f1c = new DevExpress.XtraReports.UI.XRLabel();
            this.PageNumberFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.c333e7bf615bea8042f4557ce405df72c = new DevExpress.XtraReports.UI.XRLabel();
            this.c95b6e5727d1e7440d4bbc43116e41226 = new DevExpress.XtraReports.UI.XRLabel();
            this.LineItems = new DevExpress.XtraReports.UI.DetailReportBand();
            this.LineItemDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.c56ee1a45de7de14ec6e35d9d70ecbecc = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.c8fe4c5af1c7ac097f0cb3132e7b26529 = new DevExpress.XtraReports.UI.XRLabel();
            this.cff8c06e0303bd4ef6ce2edcb83faf683 = new DevExpress.XtraReports.UI.XRLabel();
            this.cf2464e6adf353b415bba1175f66a2291 = new DevExpress.XtraReports.UI.XRLabel();
            this.LineItemsHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cbac0c3cd28c6c49c142ed81292908347 = new DevExpress.XtraReports.UI.XRLabel();
            this.c6894e688153a35be56f949bec8ac0612 = new DevExpress.XtraReports.UI.XRLabel();
            this.ca16d6c61fd9a0c9258a88ad387ecd82e = new DevExpress.XtraReports.UI.XRLabel();
            this.cb03581f195593fc70c62394feff6cb04 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineAboveCaptions = new DevExpress.XtraReports.UI.XRLine();
            this.lineBelowCaptions = new DevExpress.XtraReports.UI.XRLine();
            this.LineItemsFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.reportStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReceiptFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.c48df76b487e59363327ace15d9ee1bb2 = new DevExpress.XtraReports.UI.XRLine();
            this.ce013f2ddeffde7be98cb446dd023a968 = new DevExpress.XtraReports.UI.XRLabel();
            this.c7488151895d7b995bd6e7eea73f4c891 = new DevExpress.XtraReports.UI.XRLabel();
            this.c84bf480cf22391e573976159f721c50f = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTechnician = new DevExpress.XtraReports.UI.XRLabel();
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486 = new DevExpress.XtraReports.UI.XRLabel();
            this.c848b3c8252d269981e91c0b24d2bbb48 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.c3ea5e053e8b5c42054b690894711d1f3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineSignature = new DevExpress.XtraReports.UI.XRLine();
            this.c011d53e64110e19f95b23a7747d4864c = new DevExpress.XtraReports.UI.XRLine();
            this.dataSummaryCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.c7aa4bbe94e4a6522dccc55d78df99d79 = new DevExpress.XtraReports.UI.XRLine();
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // dsReceipt
            // 
            this.dsReceipt.DataSetName = "ReceiptDataSet";
            this.dsReceipt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.Company")});
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.LocationFloat = new DevExpress.Utils.PointFloat(19.12007F, 1.589457E-05F);
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.Name = "ce3a1ae9423cc7feefc6cf1be563ae23d";
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.StylePriority.UseFont = false;
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.StylePriority.UseTextAlignment = false;
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.Text = "ce3a1ae9423cc7feefc6cf1be563ae23d";
            this.ce3a1ae9423cc7feefc6cf1be563ae23d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MarginBottom
            // 
            this.MarginBottom.HeightF = 42F;
            this.MarginBottom.Name = "cc20dd8d80652be92445e98a9f8c22cc2";
            this.MarginBottom.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.MarginBottom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReceiptHeader
            // 
            this.ReceiptHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.c615fe4c15aef9d069f679ab52d713d2f,
                    this.cfe787b48d665d6402e95292b67ad68bf,
                    this.c0d6d074aa75a87c84215e6f3bf7ca2d8,
                    this.dataHeaderDentistAddress,
                    this.lineUnderLabAddress,
                    this.c596176823e974a68ff5ec86cc27eb9c9,
                    this.c668f2e22f8b7cb4d46a5e3394f44150c,
                    this.cc497f4c39f9e1813eee0c1518eb8d87a,
                    this.ce2cec85738fb6669a8df34202581b530,
                    this.ccd3dee1532fb2a7377c7f41e762697cb,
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
                    this.ce3a1ae9423cc7feefc6cf1be563ae23d,
                    this.c90fb56b2a983c9799a8f8c4ae54e9095,
                    this.ce6808995ce4482f66487a6b33fa38793,
                    this.dataHeaderQuantity,
                    this.dataHeaderOrderType});
            this.ReceiptHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ReceiptHeader.HeightF = 269F;
            this.ReceiptHeader.Name = "cb46e98bbf3aa1a3f6f4a30ba99a245f7";
            this.ReceiptHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.ReceiptHeader.StylePriority.UseFont = false;
            this.ReceiptHeader.StylePriority.UsePadding = false;
            // 
            // c615fe4c15aef9d069f679ab52d713d2f
            // 
            this.c615fe4c15aef9d069f679ab52d713d2f.CanGrow = false;
            this.c615fe4c15aef9d069f679ab52d713d2f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.InvoiceTitle")});
            this.c615fe4c15aef9d069f679ab52d713d2f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c615fe4c15aef9d069f679ab52d713d2f.LocationFloat = new DevExpress.Utils.PointFloat(19.11999F, 35.58168F);
            this.c615fe4c15aef9d069f679ab52d713d2f.Name = "c615fe4c15aef9d069f679ab52d713d2f";
            this.c615fe4c15aef9d069f679ab52d713d2f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c615fe4c15aef9d069f679ab52d713d2f.SizeF = new System.Drawing.SizeF(70.0002F, 17.79F);
            this.c615fe4c15aef9d069f679ab52d713d2f.StylePriority.UseFont = false;
            this.c615fe4c15aef9d069f679ab52d713d2f.StylePriority.UseTextAlignment = false;
            this.c615fe4c15aef9d069f679ab52d713d2f.Text = "c615fe4c15aef9d069f679ab52d713d2f";
            this.c615fe4c15aef9d069f679ab52d713d2f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cfe787b48d665d6402e95292b67ad68bf
            // 
            this.cfe787b48d665d6402e95292b67ad68bf.CanGrow = false;
            this.cfe787b48d665d6402e95292b67ad68bf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "customer.DentistName")});
            this.cfe787b48d665d6402e95292b67ad68bf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cfe787b48d665d6402e95292b67ad68bf.LocationFloat = new DevExpress.Utils.PointFloat(89.12023F, 35.58168F);
            this.cfe787b48d665d6402e95292b67ad68bf.Name = "cfe787b48d665d6402e95292b67ad68bf";
            this.cfe787b48d665d6402e95292b67ad68bf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cfe787b48d665d6402e95292b67ad68bf.SizeF = new System.Drawing.SizeF(238.3181F, 17.79F);
            this.cfe787b48d665d6402e95292b67ad68bf.StylePriority.UseFont = false;
            this.cfe787b48d665d6402e95292b67ad68bf.StylePriority.UseTextAlignment = false;
            this.cfe787b48d665d6402e95292b67ad68bf.Text = "cfe787b48d665d6402e95292b67ad68bf";
            this.cfe787b48d665d6402e95292b67ad68bf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c0d6d074aa75a87c84215e6f3bf7ca2d8
            // 
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.CanGrow = false;
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.LocationFloat = new DevExpress.Utils.PointFloat(19.1202F, 17.79169F);
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Name = "c0d6d074aa75a87c84215e6f3bf7ca2d8";
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.StylePriority.UseFont = false;
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.StylePriority.UseTextAlignment = false;
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.Text = "c0d6d074aa75a87c84215e6f3bf7ca2d8";
            this.c0d6d074aa75a87c84215e6f3bf7ca2d8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderDentistAddress
            // 
            this.dataHeaderDentistAddress.CanGrow = false;
            this.dataHeaderDentistAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "customer.DentistAddress")});
            this.dataHeaderDentistAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataHeaderDentistAddress.LocationFloat = new DevExpress.Utils.PointFloat(89.12022F, 17.79169F);
            this.dataHeaderDentistAddress.Name = "c09dcc434d3668da2fddabc1235c30fbc";
            this.dataHeaderDentistAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderDentistAddress.SizeF = new System.Drawing.SizeF(238.3181F, 17.78999F);
            this.dataHeaderDentistAddress.StylePriority.UseFont = false;
            this.dataHeaderDentistAddress.StylePriority.UseTextAlignment = false;
            this.dataHeaderDentistAddress.Text = "c09dcc434d3668da2fddabc1235c30fbc";
            this.dataHeaderDentistAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineUnderLabAddress
            // 
            this.lineUnderLabAddress.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 80.95338F);
            this.lineUnderLabAddress.Name = "ca44f25d80534636e2b30aef7d56bdc17";
            this.lineUnderLabAddress.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
            // 
            // c596176823e974a68ff5ec86cc27eb9c9
            // 
            this.c596176823e974a68ff5ec86cc27eb9c9.CanGrow = false;
            this.c596176823e974a68ff5ec86cc27eb9c9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "customer.Phone")});
            this.c596176823e974a68ff5ec86cc27eb9c9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c596176823e974a68ff5ec86cc27eb9c9.LocationFloat = new DevExpress.Utils.PointFloat(544.7521F, 35.58006F);
            this.c596176823e974a68ff5ec86cc27eb9c9.Name = "c596176823e974a68ff5ec86cc27eb9c9";
            this.c596176823e974a68ff5ec86cc27eb9c9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c596176823e974a68ff5ec86cc27eb9c9.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.c596176823e974a68ff5ec86cc27eb9c9.StylePriority.UseFont = false;
            this.c596176823e974a68ff5ec86cc27eb9c9.StylePriority.UseTextAlignment = false;
            this.c596176823e974a68ff5ec86cc27eb9c9.Text = "c596176823e974a68ff5ec86cc27eb9c9";
            this.c596176823e974a68ff5ec86cc27eb9c9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c668f2e22f8b7cb4d46a5e3394f44150c
            // 
            this.c668f2e22f8b7cb4d46a5e3394f44150c.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c668f2e22f8b7cb4d46a5e3394f44150c.CanGrow = false;
            this.c668f2e22f8b7cb4d46a5e3394f44150c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c668f2e22f8b7cb4d46a5e3394f44150c.LocationFloat = new DevExpress.Utils.PointFloat(436.4583F, 35.58003F);
            this.c668f2e22f8b7cb4d46a5e3394f44150c.Name = "c668f2e22f8b7cb4d46a5e3394f44150c";
            this.c668f2e22f8b7cb4d46a5e3394f44150c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c668f2e22f8b7cb4d46a5e3394f44150c.SizeF = new System.Drawing.SizeF(107.9184F, 17.79002F);
            this.c668f2e22f8b7cb4d46a5e3394f44150c.StylePriority.UseFont = false;
            this.c668f2e22f8b7cb4d46a5e3394f44150c.StylePriority.UseTextAlignment = false;
            this.c668f2e22f8b7cb4d46a5e3394f44150c.Text = "c668f2e22f8b7cb4d46a5e3394f44150c";
            this.c668f2e22f8b7cb4d46a5e3394f44150c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cc497f4c39f9e1813eee0c1518eb8d87a
            // 
            this.cc497f4c39f9e1813eee0c1518eb8d87a.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cc497f4c39f9e1813eee0c1518eb8d87a.CanGrow = false;
            this.cc497f4c39f9e1813eee0c1518eb8d87a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cc497f4c39f9e1813eee0c1518eb8d87a.LocationFloat = new DevExpress.Utils.PointFloat(436.4583F, 17.79002F);
            this.cc497f4c39f9e1813eee0c1518eb8d87a.Name = "cc497f4c39f9e1813eee0c1518eb8d87a";
            this.cc497f4c39f9e1813eee0c1518eb8d87a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cc497f4c39f9e1813eee0c1518eb8d87a.SizeF = new System.Drawing.SizeF(107.9184F, 17.79002F);
            this.cc497f4c39f9e1813eee0c1518eb8d87a.StylePriority.UseFont = false;
            this.cc497f4c39f9e1813eee0c1518eb8d87a.StylePriority.UseTextAlignment = false;
            this.cc497f4c39f9e1813eee0c1518eb8d87a.Text = "DESPATCHED BY";
            this.cc497f4c39f9e1813eee0c1518eb8d87a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ce2cec85738fb6669a8df34202581b530
            // 
            this.ce2cec85738fb6669a8df34202581b530.CanGrow = false;
            this.ce2cec85738fb6669a8df34202581b530.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "customer.Email")});
            this.ce2cec85738fb6669a8df34202581b530.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce2cec85738fb6669a8df34202581b530.LocationFloat = new DevExpress.Utils.PointFloat(544.3767F, 1.589457E-05F);
            this.ce2cec85738fb6669a8df34202581b530.Name = "ce2cec85738fb6669a8df34202581b530";
            this.ce2cec85738fb6669a8df34202581b530.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce2cec85738fb6669a8df34202581b530.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.ce2cec85738fb6669a8df34202581b530.StylePriority.UseFont = false;
            this.ce2cec85738fb6669a8df34202581b530.StylePriority.UseTextAlignment = false;
            this.ce2cec85738fb6669a8df34202581b530.Text = "ce2cec85738fb6669a8df34202581b530";
            this.ce2cec85738fb6669a8df34202581b530.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ccd3dee1532fb2a7377c7f41e762697cb
            // 
            this.ccd3dee1532fb2a7377c7f41e762697cb.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ccd3dee1532fb2a7377c7f41e762697cb.CanGrow = false;
            this.ccd3dee1532fb2a7377c7f41e762697cb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ccd3dee1532fb2a7377c7f41e762697cb.LocationFloat = new DevExpress.Utils.PointFloat(436.4583F, 0F);
            this.ccd3dee1532fb2a7377c7f41e762697cb.Name = "ccd3dee1532fb2a7377c7f41e762697cb";
            this.ccd3dee1532fb2a7377c7f41e762697cb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccd3dee1532fb2a7377c7f41e762697cb.SizeF = new System.Drawing.SizeF(107.9184F, 17.79002F);
            this.ccd3dee1532fb2a7377c7f41e762697cb.StylePriority.UseFont = false;
            this.ccd3dee1532fb2a7377c7f41e762697cb.StylePriority.UseTextAlignment = false;
            this.ccd3dee1532fb2a7377c7f41e762697cb.Text = "RECEIPT NO";
            this.ccd3dee1532fb2a7377c7f41e762697cb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c061c0946e551152190a2bbca55f6c2f4
            // 
            this.c061c0946e551152190a2bbca55f6c2f4.CanGrow = false;
            this.c061c0946e551152190a2bbca55f6c2f4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.PatientName")});
            this.c061c0946e551152190a2bbca55f6c2f4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c061c0946e551152190a2bbca55f6c2f4.LocationFloat = new DevExpress.Utils.PointFloat(260.2118F, 196.3201F);
            this.c061c0946e551152190a2bbca55f6c2f4.Name = "c061c0946e551152190a2bbca55f6c2f4";
            this.c061c0946e551152190a2bbca55f6c2f4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c061c0946e551152190a2bbca55f6c2f4.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.c061c0946e551152190a2bbca55f6c2f4.StylePriority.UseFont = false;
            this.c061c0946e551152190a2bbca55f6c2f4.StylePriority.UseTextAlignment = false;
            this.c061c0946e551152190a2bbca55f6c2f4.Text = "c061c0946e551152190a2bbca55f6c2f4";
            this.c061c0946e551152190a2bbca55f6c2f4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c337821614143a190e8d7db9c952a0002
            // 
            this.c337821614143a190e8d7db9c952a0002.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c337821614143a190e8d7db9c952a0002.CanGrow = false;
            this.c337821614143a190e8d7db9c952a0002.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c337821614143a190e8d7db9c952a0002.LocationFloat = new DevExpress.Utils.PointFloat(215.2117F, 196.3201F);
            this.c337821614143a190e8d7db9c952a0002.Name = "c337821614143a190e8d7db9c952a0002";
            this.c337821614143a190e8d7db9c952a0002.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c337821614143a190e8d7db9c952a0002.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.c337821614143a190e8d7db9c952a0002.StylePriority.UseFont = false;
            this.c337821614143a190e8d7db9c952a0002.StylePriority.UseTextAlignment = false;
            this.c337821614143a190e8d7db9c952a0002.Text = "DATE";
            this.c337821614143a190e8d7db9c952a0002.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ca1a6dd72a69b0a6b2f46ad35964cf2ea
            // 
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.CanGrow = false;
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.LocationFloat = new DevExpress.Utils.PointFloat(34.37346F, 196.3201F);
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Name = "ca1a6dd72a69b0a6b2f46ad35964cf2ea";
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.SizeF = new System.Drawing.SizeF(62.49496F, 17.79001F);
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.StylePriority.UseFont = false;
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.StylePriority.UseTextAlignment = false;
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.Text = "TOOTH NO";
            this.ca1a6dd72a69b0a6b2f46ad35964cf2ea.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c0aebc330e56816a18e29fc571ac39346
            // 
            this.c0aebc330e56816a18e29fc571ac39346.CanGrow = false;
            this.c0aebc330e56816a18e29fc571ac39346.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.SerialNumber")});
            this.c0aebc330e56816a18e29fc571ac39346.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c0aebc330e56816a18e29fc571ac39346.LocationFloat = new DevExpress.Utils.PointFloat(96.86844F, 196.3201F);
            this.c0aebc330e56816a18e29fc571ac39346.Name = "c0aebc330e56816a18e29fc571ac39346";
            this.c0aebc330e56816a18e29fc571ac39346.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c0aebc330e56816a18e29fc571ac39346.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            this.c0aebc330e56816a18e29fc571ac39346.StylePriority.UseFont = false;
            this.c0aebc330e56816a18e29fc571ac39346.StylePriority.UseTextAlignment = false;
            this.c0aebc330e56816a18e29fc571ac39346.Text = "c0aebc330e56816a18e29fc571ac39346";
            this.c0aebc330e56816a18e29fc571ac39346.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cf0ec937b50c177d1466705d4f84bbe0f
            // 
            this.cf0ec937b50c177d1466705d4f84bbe0f.CanGrow = false;
            this.cf0ec937b50c177d1466705d4f84bbe0f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Comment")});
            this.cf0ec937b50c177d1466705d4f84bbe0f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cf0ec937b50c177d1466705d4f84bbe0f.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 178.5301F);
            this.cf0ec937b50c177d1466705d4f84bbe0f.Name = "cf0ec937b50c177d1466705d4f84bbe0f";
            this.cf0ec937b50c177d1466705d4f84bbe0f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cf0ec937b50c177d1466705d4f84bbe0f.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.cf0ec937b50c177d1466705d4f84bbe0f.StylePriority.UseFont = false;
            this.cf0ec937b50c177d1466705d4f84bbe0f.StylePriority.UseTextAlignment = false;
            this.cf0ec937b50c177d1466705d4f84bbe0f.Text = "cf0ec937b50c177d1466705d4f84bbe0f";
            this.cf0ec937b50c177d1466705d4f84bbe0f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cafd5cb7c3ba24b59f2198d0ad34e7330
            // 
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.CanGrow = false;
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Appliance")});
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 160.7401F);
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.Name = "cafd5cb7c3ba24b59f2198d0ad34e7330";
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.StylePriority.UseFont = false;
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.StylePriority.UseTextAlignment = false;
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.Text = "cafd5cb7c3ba24b59f2198d0ad34e7330";
            this.cafd5cb7c3ba24b59f2198d0ad34e7330.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c703d20c3bd2cc11b3025949f3c49ce1e
            // 
            this.c703d20c3bd2cc11b3025949f3c49ce1e.CanGrow = false;
            this.c703d20c3bd2cc11b3025949f3c49ce1e.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Colour")});
            this.c703d20c3bd2cc11b3025949f3c49ce1e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c703d20c3bd2cc11b3025949f3c49ce1e.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 142.9501F);
            this.c703d20c3bd2cc11b3025949f3c49ce1e.Name = "c703d20c3bd2cc11b3025949f3c49ce1e";
            this.c703d20c3bd2cc11b3025949f3c49ce1e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c703d20c3bd2cc11b3025949f3c49ce1e.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.c703d20c3bd2cc11b3025949f3c49ce1e.StylePriority.UseFont = false;
            this.c703d20c3bd2cc11b3025949f3c49ce1e.StylePriority.UseTextAlignment = false;
            this.c703d20c3bd2cc11b3025949f3c49ce1e.Text = "c703d20c3bd2cc11b3025949f3c49ce1e";
            this.c703d20c3bd2cc11b3025949f3c49ce1e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c8870f5a174c863149caeb9939f0ad23b
            // 
            this.c8870f5a174c863149caeb9939f0ad23b.CanGrow = false;
            this.c8870f5a174c863149caeb9939f0ad23b.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Shade")});
            this.c8870f5a174c863149caeb9939f0ad23b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c8870f5a174c863149caeb9939f0ad23b.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 125.1601F);
            this.c8870f5a174c863149caeb9939f0ad23b.Name = "c8870f5a174c863149caeb9939f0ad23b";
            this.c8870f5a174c863149caeb9939f0ad23b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c8870f5a174c863149caeb9939f0ad23b.SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
            this.c8870f5a174c863149caeb9939f0ad23b.StylePriority.UseFont = false;
            this.c8870f5a174c863149caeb9939f0ad23b.StylePriority.UseTextAlignment = false;
            this.c8870f5a174c863149caeb9939f0ad23b.Text = "c8870f5a174c863149caeb9939f0ad23b";
            this.c8870f5a174c863149caeb9939f0ad23b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c25d91912783037d0d36d2c6d4925bf17
            // 
            this.c25d91912783037d0d36d2c6d4925bf17.CanGrow = false;
            this.c25d91912783037d0d36d2c6d4925bf17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Instruction")});
            this.c25d91912783037d0d36d2c6d4925bf17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c25d91912783037d0d36d2c6d4925bf17.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 107.3701F);
            this.c25d91912783037d0d36d2c6d4925bf17.Name = "c25d91912783037d0d36d2c6d4925bf17";
            this.c25d91912783037d0d36d2c6d4925bf17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c25d91912783037d0d36d2c6d4925bf17.SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
            this.c25d91912783037d0d36d2c6d4925bf17.StylePriority.UseFont = false;
            this.c25d91912783037d0d36d2c6d4925bf17.StylePriority.UseTextAlignment = false;
            this.c25d91912783037d0d36d2c6d4925bf17.Text = "c25d91912783037d0d36d2c6d4925bf17";
            this.c25d91912783037d0d36d2c6d4925bf17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cf7a8add078472a570868cf10c43c7c75
            // 
            this.cf7a8add078472a570868cf10c43c7c75.CanGrow = false;
            this.cf7a8add078472a570868cf10c43c7c75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Instruction")});
            this.cf7a8add078472a570868cf10c43c7c75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cf7a8add078472a570868cf10c43c7c75.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 89.57999F);
            this.cf7a8add078472a570868cf10c43c7c75.Name = "cf7a8add078472a570868cf10c43c7c75";
            this.cf7a8add078472a570868cf10c43c7c75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cf7a8add078472a570868cf10c43c7c75.SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
            this.cf7a8add078472a570868cf10c43c7c75.StylePriority.UseFont = false;
            this.cf7a8add078472a570868cf10c43c7c75.StylePriority.UseTextAlignment = false;
            this.cf7a8add078472a570868cf10c43c7c75.Text = "cf7a8add078472a570868cf10c43c7c75";
            this.cf7a8add078472a570868cf10c43c7c75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c77893a745363428fe1940c3cadee42e9
            // 
            this.c77893a745363428fe1940c3cadee42e9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c77893a745363428fe1940c3cadee42e9.CanGrow = false;
            this.c77893a745363428fe1940c3cadee42e9.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c77893a745363428fe1940c3cadee42e9.LocationFloat = new DevExpress.Utils.PointFloat(334.99F, 236.88F);
            this.c77893a745363428fe1940c3cadee42e9.Name = "c77893a745363428fe1940c3cadee42e9";
            this.c77893a745363428fe1940c3cadee42e9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c77893a745363428fe1940c3cadee42e9.SizeF = new System.Drawing.SizeF(91.66165F, 32.12001F);
            this.c77893a745363428fe1940c3cadee42e9.StylePriority.UseFont = false;
            this.c77893a745363428fe1940c3cadee42e9.StylePriority.UseTextAlignment = false;
            this.c77893a745363428fe1940c3cadee42e9.Text = "Re";
            this.c77893a745363428fe1940c3cadee42e9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // c90fb56b2a983c9799a8f8c4ae54e9095
            // 
            this.c90fb56b2a983c9799a8f8c4ae54e9095.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c90fb56b2a983c9799a8f8c4ae54e9095.CanGrow = false;
            this.c90fb56b2a983c9799a8f8c4ae54e9095.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c90fb56b2a983c9799a8f8c4ae54e9095.LocationFloat = new DevExpress.Utils.PointFloat(34.37333F, 63.16338F);
            this.c90fb56b2a983c9799a8f8c4ae54e9095.Name = "c90fb56b2a983c9799a8f8c4ae54e9095";
            this.c90fb56b2a983c9799a8f8c4ae54e9095.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c90fb56b2a983c9799a8f8c4ae54e9095.SizeF = new System.Drawing.SizeF(327.4384F, 17.79F);
            this.c90fb56b2a983c9799a8f8c4ae54e9095.StylePriority.UseFont = false;
            this.c90fb56b2a983c9799a8f8c4ae54e9095.StylePriority.UseTextAlignment = false;
            this.c90fb56b2a983c9799a8f8c4ae54e9095.Text = "LAB ADDRESS";
            this.c90fb56b2a983c9799a8f8c4ae54e9095.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ce6808995ce4482f66487a6b33fa38793
            // 
            this.ce6808995ce4482f66487a6b33fa38793.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ce6808995ce4482f66487a6b33fa38793.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ce6808995ce4482f66487a6b33fa38793.CanGrow = false;
            this.ce6808995ce4482f66487a6b33fa38793.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce6808995ce4482f66487a6b33fa38793.LocationFloat = new DevExpress.Utils.PointFloat(544.3768F, 17.79003F);
            this.ce6808995ce4482f66487a6b33fa38793.Name = "ce6808995ce4482f66487a6b33fa38793";
            this.ce6808995ce4482f66487a6b33fa38793.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce6808995ce4482f66487a6b33fa38793.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.ce6808995ce4482f66487a6b33fa38793.StylePriority.UseBorders = false;
            this.ce6808995ce4482f66487a6b33fa38793.StylePriority.UseFont = false;
            this.ce6808995ce4482f66487a6b33fa38793.StylePriority.UseTextAlignment = false;
            this.ce6808995ce4482f66487a6b33fa38793.Text = "FAX";
            this.ce6808995ce4482f66487a6b33fa38793.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderQuantity
            // 
            this.dataHeaderQuantity.CanGrow = false;
            this.dataHeaderQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Quantity")});
            this.dataHeaderQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataHeaderQuantity.LocationFloat = new DevExpress.Utils.PointFloat(34.37346F, 214.1101F);
            this.dataHeaderQuantity.Name = "c44e419dd9b9d7489331cf6537e425133";
            this.dataHeaderQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderQuantity.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.dataHeaderQuantity.StylePriority.UseFont = false;
            this.dataHeaderQuantity.StylePriority.UseTextAlignment = false;
            this.dataHeaderQuantity.Text = "c44e419dd9b9d7489331cf6537e425133";
            this.dataHeaderQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderOrderType
            // 
            this.dataHeaderOrderType.CanGrow = false;
            this.dataHeaderOrderType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Type")});
            this.dataHeaderOrderType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataHeaderOrderType.LocationFloat = new DevExpress.Utils.PointFloat(96.86844F, 214.1101F);
            this.dataHeaderOrderType.Name = "c8da11d93961a839dbfe92cb316d57059";
            this.dataHeaderOrderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderOrderType.SizeF = new System.Drawing.SizeF(264.9568F, 17.79001F);
            this.dataHeaderOrderType.StylePriority.UseFont = false;
            this.dataHeaderOrderType.StylePriority.UseTextAlignment = false;
            this.dataHeaderOrderType.Text = "c8da11d93961a839dbfe92cb316d57059";
            this.dataHeaderOrderType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c4554444ac3fb61e2746427f2277f0565
            // 
            this.c4554444ac3fb61e2746427f2277f0565.CanGrow = false;
            this.c4554444ac3fb61e2746427f2277f0565.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "customer.DespatcherName")});
            this.c4554444ac3fb61e2746427f2277f0565.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c4554444ac3fb61e2746427f2277f0565.LocationFloat = new DevExpress.Utils.PointFloat(465.5967F, 380.6649F);
            this.c4554444ac3fb61e2746427f2277f0565.Name = "c4554444ac3fb61e2746427f2277f0565";
            this.c4554444ac3fb61e2746427f2277f0565.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c4554444ac3fb61e2746427f2277f0565.SizeF = new System.Drawing.SizeF(251.3132F, 17.78998F);
            this.c4554444ac3fb61e2746427f2277f0565.StylePriority.UseFont = false;
            this.c4554444ac3fb61e2746427f2277f0565.StylePriority.UseTextAlignment = false;
            this.c4554444ac3fb61e2746427f2277f0565.Text = "c4554444ac3fb61e2746427f2277f0565";
            this.c4554444ac3fb61e2746427f2277f0565.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cabd3c8c199f7f3467c71608a3e08b2b1
            // 
            this.cabd3c8c199f7f3467c71608a3e08b2b1.CanGrow = false;
            this.cabd3c8c199f7f3467c71608a3e08b2b1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cabd3c8c199f7f3467c71608a3e08b2b1.LocationFloat = new DevExpress.Utils.PointFloat(408.5967F, 380.6649F);
            this.cabd3c8c199f7f3467c71608a3e08b2b1.Name = "cabd3c8c199f7f3467c71608a3e08b2b1";
            this.cabd3c8c199f7f3467c71608a3e08b2b1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabd3c8c199f7f3467c71608a3e08b2b1.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.cabd3c8c199f7f3467c71608a3e08b2b1.StylePriority.UseFont = false;
            this.cabd3c8c199f7f3467c71608a3e08b2b1.StylePriority.UseTextAlignment = false;
            this.cabd3c8c199f7f3467c71608a3e08b2b1.Text = @"NAME :";
            this.cabd3c8c199f7f3467c71608a3e08b2b1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c13c8011fd5f9dbef7dff0e288670bb58
            // 
            this.c13c8011fd5f9dbef7dff0e288670bb58.CanGrow = false;
            this.c13c8011fd5f9dbef7dff0e288670bb58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.Despatcher")});
            this.c13c8011fd5f9dbef7dff0e288670bb58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c13c8011fd5f9dbef7dff0e288670bb58.LocationFloat = new DevExpress.Utils.PointFloat(465.5967F, 362.8751F);
            this.c13c8011fd5f9dbef7dff0e288670bb58.Name = "c13c8011fd5f9dbef7dff0e288670bb58";
            this.c13c8011fd5f9dbef7dff0e288670bb58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c13c8011fd5f9dbef7dff0e288670bb58.SizeF = new System.Drawing.SizeF(251.3132F, 17.78995F);
            this.c13c8011fd5f9dbef7dff0e288670bb58.StylePriority.UseFont = false;
            this.c13c8011fd5f9dbef7dff0e288670bb58.StylePriority.UseTextAlignment = false;
            this.c13c8011fd5f9dbef7dff0e288670bb58.Text = "c13c8011fd5f9dbef7dff0e288670bb58";
            this.c13c8011fd5f9dbef7dff0e288670bb58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ce548e65e3aed5753ec96c6834ff9b505
            // 
            this.ce548e65e3aed5753ec96c6834ff9b505.CanGrow = false;
            this.ce548e65e3aed5753ec96c6834ff9b505.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce548e65e3aed5753ec96c6834ff9b505.LocationFloat = new DevExpress.Utils.PointFloat(408.5967F, 362.8751F);
            this.ce548e65e3aed5753ec96c6834ff9b505.Name = "ce548e65e3aed5753ec96c6834ff9b505";
            this.ce548e65e3aed5753ec96c6834ff9b505.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce548e65e3aed5753ec96c6834ff9b505.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.ce548e65e3aed5753ec96c6834ff9b505.StylePriority.UseFont = false;
            this.ce548e65e3aed5753ec96c6834ff9b505.StylePriority.UseTextAlignment = false;
            this.ce548e65e3aed5753ec96c6834ff9b505.Text = @"NAME :";
            this.ce548e65e3aed5753ec96c6834ff9b505.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cc53994cb9149407d18233f5e77629ddf
            // 
            this.cc53994cb9149407d18233f5e77629ddf.CanGrow = false;
            this.cc53994cb9149407d18233f5e77629ddf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.ShippingDate")});
            this.cc53994cb9149407d18233f5e77629ddf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cc53994cb9149407d18233f5e77629ddf.LocationFloat = new DevExpress.Utils.PointFloat(617.8548F, 345.085F);
            this.cc53994cb9149407d18233f5e77629ddf.Name = "cc53994cb9149407d18233f5e77629ddf";
            this.cc53994cb9149407d18233f5e77629ddf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cc53994cb9149407d18233f5e77629ddf.SizeF = new System.Drawing.SizeF(133.145F, 17.78998F);
            this.cc53994cb9149407d18233f5e77629ddf.StylePriority.UseFont = false;
            this.cc53994cb9149407d18233f5e77629ddf.StylePriority.UseTextAlignment = false;
            this.cc53994cb9149407d18233f5e77629ddf.Text = "cc53994cb9149407d18233f5e77629ddf";
            this.cc53994cb9149407d18233f5e77629ddf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ce05f6587cdafad448deb33b1d289ad56
            // 
            this.ce05f6587cdafad448deb33b1d289ad56.CanGrow = false;
            this.ce05f6587cdafad448deb33b1d289ad56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce05f6587cdafad448deb33b1d289ad56.LocationFloat = new DevExpress.Utils.PointFloat(572.8548F, 345.085F);
            this.ce05f6587cdafad448deb33b1d289ad56.Name = "ce05f6587cdafad448deb33b1d289ad56";
            this.ce05f6587cdafad448deb33b1d289ad56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce05f6587cdafad448deb33b1d289ad56.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.ce05f6587cdafad448deb33b1d289ad56.StylePriority.UseFont = false;
            this.ce05f6587cdafad448deb33b1d289ad56.StylePriority.UseTextAlignment = false;
            this.ce05f6587cdafad448deb33b1d289ad56.Text = "DATE";
            this.ce05f6587cdafad448deb33b1d289ad56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ca22a5b081ba8cb3ff3f589837f399152
            // 
            this.ca22a5b081ba8cb3ff3f589837f399152.CanGrow = false;
            this.ca22a5b081ba8cb3ff3f589837f399152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.ShippingMethod")});
            this.ca22a5b081ba8cb3ff3f589837f399152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ca22a5b081ba8cb3ff3f589837f399152.LocationFloat = new DevExpress.Utils.PointFloat(465.5967F, 345.085F);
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
            this.ce62458456ef1c53835caf5241ec5cc79.CanGrow = false;
            this.ce62458456ef1c53835caf5241ec5cc79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce62458456ef1c53835caf5241ec5cc79.LocationFloat = new DevExpress.Utils.PointFloat(408.5967F, 345.085F);
            this.ce62458456ef1c53835caf5241ec5cc79.Name = "ce62458456ef1c53835caf5241ec5cc79";
            this.ce62458456ef1c53835caf5241ec5cc79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce62458456ef1c53835caf5241ec5cc79.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.ce62458456ef1c53835caf5241ec5cc79.StylePriority.UseFont = false;
            this.ce62458456ef1c53835caf5241ec5cc79.StylePriority.UseTextAlignment = false;
            this.ce62458456ef1c53835caf5241ec5cc79.Text = "METHOD :";
            this.ce62458456ef1c53835caf5241ec5cc79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cf12baed008d370f64ae6a9a766a00329
            // 
            this.cf12baed008d370f64ae6a9a766a00329.CanGrow = false;
            this.cf12baed008d370f64ae6a9a766a00329.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.NotLeft2")});
            this.cf12baed008d370f64ae6a9a766a00329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cf12baed008d370f64ae6a9a766a00329.LocationFloat = new DevExpress.Utils.PointFloat(11.68647F, 398.4549F);
            this.cf12baed008d370f64ae6a9a766a00329.Name = "cf12baed008d370f64ae6a9a766a00329";
            this.cf12baed008d370f64ae6a9a766a00329.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cf12baed008d370f64ae6a9a766a00329.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.cf12baed008d370f64ae6a9a766a00329.StylePriority.UseFont = false;
            this.cf12baed008d370f64ae6a9a766a00329.StylePriority.UseTextAlignment = false;
            this.cf12baed008d370f64ae6a9a766a00329.Text = "cf12baed008d370f64ae6a9a766a00329";
            this.cf12baed008d370f64ae6a9a766a00329.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c782db6c3490e345b0c31396651c9c645
            // 
            this.c782db6c3490e345b0c31396651c9c645.CanGrow = false;
            this.c782db6c3490e345b0c31396651c9c645.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.NotLeft1")});
            this.c782db6c3490e345b0c31396651c9c645.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c782db6c3490e345b0c31396651c9c645.LocationFloat = new DevExpress.Utils.PointFloat(11.68647F, 380.6651F);
            this.c782db6c3490e345b0c31396651c9c645.Name = "c782db6c3490e345b0c31396651c9c645";
            this.c782db6c3490e345b0c31396651c9c645.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c782db6c3490e345b0c31396651c9c645.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.c782db6c3490e345b0c31396651c9c645.StylePriority.UseFont = false;
            this.c782db6c3490e345b0c31396651c9c645.StylePriority.UseTextAlignment = false;
            this.c782db6c3490e345b0c31396651c9c645.Text = "c782db6c3490e345b0c31396651c9c645";
            this.c782db6c3490e345b0c31396651c9c645.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ce8fb79317747b27c843a60723e2afb20
            // 
            this.ce8fb79317747b27c843a60723e2afb20.CanGrow = false;
            this.ce8fb79317747b27c843a60723e2afb20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.NotSigned")});
            this.ce8fb79317747b27c843a60723e2afb20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce8fb79317747b27c843a60723e2afb20.LocationFloat = new DevExpress.Utils.PointFloat(11.68647F, 362.875F);
            this.ce8fb79317747b27c843a60723e2afb20.Name = "ce8fb79317747b27c843a60723e2afb20";
            this.ce8fb79317747b27c843a60723e2afb20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce8fb79317747b27c843a60723e2afb20.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            this.ce8fb79317747b27c843a60723e2afb20.StylePriority.UseFont = false;
            this.ce8fb79317747b27c843a60723e2afb20.StylePriority.UseTextAlignment = false;
            this.ce8fb79317747b27c843a60723e2afb20.Text = "ce8fb79317747b27c843a60723e2afb20";
            this.ce8fb79317747b27c843a60723e2afb20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cbdd83b6dd54a76f97cd3d06a48e375f1
            // 
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.CanGrow = false;
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.NotCheckup")});
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.LocationFloat = new DevExpress.Utils.PointFloat(11.68134F, 345.085F);
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.Name = "cbdd83b6dd54a76f97cd3d06a48e375f1";
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.StylePriority.UseFont = false;
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.StylePriority.UseTextAlignment = false;
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.Text = "cbdd83b6dd54a76f97cd3d06a48e375f1";
            this.cbdd83b6dd54a76f97cd3d06a48e375f1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cadafee07e9bbb87e81ca16b9b8905f1c
            // 
            this.cadafee07e9bbb87e81ca16b9b8905f1c.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cadafee07e9bbb87e81ca16b9b8905f1c.CanGrow = false;
            this.cadafee07e9bbb87e81ca16b9b8905f1c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cadafee07e9bbb87e81ca16b9b8905f1c.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 11.20999F);
            this.cadafee07e9bbb87e81ca16b9b8905f1c.Name = "cadafee07e9bbb87e81ca16b9b8905f1c";
            this.cadafee07e9bbb87e81ca16b9b8905f1c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cadafee07e9bbb87e81ca16b9b8905f1c.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.cadafee07e9bbb87e81ca16b9b8905f1c.StylePriority.UseFont = false;
            this.cadafee07e9bbb87e81ca16b9b8905f1c.StylePriority.UseTextAlignment = false;
            this.cadafee07e9bbb87e81ca16b9b8905f1c.Text = "Receipt";
            this.cadafee07e9bbb87e81ca16b9b8905f1c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageNumberFooter
            // 
            this.PageNumberFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.pageNumberInfo});
            this.PageNumberFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.PageNumberFooter.HeightF = 23F;
            this.PageNumberFooter.Name = "c5fd8635d3ef6587dcb64572be2e56f2b";
            this.PageNumberFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageNumberFooter.StylePriority.UseFont = false;
            this.PageNumberFooter.StylePriority.UsePadding = false;
            // 
            // pageNumberInfo
            // 
            this.pageNumberInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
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
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.HandOverLabs")});
            this.c333e7bf615bea8042f4557ce405df72c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c333e7bf615bea8042f4557ce405df72c.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 85.54325F);
            this.c333e7bf615bea8042f4557ce405df72c.Multiline = true;
            this.c333e7bf615bea8042f4557ce405df72c.Name = "c333e7bf615bea8042f4557ce405df72c";
            this.c333e7bf615bea8042f4557ce405df72c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c333e7bf615bea8042f4557ce405df72c.SizeF = new System.Drawing.SizeF(421.9715F, 89.26875F);
            this.c333e7bf615bea8042f4557ce405df72c.StylePriority.UseFont = false;
            this.c333e7bf615bea8042f4557ce405df72c.StylePriority.UseTextAlignment = false;
            this.c333e7bf615bea8042f4557ce405df72c.Text = "c333e7bf615bea8042f4557ce405df72c";
            this.c333e7bf615bea8042f4557ce405df72c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // c95b6e5727d1e7440d4bbc43116e41226
            // 
            this.c95b6e5727d1e7440d4bbc43116e41226.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c95b6e5727d1e7440d4bbc43116e41226.CanShrink = true;
            this.c95b6e5727d1e7440d4bbc43116e41226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c95b6e5727d1e7440d4bbc43116e41226.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 67.75322F);
            this.c95b6e5727d1e7440d4bbc43116e41226.Name = "c95b6e5727d1e7440d4bbc43116e41226";
            this.c95b6e5727d1e7440d4bbc43116e41226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c95b6e5727d1e7440d4bbc43116e41226.SizeF = new System.Drawing.SizeF(192.19F, 17.79003F);
            this.c95b6e5727d1e7440d4bbc43116e41226.StylePriority.UseFont = false;
            this.c95b6e5727d1e7440d4bbc43116e41226.StylePriority.UseTextAlignment = false;
            this.c95b6e5727d1e7440d4bbc43116e41226.Text = "PRINTED ON LAB LETTERHEAD";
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
                    this.c56ee1a45de7de14ec6e35d9d70ecbecc,
                    this.dataDetailQuantity,
                    this.c8fe4c5af1c7ac097f0cb3132e7b26529,
                    this.cff8c06e0303bd4ef6ce2edcb83faf683,
                    this.cf2464e6adf353b415bba1175f66a2291});
            this.LineItemDetail.HeightF = 26F;
            this.LineItemDetail.Name = "c804c2758f3f648718b3eca6e6b12cb15";
            // 
            // c56ee1a45de7de14ec6e35d9d70ecbecc
            // 
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "jobNotes.LabNote", "")});
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 5.209955F);
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.Multiline = true;
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.Name = "c56ee1a45de7de14ec6e35d9d70ecbecc";
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.SizeF = new System.Drawing.SizeF(116.11F, 17.79003F);
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.StylePriority.UseFont = false;
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.StylePriority.UseTextAlignment = false;
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.Text = "c56ee1a45de7de14ec6e35d9d70ecbecc";
            this.c56ee1a45de7de14ec6e35d9d70ecbecc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Quantity")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(365.625F, 5.209955F);
            this.dataDetailQuantity.Name = "c0ece4af6e600396887c74b1d67f3fe26";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(275.2083F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UsePadding = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "c0ece4af6e600396887c74b1d67f3fe26";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c8fe4c5af1c7ac097f0cb3132e7b26529
            // 
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "jobNotes.ClinicNote")});
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.209955F);
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.Name = "c8fe4c5af1c7ac097f0cb3132e7b26529";
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.StylePriority.UseFont = false;
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.StylePriority.UseTextAlignment = false;
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.Text = "c8fe4c5af1c7ac097f0cb3132e7b26529";
            this.c8fe4c5af1c7ac097f0cb3132e7b26529.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cff8c06e0303bd4ef6ce2edcb83faf683
            // 
            this.cff8c06e0303bd4ef6ce2edcb83faf683.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cff8c06e0303bd4ef6ce2edcb83faf683.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "jobNotes.MaterialNote")});
            this.cff8c06e0303bd4ef6ce2edcb83faf683.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cff8c06e0303bd4ef6ce2edcb83faf683.LocationFloat = new DevExpress.Utils.PointFloat(103.125F, 5.209955F);
            this.cff8c06e0303bd4ef6ce2edcb83faf683.Multiline = true;
            this.cff8c06e0303bd4ef6ce2edcb83faf683.Name = "cff8c06e0303bd4ef6ce2edcb83faf683";
            this.cff8c06e0303bd4ef6ce2edcb83faf683.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cff8c06e0303bd4ef6ce2edcb83faf683.SizeF = new System.Drawing.SizeF(116.11F, 17.79003F);
            this.cff8c06e0303bd4ef6ce2edcb83faf683.StylePriority.UseFont = false;
            this.cff8c06e0303bd4ef6ce2edcb83faf683.StylePriority.UseTextAlignment = false;
            this.cff8c06e0303bd4ef6ce2edcb83faf683.Text = "cff8c06e0303bd4ef6ce2edcb83faf683";
            this.cff8c06e0303bd4ef6ce2edcb83faf683.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cf2464e6adf353b415bba1175f66a2291
            // 
            this.cf2464e6adf353b415bba1175f66a2291.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cf2464e6adf353b415bba1175f66a2291.CanGrow = false;
            this.cf2464e6adf353b415bba1175f66a2291.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.ShippingQuantity")});
            this.cf2464e6adf353b415bba1175f66a2291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cf2464e6adf353b415bba1175f66a2291.LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
            this.cf2464e6adf353b415bba1175f66a2291.Name = "cf2464e6adf353b415bba1175f66a2291";
            this.cf2464e6adf353b415bba1175f66a2291.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cf2464e6adf353b415bba1175f66a2291.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.cf2464e6adf353b415bba1175f66a2291.StylePriority.UseFont = false;
            this.cf2464e6adf353b415bba1175f66a2291.StylePriority.UseTextAlignment = false;
            this.cf2464e6adf353b415bba1175f66a2291.Text = "cf2464e6adf353b415bba1175f66a2291";
            this.cf2464e6adf353b415bba1175f66a2291.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // LineItemsHeader
            // 
            this.LineItemsHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.cbac0c3cd28c6c49c142ed81292908347,
                    this.c6894e688153a35be56f949bec8ac0612,
                    this.ca16d6c61fd9a0c9258a88ad387ecd82e,
                    this.cb03581f195593fc70c62394feff6cb04,
                    this.lineAboveCaptions,
                    this.lineBelowCaptions,
                    this.cadafee07e9bbb87e81ca16b9b8905f1c});
            this.LineItemsHeader.HeightF = 39F;
            this.LineItemsHeader.Name = "c21d50df9153ffdc0fd8a5da572e1b19c";
            this.LineItemsHeader.RepeatEveryPage = true;
            // 
            // cbac0c3cd28c6c49c142ed81292908347
            // 
            this.cbac0c3cd28c6c49c142ed81292908347.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cbac0c3cd28c6c49c142ed81292908347.CanGrow = false;
            this.cbac0c3cd28c6c49c142ed81292908347.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cbac0c3cd28c6c49c142ed81292908347.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 11.21F);
            this.cbac0c3cd28c6c49c142ed81292908347.Name = "cbac0c3cd28c6c49c142ed81292908347";
            this.cbac0c3cd28c6c49c142ed81292908347.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cbac0c3cd28c6c49c142ed81292908347.SizeF = new System.Drawing.SizeF(116.11F, 17.79003F);
            this.cbac0c3cd28c6c49c142ed81292908347.StylePriority.UseFont = false;
            this.cbac0c3cd28c6c49c142ed81292908347.StylePriority.UseTextAlignment = false;
            this.cbac0c3cd28c6c49c142ed81292908347.Text = "DESPATCHED BY";
            this.cbac0c3cd28c6c49c142ed81292908347.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c6894e688153a35be56f949bec8ac0612
            // 
            this.c6894e688153a35be56f949bec8ac0612.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c6894e688153a35be56f949bec8ac0612.CanGrow = false;
            this.c6894e688153a35be56f949bec8ac0612.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c6894e688153a35be56f949bec8ac0612.LocationFloat = new DevExpress.Utils.PointFloat(365.625F, 11.21F);
            this.c6894e688153a35be56f949bec8ac0612.Name = "c6894e688153a35be56f949bec8ac0612";
            this.c6894e688153a35be56f949bec8ac0612.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c6894e688153a35be56f949bec8ac0612.SizeF = new System.Drawing.SizeF(275.2083F, 17.79003F);
            this.c6894e688153a35be56f949bec8ac0612.StylePriority.UseFont = false;
            this.c6894e688153a35be56f949bec8ac0612.StylePriority.UseTextAlignment = false;
            this.c6894e688153a35be56f949bec8ac0612.Text = "OTHERS";
            this.c6894e688153a35be56f949bec8ac0612.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ca16d6c61fd9a0c9258a88ad387ecd82e
            // 
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.CanGrow = false;
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 11.21F);
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.Name = "ca16d6c61fd9a0c9258a88ad387ecd82e";
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.StylePriority.UseFont = false;
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.StylePriority.UseTextAlignment = false;
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.Text = "ORDERID";
            this.ca16d6c61fd9a0c9258a88ad387ecd82e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cb03581f195593fc70c62394feff6cb04
            // 
            this.cb03581f195593fc70c62394feff6cb04.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.cb03581f195593fc70c62394feff6cb04.CanGrow = false;
            this.cb03581f195593fc70c62394feff6cb04.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.cb03581f195593fc70c62394feff6cb04.LocationFloat = new DevExpress.Utils.PointFloat(103.125F, 11.21F);
            this.cb03581f195593fc70c62394feff6cb04.Name = "cb03581f195593fc70c62394feff6cb04";
            this.cb03581f195593fc70c62394feff6cb04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cb03581f195593fc70c62394feff6cb04.SizeF = new System.Drawing.SizeF(116.11F, 17.79003F);
            this.cb03581f195593fc70c62394feff6cb04.StylePriority.UseFont = false;
            this.cb03581f195593fc70c62394feff6cb04.StylePriority.UseTextAlignment = false;
            this.cb03581f195593fc70c62394feff6cb04.Text = "another id";
            this.cb03581f195593fc70c62394feff6cb04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineAboveCaptions
            // 
            this.lineAboveCaptions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.583313F);
            this.lineAboveCaptions.Name = "c1939158cb237ce78a63519dc7299a552";
            this.lineAboveCaptions.SizeF = new System.Drawing.SizeF(750.9998F, 8.62662F);
            // 
            // lineBelowCaptions
            // 
            this.lineBelowCaptions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.99998F);
            this.lineBelowCaptions.Name = "c599be6e67ce6ac78ce00642c023c2739";
            this.lineBelowCaptions.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            // 
            // LineItemsFooter
            // 
            this.LineItemsFooter.HeightF = 7F;
            this.LineItemsFooter.Name = "c62149a5e974bdb0a970ecfd46be75a36";
            this.LineItemsFooter.PrintAtBottom = true;
            this.LineItemsFooter.RepeatEveryPage = true;
            // 
            // reportStyle
            // 
            this.reportStyle.Name = "c68a96599497d90545da2969b0c2bc5cf";
            this.reportStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // ReceiptFooter
            // 
            this.ReceiptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.ce8e5e05ce76856e9f0a5d0ce3cccfc75,
                    this.c48df76b487e59363327ace15d9ee1bb2,
                    this.ce013f2ddeffde7be98cb446dd023a968,
                    this.c7488151895d7b995bd6e7eea73f4c891,
                    this.c84bf480cf22391e573976159f721c50f,
                    this.dataSummaryTechnician,
                    this.c1f74d80ed9ddf1a7efa5d172ad4e7486,
                    this.c848b3c8252d269981e91c0b24d2bbb48,
                    this.pnSignature,
                    this.c011d53e64110e19f95b23a7747d4864c,
                    this.dataSummaryCompany,
                    this.c7aa4bbe94e4a6522dccc55d78df99d79,
                    this.c333e7bf615bea8042f4557ce405df72c,
                    this.c95b6e5727d1e7440d4bbc43116e41226,
                    this.cabd3c8c199f7f3467c71608a3e08b2b1,
                    this.cbdd83b6dd54a76f97cd3d06a48e375f1,
                    this.c782db6c3490e345b0c31396651c9c645,
                    this.cf12baed008d370f64ae6a9a766a00329,
                    this.ce62458456ef1c53835caf5241ec5cc79,
                    this.ca22a5b081ba8cb3ff3f589837f399152,
                    this.ce05f6587cdafad448deb33b1d289ad56,
                    this.cc53994cb9149407d18233f5e77629ddf,
                    this.ce548e65e3aed5753ec96c6834ff9b505,
                    this.c13c8011fd5f9dbef7dff0e288670bb58,
                    this.ce8fb79317747b27c843a60723e2afb20,
                    this.c4554444ac3fb61e2746427f2277f0565});
            this.ReceiptFooter.HeightF = 431F;
            this.ReceiptFooter.KeepTogether = true;
            this.ReceiptFooter.Name = "c0749b26d41a3a328b04e97e4d9baa224";
            this.ReceiptFooter.PrintAtBottom = true;
            // 
            // c48df76b487e59363327ace15d9ee1bb2
            // 
            this.c48df76b487e59363327ace15d9ee1bb2.LocationFloat = new DevExpress.Utils.PointFloat(492.7083F, 46.92809F);
            this.c48df76b487e59363327ace15d9ee1bb2.Name = "c48df76b487e59363327ace15d9ee1bb2";
            this.c48df76b487e59363327ace15d9ee1bb2.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            // 
            // ce013f2ddeffde7be98cb446dd023a968
            // 
            this.ce013f2ddeffde7be98cb446dd023a968.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ce013f2ddeffde7be98cb446dd023a968.CanGrow = false;
            this.ce013f2ddeffde7be98cb446dd023a968.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce013f2ddeffde7be98cb446dd023a968.LocationFloat = new DevExpress.Utils.PointFloat(455.2083F, 27.20992F);
            this.ce013f2ddeffde7be98cb446dd023a968.Name = "ce013f2ddeffde7be98cb446dd023a968";
            this.ce013f2ddeffde7be98cb446dd023a968.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce013f2ddeffde7be98cb446dd023a968.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.ce013f2ddeffde7be98cb446dd023a968.StylePriority.UseFont = false;
            this.ce013f2ddeffde7be98cb446dd023a968.StylePriority.UseTextAlignment = false;
            this.ce013f2ddeffde7be98cb446dd023a968.Text = "TECHNICIAN";
            this.ce013f2ddeffde7be98cb446dd023a968.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // c7488151895d7b995bd6e7eea73f4c891
            // 
            this.c7488151895d7b995bd6e7eea73f4c891.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c7488151895d7b995bd6e7eea73f4c891.CanGrow = false;
            this.c7488151895d7b995bd6e7eea73f4c891.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c7488151895d7b995bd6e7eea73f4c891.LocationFloat = new DevExpress.Utils.PointFloat(455.2083F, 8.406766F);
            this.c7488151895d7b995bd6e7eea73f4c891.Name = "c7488151895d7b995bd6e7eea73f4c891";
            this.c7488151895d7b995bd6e7eea73f4c891.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c7488151895d7b995bd6e7eea73f4c891.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.c7488151895d7b995bd6e7eea73f4c891.StylePriority.UseFont = false;
            this.c7488151895d7b995bd6e7eea73f4c891.StylePriority.UseTextAlignment = false;
            this.c7488151895d7b995bd6e7eea73f4c891.Text = "A/R";
            this.c7488151895d7b995bd6e7eea73f4c891.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // c84bf480cf22391e573976159f721c50f
            // 
            this.c84bf480cf22391e573976159f721c50f.CanGrow = false;
            this.c84bf480cf22391e573976159f721c50f.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.Name")});
            this.c84bf480cf22391e573976159f721c50f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c84bf480cf22391e573976159f721c50f.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 8.406766F);
            this.c84bf480cf22391e573976159f721c50f.Name = "c84bf480cf22391e573976159f721c50f";
            this.c84bf480cf22391e573976159f721c50f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c84bf480cf22391e573976159f721c50f.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.c84bf480cf22391e573976159f721c50f.StylePriority.UseFont = false;
            this.c84bf480cf22391e573976159f721c50f.StylePriority.UseTextAlignment = false;
            this.c84bf480cf22391e573976159f721c50f.Text = "c84bf480cf22391e573976159f721c50f";
            this.c84bf480cf22391e573976159f721c50f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTechnician
            // 
            this.dataSummaryTechnician.CanGrow = false;
            this.dataSummaryTechnician.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "order.Technician")});
            this.dataSummaryTechnician.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataSummaryTechnician.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 52.20992F);
            this.dataSummaryTechnician.Name = "cc48fab334ac76b264996be78cd4c9d67";
            this.dataSummaryTechnician.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTechnician.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTechnician.StylePriority.UseFont = false;
            this.dataSummaryTechnician.StylePriority.UseTextAlignment = false;
            this.dataSummaryTechnician.Text = "cc48fab334ac76b264996be78cd4c9d67";
            this.dataSummaryTechnician.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // c1f74d80ed9ddf1a7efa5d172ad4e7486
            // 
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.CanGrow = false;
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.LocationFloat = new DevExpress.Utils.PointFloat(455.2083F, 52.20992F);
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Name = "c1f74d80ed9ddf1a7efa5d172ad4e7486";
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.StylePriority.UseFont = false;
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.StylePriority.UseTextAlignment = false;
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.Text = "TECH";
            this.c1f74d80ed9ddf1a7efa5d172ad4e7486.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // c848b3c8252d269981e91c0b24d2bbb48
            // 
            this.c848b3c8252d269981e91c0b24d2bbb48.CanGrow = false;
            this.c848b3c8252d269981e91c0b24d2bbb48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.Ar")});
            this.c848b3c8252d269981e91c0b24d2bbb48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c848b3c8252d269981e91c0b24d2bbb48.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 27.20992F);
            this.c848b3c8252d269981e91c0b24d2bbb48.Name = "c848b3c8252d269981e91c0b24d2bbb48";
            this.c848b3c8252d269981e91c0b24d2bbb48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c848b3c8252d269981e91c0b24d2bbb48.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.c848b3c8252d269981e91c0b24d2bbb48.StylePriority.UseFont = false;
            this.c848b3c8252d269981e91c0b24d2bbb48.StylePriority.UseTextAlignment = false;
            this.c848b3c8252d269981e91c0b24d2bbb48.Text = "c848b3c8252d269981e91c0b24d2bbb48";
            this.c848b3c8252d269981e91c0b24d2bbb48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.picAuthorizedSignature,
                    this.c3ea5e053e8b5c42054b690894711d1f3,
                    this.lineSignature});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 174.812F);
            this.pnSignature.Name = "cc5e1c94ea38c1ea002e7903ddc75b5b1";
            this.pnSignature.SizeF = new System.Drawing.SizeF(312.4368F, 136.9403F);
            // 
            // picAuthorizedSignature
            // 
            this.picAuthorizedSignature.KeepTogether = false;
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(58.33829F, 25.13485F);
            this.picAuthorizedSignature.Name = "c426acee96b074647932c1a30c1c6fc5c";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // c3ea5e053e8b5c42054b690894711d1f3
            // 
            this.c3ea5e053e8b5c42054b690894711d1f3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.c3ea5e053e8b5c42054b690894711d1f3.CanShrink = true;
            this.c3ea5e053e8b5c42054b690894711d1f3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.c3ea5e053e8b5c42054b690894711d1f3.LocationFloat = new DevExpress.Utils.PointFloat(2.601798F, 2.08327F);
            this.c3ea5e053e8b5c42054b690894711d1f3.Name = "c3ea5e053e8b5c42054b690894711d1f3";
            this.c3ea5e053e8b5c42054b690894711d1f3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.c3ea5e053e8b5c42054b690894711d1f3.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.c3ea5e053e8b5c42054b690894711d1f3.StylePriority.UseFont = false;
            this.c3ea5e053e8b5c42054b690894711d1f3.StylePriority.UseTextAlignment = false;
            this.c3ea5e053e8b5c42054b690894711d1f3.Text = "DENTIST SIGNATURE";
            this.c3ea5e053e8b5c42054b690894711d1f3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineSignature
            // 
            this.lineSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.1348F);
            this.lineSignature.Name = "c16beae30ecfc985baf70c8a4b8a0a667";
            this.lineSignature.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // c011d53e64110e19f95b23a7747d4864c
            // 
            this.c011d53e64110e19f95b23a7747d4864c.LocationFloat = new DevExpress.Utils.PointFloat(1.681336F, 418.0401F);
            this.c011d53e64110e19f95b23a7747d4864c.Name = "c011d53e64110e19f95b23a7747d4864c";
            this.c011d53e64110e19f95b23a7747d4864c.SizeF = new System.Drawing.SizeF(745.57F, 8.63F);
            // 
            // dataSummaryCompany
            // 
            this.dataSummaryCompany.CanGrow = false;
            this.dataSummaryCompany.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.Company")});
            this.dataSummaryCompany.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.dataSummaryCompany.LocationFloat = new DevExpress.Utils.PointFloat(11.68133F, 318.6667F);
            this.dataSummaryCompany.Name = "c8e9df573517aef3d762a1c1ff4c9abe6";
            this.dataSummaryCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryCompany.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.dataSummaryCompany.StylePriority.UseFont = false;
            this.dataSummaryCompany.StylePriority.UseTextAlignment = false;
            this.dataSummaryCompany.Text = "c8e9df573517aef3d762a1c1ff4c9abe6";
            this.dataSummaryCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // c7aa4bbe94e4a6522dccc55d78df99d79
            // 
            this.c7aa4bbe94e4a6522dccc55d78df99d79.LocationFloat = new DevExpress.Utils.PointFloat(1.681336F, 336.4583F);
            this.c7aa4bbe94e4a6522dccc55d78df99d79.Name = "c7aa4bbe94e4a6522dccc55d78df99d79";
            this.c7aa4bbe94e4a6522dccc55d78df99d79.SizeF = new System.Drawing.SizeF(745.5687F, 8.626617F);
            // 
            // ce8e5e05ce76856e9f0a5d0ce3cccfc75
            // 
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.CanShrink = true;
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding("Text", null, "pinfo.InvoiceMessage1")});
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.LocationFloat = new DevExpress.Utils.PointFloat(4.680133F, 9.999974F);
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Multiline = true;
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Name = "ce8e5e05ce76856e9f0a5d0ce3cccfc75";
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.SizeF = new System.Drawing.SizeF(421.9715F, 57.75325F);
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.StylePriority.UseFont = false;
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.StylePriority.UseTextAlignment = false;
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.Text = "ce8e5e05ce76856e9f0a5d0ce3cccfc75";
            this.ce8e5e05ce76856e9f0a5d0ce3cccfc75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReceiptReport6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.ReceiptDetail,
                    this.MarginTop,
                    this.MarginBottom,
                    this.ReceiptHeader,
                    this.PageNumberFooter,
                    this.LineItems,
                    this.ReceiptFooter});
            this.DataMember = "Re";
            this.DataSource = this.dsReceipt;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                    this.reportStyle});
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.dsReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

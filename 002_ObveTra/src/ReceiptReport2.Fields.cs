/*
 * Declares the bands, labels, lines, table, dataset and style that ReceiptReport2's
 * InitializeComponent creates, configures and attaches, so every field here is null until that
 * method has run. The page header and report footer print per-receipt data, while the nested
 * LineItems band prints one row per line item. dsReceipt is the data source of both the report
 * (member Receipt) and LineItems, so header fields and line rows read one dataset instance. The
 * five divider lines and the box span from LineItemsHeader to LineItemsFooter, so those two bands
 * must stay in LineItems for them to draw.
 */
namespace ObveTra
{
    public partial class ReceiptReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Controls created by InitializeComponent (ReceiptReport2.InitializeComponent.cs) under its own names.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand ReceiptDetail;
        /// <summary>
        /// Height 42 equals the top value in the report's Margins (48, 51, 42, 43), and
        /// MarginBottom's 43 equals the bottom value.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand MarginTop;
        /// <summary>
        /// Bound to Debtor.BillAddress1 in bold on the top header row;
        /// cf0ec937b50c177d1466705d4f84bbe0f and c8870f5a174c863149caeb9939f0ad23b bind the same
        /// column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ce3a1ae9423cc7feefc6cf1be563ae23d;
        private DevExpress.XtraReports.UI.BottomMarginBand MarginBottom;
        /// <summary>
        /// A page header, so it prints on every page. Its 308 height covers the lowest row, which
        /// ends at 278.32 + 17.79 = 296.11.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand ReceiptHeader;
        private DevExpress.XtraReports.UI.XRLabel ce8e5e05ce76856e9f0a5d0ce3cccfc75;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderInvoiceDate;
        private DevExpress.XtraReports.UI.XRLabel c615fe4c15aef9d069f679ab52d713d2f;
        private DevExpress.XtraReports.UI.XRLabel cfe787b48d665d6402e95292b67ad68bf;
        private DevExpress.XtraReports.UI.XRLabel c0d6d074aa75a87c84215e6f3bf7ca2d8;
        private DevExpress.XtraReports.UI.XRLabel ce2cec85738fb6669a8df34202581b530;
        private DevExpress.XtraReports.UI.XRLabel ce6808995ce4482f66487a6b33fa38793;
        private DevExpress.XtraReports.UI.XRLabel cc497f4c39f9e1813eee0c1518eb8d87a;
        private DevExpress.XtraReports.UI.XRLabel c061c0946e551152190a2bbca55f6c2f4;
        private DevExpress.XtraReports.UI.XRLabel c337821614143a190e8d7db9c952a0002;
        private DevExpress.XtraReports.UI.XRLabel ca1a6dd72a69b0a6b2f46ad35964cf2ea;
        private DevExpress.XtraReports.UI.XRLabel c0aebc330e56816a18e29fc571ac39346;
        private DevExpress.XtraReports.UI.XRLabel cf0ec937b50c177d1466705d4f84bbe0f;
        private DevExpress.XtraReports.UI.XRLabel cafd5cb7c3ba24b59f2198d0ad34e7330;
        private DevExpress.XtraReports.UI.XRLabel c703d20c3bd2cc11b3025949f3c49ce1e;
        private DevExpress.XtraReports.UI.XRLabel c8870f5a174c863149caeb9939f0ad23b;
        private DevExpress.XtraReports.UI.XRLabel c25d91912783037d0d36d2c6d4925bf17;
        private DevExpress.XtraReports.UI.XRLabel cf7a8add078472a570868cf10c43c7c75;
        private DevExpress.XtraReports.UI.XRLabel c77893a745363428fe1940c3cadee42e9;
        /// <summary>
        /// Fills a 135 × 125 box at the top-left with StretchImage. InitializeComponent assigns no
        /// image to it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picCompanyLogo;
        private DevExpress.XtraReports.UI.XRLabel dataHeaderProjectRef;
        private DevExpress.XtraReports.UI.XRLabel ccd3dee1532fb2a7377c7f41e762697cb;
        private DevExpress.XtraReports.UI.XRLabel c4554444ac3fb61e2746427f2277f0565;
        private DevExpress.XtraReports.UI.XRLabel cabd3c8c199f7f3467c71608a3e08b2b1;
        private DevExpress.XtraReports.UI.XRLabel c13c8011fd5f9dbef7dff0e288670bb58;
        private DevExpress.XtraReports.UI.XRLabel ce548e65e3aed5753ec96c6834ff9b505;
        private DevExpress.XtraReports.UI.XRLabel cc53994cb9149407d18233f5e77629ddf;
        private DevExpress.XtraReports.UI.XRLabel ce05f6587cdafad448deb33b1d289ad56;
        private DevExpress.XtraReports.UI.XRLabel ca22a5b081ba8cb3ff3f589837f399152;
        private DevExpress.XtraReports.UI.XRLabel ce62458456ef1c53835caf5241ec5cc79;
        private DevExpress.XtraReports.UI.XRLabel cf12baed008d370f64ae6a9a766a00329;
        private DevExpress.XtraReports.UI.XRLabel c782db6c3490e345b0c31396651c9c645;
        private DevExpress.XtraReports.UI.XRLabel ce8fb79317747b27c843a60723e2afb20;
        private DevExpress.XtraReports.UI.XRLabel cbdd83b6dd54a76f97cd3d06a48e375f1;
        private DevExpress.XtraReports.UI.XRLabel c90fb56b2a983c9799a8f8c4ae54e9095;
        private DevExpress.XtraReports.UI.XRLabel c596176823e974a68ff5ec86cc27eb9c9;
        /// <summary>
        /// Bound to Receipt.CompanyName on the lowest header row (y = 278.32), the row that sets
        /// the header's height.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dataHeaderCompanyName;
        /// <summary>
        /// Placed in LineItemsHeader, so it repeats under the column titles on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine lineBelowCaptions;
        private DevExpress.XtraReports.UI.XRLabel cadafee07e9bbb87e81ca16b9b8905f1c;
        private DevExpress.XtraReports.UI.XRLabel ca16d6c61fd9a0c9258a88ad387ecd82e;
        private DevExpress.XtraReports.UI.XRLabel c6894e688153a35be56f949bec8ac0612;
        private DevExpress.XtraReports.UI.XRLabel cb03581f195593fc70c62394feff6cb04;
        /// <summary>
        /// Holds only pageNumberInfo, which prints "Page {0} of {1}" right-aligned to x = 747.25.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageNumberFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pageNumberInfo;
        private DevExpress.XtraReports.UI.XRLabel c333e7bf615bea8042f4557ce405df72c;
        private DevExpress.XtraReports.UI.XRLabel c95b6e5727d1e7440d4bbc43116e41226;
        /// <summary>
        /// Level 0 nested report over dsReceipt. With PrintOnEmptyDataSource off, a receipt with no
        /// line rows prints no column header, no rows and no box.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand LineItems;
        private DevExpress.XtraReports.UI.DetailBand LineItemDetail;
        private DevExpress.XtraReports.UI.XRLabel dataDetailAmount;
        /// <summary>
        /// Has no binding. Its page-scoped RunningSum summary supplies the text, so numbering
        /// restarts at 1 on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrRowNumber;
        private DevExpress.XtraReports.UI.XRLabel cf2464e6adf353b415bba1175f66a2291;
        private DevExpress.XtraReports.UI.XRLabel dataDetailProductCode;
        private DevExpress.XtraReports.UI.XRLabel cff8c06e0303bd4ef6ce2edcb83faf683;
        private DevExpress.XtraReports.UI.XRLabel c8fe4c5af1c7ac097f0cb3132e7b26529;
        /// <summary>
        /// Start band of lineItemsBox and all five divider lines, and repeated on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand LineItemsHeader;
        private DevExpress.XtraReports.UI.XRLabel cbac0c3cd28c6c49c142ed81292908347;
        private DevExpress.XtraReports.UI.XRLabel lblDetailNo;
        /// <summary>
        /// End band of the box and dividers, which stop at y = 5 inside its 7-unit height.
        /// PrintAtBottom stretches the grid down to the foot of the page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand LineItemsFooter;
        /// <summary>
        /// Bindings written as "Receipt.", "Debtor.", "Product." and "*." resolve against this
        /// dataset, whose schema is serialized with it.
        /// </summary>
        private ObveTra.Business.ReceiptDataSet dsReceipt;
        /// <summary>
        /// The only style in StyleSheet, with zero padding. Controls get their own padding and font
        /// by turning off the matching StylePriority flags.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle reportStyle;
        /// <summary>
        /// Its 750.9999 width matches lineBelowCaptions and tblSummary (751), so the edges line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox lineItemsBox;
        /// <summary>
        /// KeepTogether and PrintAtBottom keep totals, remarks and signature together at the foot
        /// of the last page. Its 294 height covers the signature panel's bottom at 145.83 + 137.98
        /// = 283.81.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReceiptFooter;
        private DevExpress.XtraReports.UI.XRPanel pnSignature;
        private DevExpress.XtraReports.UI.XRPictureBox picAuthorizedSignature;
        private DevExpress.XtraReports.UI.XRLabel c3ea5e053e8b5c42054b690894711d1f3;
        private DevExpress.XtraReports.UI.XRLine lineSignature;
        /// <summary>
        /// Two rows of three cells. A column's cell weights must stay equal in both rows, or the
        /// columns drift apart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tblSummary;
        private DevExpress.XtraReports.UI.XRTableRow rowSummaryCaption;
        private DevExpress.XtraReports.UI.XRTableCell c7488151895d7b995bd6e7eea73f4c891;
        private DevExpress.XtraReports.UI.XRTableCell ce013f2ddeffde7be98cb446dd023a968;
        private DevExpress.XtraReports.UI.XRTableCell c1f74d80ed9ddf1a7efa5d172ad4e7486;
        private DevExpress.XtraReports.UI.XRTableRow rowSummaryAmount;
        private DevExpress.XtraReports.UI.XRTableCell c84bf480cf22391e573976159f721c50f;
        private DevExpress.XtraReports.UI.XRTableCell c848b3c8252d269981e91c0b24d2bbb48;
        private DevExpress.XtraReports.UI.XRTableCell cec36aeb5dd45b8822e23e0b69875fc0a;
        /// <summary>
        /// The dividers sit at x = 46, 137.5, 266.67, 423.96 and 662.5, each in a gap between
        /// detail columns. Moving a column means moving its divider to match.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine lineAfterReference;
        private DevExpress.XtraReports.UI.XRCrossBandLine lineAfterProductCode;
        private DevExpress.XtraReports.UI.XRCrossBandLine lineAfterAmount;
        private DevExpress.XtraReports.UI.XRCrossBandLine lineAfterNo;
        private DevExpress.XtraReports.UI.XRCrossBandLine lineAfterDescription;
        private DevExpress.XtraReports.UI.XRLabel c56ee1a45de7de14ec6e35d9d70ecbecc;
        /// <summary>
        /// Used by the amount and quantity format handlers.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
    }
}

/*
 * Builds a landscape DevExpress report that lists rows of the Invoicemaster table from a DSReport
 * dataset. The rows print under a centered heading and a per-page row of underlined column titles.
 * The constructor builds the layout, then attaches BeforePrint handlers to five detail labels.
 * Each handler parses the label's bound text through CommonFunction and writes it back in a format
 * taken from GlobalVariable.
 */
namespace ObveTra
{
    #region Inclusions
        using System;
        using System.ComponentModel;
        using System.Drawing;
        using System.Windows.Forms;
        using DevExpress.XtraReports.UI;
        using ObveTra.Reports;
        using System.Drawing.Printing;
    #endregion
    public class Report7File : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ObveTra.Reports.DSReport dsReport1;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel BuyerEmail1;
        private PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel taxidLabel;
        private DevExpress.XtraReports.UI.XRLabel taxid2Label;
        private DevExpress.XtraReports.UI.XRLabel taxid1Label;
        private DevExpress.XtraReports.UI.XRLabel taxidLabel1;
        private DevExpress.XtraReports.UI.XRLabel mobile2Label;
        private DevExpress.XtraReports.UI.XRLabel mobile1Label;
        private DevExpress.XtraReports.UI.XRLabel netAmountLabel;
        private DevExpress.XtraReports.UI.XRLabel taxamountLabel;
        private DevExpress.XtraReports.UI.XRLabel totalAmountLabel;
        private DevExpress.XtraReports.UI.XRLabel taxamountLabel1;
        private DevExpress.XtraReports.UI.XRLabel totalAmountLabel2;
        private DevExpress.XtraReports.UI.XRLabel netAmountLabel1;
        private DevExpress.XtraReports.UI.XRLabel unitpriceLabel;
        private DevExpress.XtraReports.UI.XRLabel unitLabel;
        private DevExpress.XtraReports.UI.XRLabel line2Label;
        private DevExpress.XtraReports.UI.XRLabel totalAmountLabel1;
        /// <summary>
        /// The one parser shared by all three BeforePrint handlers.
        /// </summary>
        private CommonFunction ObjCommon = new CommonFunction();
        public Report7File()
        {
            InitializeComponent();
            // These handlers must be attached after InitializeComponent, because the labels are
            // created there and are null before it runs.
            this.unitpriceLabel.BeforePrint += new PrintEventHandler(this.OnBeforePrint);
            this.netAmountLabel1.BeforePrint += new PrintEventHandler(this.OnBeforePrint4);
            this.unitLabel.BeforePrint += new PrintEventHandler(this.OnBeforePrint);
            this.line2Label.BeforePrint += new PrintEventHandler(this.OnBeforePrint2);
            this.totalAmountLabel1.BeforePrint += new PrintEventHandler(this.OnBeforePrint2);

        }
        /// <summary>
        /// BeforePrint fires for each printed row after binding has set Text, so this parses the
        /// current row's value and reformats it with AmountFormat.
        /// </summary>
        private void OnBeforePrint(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            decimal amt = ObjCommon.GetDecimal(label.Text);
            label.Text = amt.ToString(GlobalVariable.AmountFormat);
        }
        /// <summary>
        /// Uses the percentage parser and PercentageFormat; only netAmountLabel1 is wired to this
        /// handler.
        /// </summary>
        private void OnBeforePrint4(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            decimal amt = ObjCommon.GetDecimalPercentage(label.Text);
            label.Text = amt.ToString(GlobalVariable.PercentageFormat);
        }
        /// <summary>
        /// Uses the weight parser and QtyFormat for line2Label and totalAmountLabel1.
        /// </summary>
        private void OnBeforePrint2(object sender, PrintEventArgs e)
        {
            XRLabel label = (XRLabel) sender;
            decimal amt = ObjCommon.GetDecimalWeight(label.Text);
            label.Text = amt.ToString(GlobalVariable.QtyFormat);
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        
        /// <summary>
        /// Header labels reuse the X position and width of the detail labels so the columns line
        /// up. For example, taxid1Label and netAmountLabel1 both sit at 568.6667 and are 105.2083
        /// wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dsReport1 = new ObveTra.Reports.DSReport();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.line2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.totalAmountLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.netAmountLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unitpriceLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.unitLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.totalAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.taxamountLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.netAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.BuyerEmail1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.taxidLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.taxid2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.taxid1Label = new DevExpress.XtraReports.UI.XRLabel();
            this.taxidLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mobile2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.mobile1Label = new DevExpress.XtraReports.UI.XRLabel();
            this.totalAmountLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.taxamountLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 44f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 33f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsReport1
            // 
            this.dsReport1.DataSetName = "DSReport";
            this.dsReport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
												      this.Detail1});
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
											this.line2Label,
											this.totalAmountLabel1,
											this.netAmountLabel1,
											this.unitpriceLabel,
											this.unitLabel,
											this.totalAmountLabel,
											this.taxamountLabel,
											this.netAmountLabel});
            this.Detail1.HeightF = 26f;
            this.Detail1.Name = "Detail1";
            // 
            // line2Label
            // 
            this.line2Label.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												      new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.LineName", "")});
            this.line2Label.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.line2Label.LocationFloat = new DevExpress.Utils.PointFloat(786.375f, 0f);
            this.line2Label.Name = "line2Label";
            this.line2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.line2Label.SizeF = new System.Drawing.SizeF(106.2501f, 22.99999f);
            this.line2Label.StylePriority.UseFont = false;
            this.line2Label.StylePriority.UseTextAlignment = false;
            this.line2Label.Text = "line2Label";
            this.line2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // totalAmountLabel1
            // 
            this.totalAmountLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
													 new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.TotalAmount", "")});
            this.totalAmountLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.totalAmountLabel1.LocationFloat = new DevExpress.Utils.PointFloat(892.6251f, 0f);
            this.totalAmountLabel1.Name = "totalAmountLabel1";
            this.totalAmountLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.totalAmountLabel1.SizeF = new System.Drawing.SizeF(106.2501f, 22.99999f);
            this.totalAmountLabel1.StylePriority.UseFont = false;
            this.totalAmountLabel1.StylePriority.UseTextAlignment = false;
            this.totalAmountLabel1.Text = "totalAmountLabel1";
            this.totalAmountLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // netAmountLabel1
            // 
            this.netAmountLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												   new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.Nettamount", "")});
            this.netAmountLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.netAmountLabel1.LocationFloat = new DevExpress.Utils.PointFloat(568.6667f, 0f);
            this.netAmountLabel1.Name = "netAmountLabel1";
            this.netAmountLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.netAmountLabel1.SizeF = new System.Drawing.SizeF(105.2083f, 22.99999f);
            this.netAmountLabel1.StylePriority.UseFont = false;
            this.netAmountLabel1.StylePriority.UseTextAlignment = false;
            this.netAmountLabel1.Text = "netAmountLabel1";
            this.netAmountLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // unitpriceLabel
            // 
            this.unitpriceLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												  new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.UnitRate", "")});
            this.unitpriceLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.unitpriceLabel.LocationFloat = new DevExpress.Utils.PointFloat(480.1251f, 0f);
            this.unitpriceLabel.Name = "unitpriceLabel";
            this.unitpriceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.unitpriceLabel.SizeF = new System.Drawing.SizeF(88.54163f, 22.99999f);
            this.unitpriceLabel.StylePriority.UseFont = false;
            this.unitpriceLabel.StylePriority.UseTextAlignment = false;
            this.unitpriceLabel.Text = "unitpriceLabel";
            this.unitpriceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // unitLabel
            // 
            this.unitLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.UnitDesc", "")});
            this.unitLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.unitLabel.LocationFloat = new DevExpress.Utils.PointFloat(673.8751f, 0f);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.unitLabel.SizeF = new System.Drawing.SizeF(112.4999f, 22.99999f);
            this.unitLabel.StylePriority.UseFont = false;
            this.unitLabel.StylePriority.UseTextAlignment = false;
            this.unitLabel.Text = "unitLabel";
            this.unitLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // totalAmountLabel
            // 
            this.totalAmountLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												    new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.Serial")});
            this.totalAmountLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.totalAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(402.0001f, 0f);
            this.totalAmountLabel.Name = "totalAmountLabel";
            this.totalAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.totalAmountLabel.SizeF = new System.Drawing.SizeF(78.12503f, 22.99999f);
            this.totalAmountLabel.StylePriority.UseFont = false;
            this.totalAmountLabel.StylePriority.UseTextAlignment = false;
            this.totalAmountLabel.Text = "totalAmountLabel";
            this.totalAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // taxamountLabel
            // 
            this.taxamountLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												  new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.GoodsName1")});
            this.taxamountLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxamountLabel.LocationFloat = new DevExpress.Utils.PointFloat(109.375f, 0f);
            this.taxamountLabel.Name = "taxamountLabel";
            this.taxamountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxamountLabel.SizeF = new System.Drawing.SizeF(279.5833f, 22.99999f);
            this.taxamountLabel.StylePriority.UseFont = false;
            this.taxamountLabel.StylePriority.UseTextAlignment = false;
            this.taxamountLabel.Text = "taxamountLabel";
            this.taxamountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // netAmountLabel
            // 
            this.netAmountLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
												  new DevExpress.XtraReports.UI.XRBinding("Text", this.dsReport1, "Invoicemaster.TariffNo")});
            this.netAmountLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.netAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.netAmountLabel.Name = "netAmountLabel";
            this.netAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.netAmountLabel.SizeF = new System.Drawing.SizeF(109.375f, 23f);
            this.netAmountLabel.StylePriority.UseFont = false;
            this.netAmountLabel.StylePriority.UseTextAlignment = false;
            this.netAmountLabel.Text = "netAmountLabel";
            this.netAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
										      this.BuyerEmail1});
            this.ReportHeader.HeightF = 39f;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // BuyerEmail1
            // 
            this.BuyerEmail1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.BuyerEmail1.LocationFloat = new DevExpress.Utils.PointFloat(373.875f, 0f);
            this.BuyerEmail1.Name = "BuyerEmail1";
            this.BuyerEmail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.BuyerEmail1.SizeF = new System.Drawing.SizeF(300f, 23f);
            this.BuyerEmail1.StylePriority.UseFont = false;
            this.BuyerEmail1.StylePriority.UseTextAlignment = false;
            this.BuyerEmail1.Text = "DETAIL OF ITEMS :";
            this.BuyerEmail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
										    this.taxidLabel,
										    this.taxid2Label,
										    this.taxid1Label,
										    this.taxidLabel1,
										    this.mobile2Label,
										    this.mobile1Label,
										    this.totalAmountLabel2,
										    this.taxamountLabel1});
            this.PageHeader.HeightF = 27f;
            this.PageHeader.Name = "PageHeader";
            // 
            // taxidLabel
            // 
            this.taxidLabel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxidLabel.LocationFloat = new DevExpress.Utils.PointFloat(892.625f, 0f);
            this.taxidLabel.Name = "taxidLabel";
            this.taxidLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxidLabel.SizeF = new System.Drawing.SizeF(106.2501f, 22.99999f);
            this.taxidLabel.StylePriority.UseFont = false;
            this.taxidLabel.StylePriority.UseTextAlignment = false;
            this.taxidLabel.Text = "Total Amount";
            this.taxidLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // taxid2Label
            // 
            this.taxid2Label.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxid2Label.LocationFloat = new DevExpress.Utils.PointFloat(783.2501f, 0f);
            this.taxid2Label.Name = "taxid2Label";
            this.taxid2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxid2Label.SizeF = new System.Drawing.SizeF(109.375f, 23f);
            this.taxid2Label.StylePriority.UseFont = false;
            this.taxid2Label.StylePriority.UseTextAlignment = false;
            this.taxid2Label.Text = "Line2";
            this.taxid2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // taxid1Label
            // 
            this.taxid1Label.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxid1Label.LocationFloat = new DevExpress.Utils.PointFloat(568.6667f, 0f);
            this.taxid1Label.Name = "taxid1Label";
            this.taxid1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxid1Label.SizeF = new System.Drawing.SizeF(105.2083f, 22.99999f);
            this.taxid1Label.StylePriority.UseFont = false;
            this.taxid1Label.StylePriority.UseTextAlignment = false;
            this.taxid1Label.Text = "Net Amount";
            this.taxid1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // taxidLabel1
            // 
            this.taxidLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxidLabel1.LocationFloat = new DevExpress.Utils.PointFloat(480.1251f, 0f);
            this.taxidLabel1.Name = "taxidLabel1";
            this.taxidLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxidLabel1.SizeF = new System.Drawing.SizeF(88.54163f, 23f);
            this.taxidLabel1.StylePriority.UseFont = false;
            this.taxidLabel1.StylePriority.UseTextAlignment = false;
            this.taxidLabel1.Text = "Unit Price";
            this.taxidLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mobile2Label
            // 
            this.mobile2Label.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.mobile2Label.LocationFloat = new DevExpress.Utils.PointFloat(673.8751f, 0f);
            this.mobile2Label.Name = "mobile2Label";
            this.mobile2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.mobile2Label.SizeF = new System.Drawing.SizeF(109.375f, 23f);
            this.mobile2Label.StylePriority.UseFont = false;
            this.mobile2Label.StylePriority.UseTextAlignment = false;
            this.mobile2Label.Text = "Unit";
            this.mobile2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mobile1Label
            // 
            this.mobile1Label.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.mobile1Label.LocationFloat = new DevExpress.Utils.PointFloat(402.0001f, 0f);
            this.mobile1Label.Name = "mobile1Label";
            this.mobile1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.mobile1Label.SizeF = new System.Drawing.SizeF(78.12503f, 22.99999f);
            this.mobile1Label.StylePriority.UseFont = false;
            this.mobile1Label.StylePriority.UseTextAlignment = false;
            this.mobile1Label.Text = "Quantity";
            this.mobile1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // totalAmountLabel2
            // 
            this.totalAmountLabel2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.totalAmountLabel2.LocationFloat = new DevExpress.Utils.PointFloat(109.375f, 0f);
            this.totalAmountLabel2.Name = "totalAmountLabel2";
            this.totalAmountLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.totalAmountLabel2.SizeF = new System.Drawing.SizeF(279.5833f, 22.99999f);
            this.totalAmountLabel2.StylePriority.UseFont = false;
            this.totalAmountLabel2.StylePriority.UseTextAlignment = false;
            this.totalAmountLabel2.Text = "Particulars";
            this.totalAmountLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // taxamountLabel1
            // 
            this.taxamountLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.taxamountLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.taxamountLabel1.Name = "taxamountLabel1";
            this.taxamountLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.taxamountLabel1.SizeF = new System.Drawing.SizeF(109.375f, 23f);
            this.taxamountLabel1.StylePriority.UseFont = false;
            this.taxamountLabel1.StylePriority.UseTextAlignment = false;
            this.taxamountLabel1.Text = "Tax Amount";
            this.taxamountLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Report7File
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
										this.Detail,
										this.TopMargin,
										this.BottomMargin,
										this.DetailReport,
										this.ReportHeader,
										this.PageHeader});
            this.DataMember = "Invoicemaster";
            this.DataSource = this.dsReport1;
            this.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 48, 33, 40);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this.dsReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

/*
 * Defines a designer-built report with three empty bands of height 100, bound to the Quotation
 * table of a typed quotation dataset created in InitializeComponent.
 */
namespace ObveTra
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using DevExpress.XtraReports.UI;

	public class QuotationReport0 : DevExpress.XtraReports.UI.XtraReport 
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private ObveTra.Business.QuotationDataSet quotationDataSet1;
		
		public QuotationReport0()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) 
		{
			// Releases the designer container only when disposing is true.
			if (disposing) { if (components != null) { components.Dispose(); } }
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.quotationDataSet1 = new ObveTra.Business.QuotationDataSet();
			((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.HeightF = 100F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 100F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 100F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// quotationDataSet1
			// 
			this.quotationDataSet1.DataSetName = "QuotationDataSet";
			this.quotationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// QuotationReport0
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail,
        this.TopMargin,
        this.BottomMargin});
			this.DataMember = "Quotation";
			this.DataSource = this.quotationDataSet1;
			this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Version = "9.2";
			((System.ComponentModel.ISupportInitialize)(this.quotationDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}

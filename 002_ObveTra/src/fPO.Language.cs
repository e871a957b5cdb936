/*
 * Sets the purchase-order form's title, labels, tooltip and grid column captions, and fills
 * several string fields with display text. Labels and visibility flags for seven custom columns
 * come from Additional records, and tax column captions come from Setting. All other text comes
 * from three resource managers and one culture. Some looked-up strings are kept in fields and
 * reused in later captions, so lookups must run before the captions that read them. Any exception
 * is logged, and the remaining assignments are skipped.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlServerCe;
using System.Diagnostics;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	public partial class fPO: DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Every step runs inside one try block, so a failure leaves every later control with the
		/// text it had before the call.
		/// </summary>
		public void BindLanguage() 
		{
			try
			{					
				// Custom column slots 1 to 7 of "frmPO" are read one at a time. Each
				// AdditionalInfo gives a label (ColumnLabel) and a selected flag (ColumnSelected).
				Additional oAdditional=new Additional();
				AdditionalInfo oAdditionalInfo;
				oAdditionalInfo=oAdditional.Get("frmPO",1);
				// Slots 1 to 5 go into fields, which the order, detail and summary grids reuse
				// further down. These assignments must run before those captions are set.
				lblc1Name = oAdditionalInfo.ColumnLabel;
				lblc1Visible = oAdditionalInfo.ColumnSelected;
	
				oAdditionalInfo=oAdditional.Get("frmPO",2);
				lblc2Name = oAdditionalInfo.ColumnLabel;
				lblc2Visible = oAdditionalInfo.ColumnSelected;
                
				oAdditionalInfo=oAdditional.Get("frmPO",3);
				lblc3Name = oAdditionalInfo.ColumnLabel;
				lblc3Visible = oAdditionalInfo.ColumnSelected;
               
				oAdditionalInfo=oAdditional.Get("frmPO",4);
				lblc4Name = oAdditionalInfo.ColumnLabel;
				lblc4Visible = oAdditionalInfo.ColumnSelected;
                
				oAdditionalInfo=oAdditional.Get("frmPO",5);
				lblc5Name = oAdditionalInfo.ColumnLabel;
				lblc5Visible = oAdditionalInfo.ColumnSelected;
                
				oAdditionalInfo=oAdditional.Get("frmPO",6);
				// Slots 6 and 7 go into locals because only cCustom6 and cCustom7 use them. Unlike
				// slots 1 to 5, these locals also set the columns' Visible property at the end.
				string lblc6Name =  oAdditionalInfo.ColumnLabel;
				bool lblc6Visible = oAdditionalInfo.ColumnSelected;
                
				oAdditionalInfo=oAdditional.Get("frmPO",7);
				string lblc7Name =  oAdditionalInfo.ColumnLabel;
				bool lblc7Visible = oAdditionalInfo.ColumnSelected;

				// The culture read from CurrentCulture is replaced on the next line. Every
				// GetString call below uses the culture built there.
				System.Globalization.CultureInfo culture= System.Globalization.CultureInfo.CurrentCulture;
				culture=System.Globalization.CultureInfo.CreateSpecificCulture("");
				// This manager, with base name "LanleVan.Language", supplies most of the form's
				// text. Further down, resourceCommon and resourceMessages each supply a few
				// strings.
				System.Resources.ResourceManager resource=new System.Resources.ResourceManager("LanleVan.Language",System.Reflection.Assembly.GetExecutingAssembly());      
				this.Text=resource.GetString("frmPO",culture);
				
				// lblUnit, lblTotal, lblBarcode and lblReport are controls whose Text is set
				// directly. Note that lblBarcode differs only in case from the string field
				// lblBarCode assigned below.
				this.lblUnit.Text=resource.GetString("",culture);
				this.lblTotal.Text=resource.GetString("frmPO_lblTotal",culture);
				this.lblBarcode.Text=resource.GetString("frmPO_lblBarcode",culture);
				this.lblReport.Text=resource.GetString("frmPO_lblReport",culture);
				((DevExpress.XtraEditors.BaseControl)this.txtBarcode).ToolTip=resource.GetString("frmPO_Barcodetooltip",culture);

				// These members are strings, not controls. They are filled here so later captions
				// can reuse them without a second lookup, so this block must stay ahead of the
				// grid captions.
				this.lblSaleDetails= resource.GetString("frmPO_lblSaleDetails",culture);
				this.lblProduct= resource.GetString("frmPO_lblProduct",culture);
				this.lblProductNameCode= resource.GetString("frmPO_lblProdCode",culture);
				this.lblBarCode= resource.GetString("frmPO_lblBarCode",culture);
				this.lblDate= resource.GetString("frmPO_lblDate",culture);
				this.lblCustomerName= resource.GetString("frmPO_lblCustomerName",culture);
                this.lblUnitRate = resource.GetString("frmPO_lblUnitRate", culture);
                this.lblAvilQty = resource.GetString("frmPO_lblAvilQty", culture);
				this.lblCost= resource.GetString("frmPO_lblCost",culture);
				this.lblTotalSales= resource.GetString("frmPO_lblTotalSales",culture);
				this.lblNetProfit= resource.GetString("frmPO_lblNetProfit",culture);

				// The order grid's barcode and date captions reuse the strings stored above.
				this.cOrderBarCode.Caption = this.lblBarCode;
				this.cOrderDescription.Caption = resource.GetString("", culture);
				this.cOrderDate.Caption = this.lblDate;
				this.cOrderCategory.Caption = resource.GetString("", culture);
				this.cOrderQty.Caption = resource.GetString("", culture);
				this.cOrderPrice.Caption = resource.GetString("", culture);
				this.cOrderLocation.Caption = resource.GetString("", culture);
				this.cOrderSupplier.Caption = resource.GetString("", culture);
				this.cOrderDiscount.Caption = resource.GetString("", culture);
				this.cOrderAmount.Caption = resource.GetString("", culture);
				this.cOrderUnitRate.Caption = resource.GetString("frmPO_lblUnitRate", culture);
				this.cOrderAvilQty.Caption = resource.GetString("frmPO_lblAvilQty", culture);
				this.cOrderCost.Caption = resource.GetString("frmPO_lblCost", culture);
				this.cOrderTotalSales.Caption = resource.GetString("frmPO_lblTotalSales", culture);
				this.cOrderMin.Caption = resource.GetString("", culture);
				this.cOrderMax.Caption = resource.GetString("", culture);
				// Custom columns 1 to 5 in the order grid only get captions here. The stored
				// visibility flags are not applied to them in this method.
				this.cOrderCustom1.Caption = lblc1Name;
				this.cOrderCustom2.Caption = lblc2Name;
				this.cOrderCustom3.Caption = lblc3Name;
				this.cOrderCustom4.Caption = lblc4Name;
				this.cOrderCustom5.Caption = lblc5Name;

				// The detail grid repeats the order grid's caption layout, using the same keys and
				// custom labels.
				this.cDetailBarCode.Caption = this.lblBarCode;
				this.cDetailDate.Caption = this.lblDate;
				this.cDetailDescription.Caption = resource.GetString("", culture);
				this.cDetailCategory.Caption = resource.GetString("", culture);
				this.cDetailLocation.Caption = resource.GetString("", culture);
				this.cDetailSupplier.Caption = resource.GetString("", culture);
				this.cDetailQty.Caption = resource.GetString("", culture);
				this.cDetailPrice.Caption = resource.GetString("", culture);
				this.cDetailDiscount.Caption = resource.GetString("", culture);
				this.cDetailAmount.Caption = resource.GetString("", culture);
				this.cDetailUnitRate.Caption = resource.GetString("frmPO_lblUnitRate", culture);
				this.cDetailAvilQty.Caption = resource.GetString("frmPO_lblAvilQty", culture);
				this.cDetailCost.Caption = resource.GetString("frmPO_lblCost", culture);
				this.cDetailTotalSales.Caption = resource.GetString("frmPO_lblTotalSales", culture);
				this.cDetailMin.Caption = resource.GetString("", culture);
				this.cDetailMax.Caption = resource.GetString("", culture);
				this.cDetailCustom1.Caption = lblc1Name;
				this.cDetailCustom2.Caption = lblc2Name;
				this.cDetailCustom3.Caption = lblc3Name;
				this.cDetailCustom4.Caption = lblc4Name;
				this.cDetailCustom5.Caption = lblc5Name;

				// This second resource manager is used only for cLookupNote, cRangeFrom2 and
				// cRangeTo2.
				System.Resources.ResourceManager resourceCommon = new System.Resources.ResourceManager("", System.Reflection.Assembly.GetExecutingAssembly());
				this.cLookupBarCode.Caption = this.lblBarCode;
				this.cLookupCategory.Caption = resource.GetString("", culture);
				this.cLookupStock.Caption = resource.GetString("", culture);
				// Two-part lookup captions join their parts with a tab. For example, if lblBarCode
				// held "Barcode" and lblDate held "Date", the caption would be "Barcode\tDate".
				this.cLookupBarCodeDate.Caption = this.lblBarCode + "\t" + this.lblDate + "";
				this.cLookupGroupDate.Caption = resource.GetString("", culture) + "\t" + this.lblDate + "";
				this.cLookupNameDate.Caption = resource.GetString("", culture) + "\t" + this.lblDate + "";
				this.cLookupCodeDate.Caption = resource.GetString("", culture) + "\t" + this.lblDate + "";
				this.cLookupTypeDate.Caption = resource.GetString("", culture) + "\t" + this.lblDate + "";
				// The unit-rate text is looked up once and reused in this caption and the three
				// tab-joined rate captions that follow.
				string unitRateText = resource.GetString("frmPO_lblUnitRate", culture);
				this.cLookupUnitRate.Caption = unitRateText;
				this.cLookupNameRate.Caption = resource.GetString("", culture) + "\t" + unitRateText + "";
				this.cLookupCodeRate.Caption = resource.GetString("", culture) + "\t" + unitRateText + "";
				this.cLookupTypeRate.Caption = resource.GetString("", culture) + "\t" + unitRateText + "";
				this.cLookupSizeRate1.Caption = resource.GetString("", culture) + "" + unitRateText + "";
				this.cLookupSizeRate2.Caption = resource.GetString("", culture) + "" + unitRateText + "";
				this.cLookupSizeRate3.Caption = resource.GetString("", culture) + "" + unitRateText + "";
				this.cLookupSizeRate4.Caption = resource.GetString("", culture) + "" + unitRateText + "";
				// This caption joins the string under the form title key with a second lookup.
				this.cLookupOrderSupplier.Caption = resource.GetString("frmPO", culture) + "" + resource.GetString("", culture);
				this.cLookupPrice.Caption = resource.GetString("", culture);
				this.cLookupTotalSales.Caption = resource.GetString("frmPO_lblTotalSales", culture);
				this.cLookupCost.Caption = resource.GetString("frmPO_lblCost", culture);
				this.cLookupOpening.Caption = resource.GetString("", culture);
				this.cLookupReceived.Caption = resource.GetString("", culture);
				this.cLookupIssued.Caption = resource.GetString("", culture);
				this.cLookupBalance.Caption = resource.GetString("", culture);
				this.cLookupUnit.Caption = resource.GetString("", culture);
				this.cLookupCode.Caption = resource.GetString("", culture);
				this.cLookupNote.Caption = resourceCommon.GetString("", culture);

                // Tax column captions come from the stored settings, not from resources. Each of
                // the five tax names maps one-to-one onto cTaxname1 to cTaxname5.
                Setting oSetting = new Setting();
                SettingInfo oSettingInfo = oSetting.Get();
                
                this.cTaxname1.Caption = oSettingInfo.TaxName1;
                this.cTaxname2.Caption = oSettingInfo.TaxName2;
                this.cTaxname3.Caption = oSettingInfo.TaxName3;
                this.cTaxname4.Caption = oSettingInfo.TaxName4;
                this.cTaxname5.Caption = oSettingInfo.TaxName5;

				this.cSummaryTotal.Caption = resource.GetString("", culture);
				this.cSummaryNet.Caption = resource.GetString("", culture);
				this.cSummaryQty.Caption = resource.GetString("", culture);
				this.cSummaryMin.Caption = resource.GetString("", culture);
				this.cSummaryMax.Caption = resource.GetString("", culture);
				// The summary grid reuses custom labels 1 to 5, just as the order and detail grids
				// do.
				this.cSummaryCustom1.Caption = lblc1Name;
				this.cSummaryCustom2.Caption = lblc2Name;
				this.cSummaryCustom3.Caption = lblc3Name;
				this.cSummaryCustom4.Caption = lblc4Name;
				this.cSummaryCustom5.Caption = lblc5Name;
				this.cSummarySales.Caption = resource.GetString("", culture);
				this.cSummaryReturns.Caption = resource.GetString("", culture);
				this.cSummaryNetProfit.Caption = resource.GetString("frmPO_lblNetProfit", culture);
				this.cSummaryPurchases.Caption = resource.GetString("", culture);
				this.cSummaryNetLoss.Caption = resource.GetString("", culture);
				this.cSummaryPayments.Caption = resource.GetString("", culture);
				this.cSummaryLocation.Caption = resource.GetString("", culture);
				this.cSummaryPaid.Caption = resource.GetString("", culture);
				this.cSummaryDue.Caption = resource.GetString("", culture);
				this.cSummaryBalance.Caption = resource.GetString("", culture);

				// Only custom columns 6 and 7 have their visibility set from the selected flags
				// read at the top.
				this.cCustom6.Caption = lblc6Name;
				this.cCustom6.Visible = lblc6Visible;
				this.cCustom7.Caption = lblc7Name;
				this.cCustom7.Visible = lblc7Visible;

				// The unit text is looked up once and appended after the barcode label in both
				// barcode-unit captions.
				string unitText = resource.GetString("", culture);
				this.cBarCodeUnit1.Caption = this.lblBarCode + "" + unitText + "";
				this.cBarCodeUnit2.Caption = this.lblBarCode + "" + unitText + "";
				this.cRangeFrom1.Caption = resource.GetString("", culture) + "";
				this.cRangeTo1.Caption = resource.GetString("", culture) + "";
				this.cRangeFrom2.Caption = resourceCommon.GetString("", culture) + "";
				this.cRangeTo2.Caption = resourceCommon.GetString("", culture) + "";

				// A third resource manager supplies the purchase-order caption labels, the tab
				// text and the poMessage string field.
				System.Resources.ResourceManager resourceMessages = new System.Resources.ResourceManager("", System.Reflection.Assembly.GetExecutingAssembly());
				this.lblPOCaption.Text = resourceMessages.GetString("", culture) + "";
				this.lblPOSubCaption.Text = resourceMessages.GetString("", culture) + "";
				this.lblPONote.Text = resourceMessages.GetString("", culture) + "";
				this.tabPOCaption.Text = resourceMessages.GetString("", culture);
				// poMessage is stored as a field rather than shown on a control here.
				this.poMessage = resourceMessages.GetString("", culture);
			}
			catch (Exception ex)
			{
				// The log entry records the message, stack trace, runtime class name and
				// "BindLanguage". The exception is not rethrown, so the caller gets no sign that
				// the form text may be only partly set.
				new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
			}
		}
	}
}

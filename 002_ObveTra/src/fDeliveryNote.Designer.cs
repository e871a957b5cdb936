using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
	partial class fDeliveryNote
	{
        public void BindLanguage()
        {
            try
            {
                Additional additional = new Additional();

                AdditionalInfo info = additional.Get("DeliveryNote", 1);
                txtLabel_Column_No = info.ColumnLabel;
                txtLabel_Column_No_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 2);
                txtLabel_Column_Barcode = info.ColumnLabel;
                txtLabel_Column_Barcode_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 3);
                txtLabel_Column_Code = info.ColumnLabel;
                txtLabel_Column_Code_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 4);
                txtLabel_Column_Name = info.ColumnLabel;
                txtLabel_Column_Name_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 5);
                txtLabel_Column_Lot = info.ColumnLabel;
                txtLabel_Column_Lot_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 6);
                string txtLabel_Column_Remark = info.ColumnLabel;
                bool txtLabel_Column_Remark_Selected = info.ColumnSelected;

                info = additional.Get("DeliveryNote", 7);
                string txtLabel_Column_Store = info.ColumnLabel;
                bool txtLabel_Column_Store_Selected = info.ColumnSelected;

                //
                // Language
                //

                // set the culture 
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

                System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ObveTra.Language", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = resources.GetString("fDeliveryNote.Text", ci);

                txtBarcode.ToolTip = resources.GetString("Text5.ToolTip", ci);
                txtLabel_No_Header = resources.GetString("DeliveryNote_Lable_NoHeader.Text", ci);
                txtLabel_Barcode_Header = resources.GetString("DeliveryNote_Lable_BarcodeHeader.Text", ci);
                txtLabel_Code_Header = resources.GetString("DeliveryNote_Lable_CodeHeader.Text", ci);
                txtLabel_Name_Header = resources.GetString("DeliveryNote_Lable_NameHeader.Text", ci);
                txtLabel_Amount_Header = resources.GetString("Label188.Text", ci);
                txtLabel_Unit_Header = resources.GetString("Label3.Text", ci);
                txtLabel_Quantity_Header = resources.GetString("Label5.Text", ci);
                txtLabel_Lot_Header = resources.GetString("DeliveryNote_Lable_Lot.Text", ci);
                txtLabel_Expire_Header = resources.GetString("LabelProduct14.Text", ci);

                colItemName.Caption = txtLabel_Name_Header;
                colItemAmount.Caption = txtLabel_Amount_Header;
                colItemRemark.Caption = resources.GetString("Label166.Text", ci);
                colItemUnit.Caption = txtLabel_Unit_Header;
                colItemQuantity.Caption = resources.GetString("Label5.Text", ci);
                colItemColor.Caption = resources.GetString("Label113.Text", ci);
                colItemSize.Caption = resources.GetString("Label115.Text", ci);
                colItemSize2.Caption = resources.GetString("LabelProduct16.Text", ci);
                colItemLot.Caption = resources.GetString("DeliveryNote_Lable_Lot.Text", ci);
                colItemPack.Caption = resources.GetString("LabelProduct3.Text", ci);
                colItemStore.Caption = resources.GetString("LabelProduct6.Text", ci);
                colItemNo.Caption = txtLabel_Column_No;
                colItemBarcode.Caption = txtLabel_Column_Barcode;
                colItemCode.Caption = txtLabel_Column_Code;
                colItemProductName.Caption = txtLabel_Column_Name;
                colItemLotNo.Caption = txtLabel_Column_Lot;
                colItemBrand.Caption = resources.GetString("LabelProduct4.Text", ci);
                colItemMfd.Caption = resources.GetString("Label98.Text", ci);

                colPreviewName.Caption = txtLabel_Name_Header;
                colPreviewAmount.Caption = txtLabel_Amount_Header;
                colPreviewRemark.Caption = resources.GetString("Label166.Text", ci);
                colPreviewUnit.Caption = txtLabel_Unit_Header;
                colPreviewBrand.Caption = resources.GetString("LabelProduct4.Text", ci);
                colPreviewMfd.Caption = resources.GetString("Label98.Text", ci);
                colPreviewQuantity.Caption = resources.GetString("Label5.Text", ci);
                colPreviewColor.Caption = resources.GetString("Label113.Text", ci);
                colPreviewSize.Caption = resources.GetString("Label115.Text", ci);
                colPreviewSize2.Caption = resources.GetString("LabelProduct16.Text", ci);
                colPreviewLot.Caption = resources.GetString("DeliveryNote_Lable_Lot.Text", ci);
                colPreviewPack.Caption = resources.GetString("LabelProduct3.Text", ci);
                colPreviewStore.Caption = resources.GetString("LabelProduct6.Text", ci);
                colPreviewNo.Caption = txtLabel_Column_No;
                colPreviewBarcode.Caption = txtLabel_Column_Barcode;
                colPreviewCode.Caption = txtLabel_Column_Code;
                colPreviewProductName.Caption = txtLabel_Column_Name;
                colPreviewLotNo.Caption = txtLabel_Column_Lot;

                lblName.Caption = txtLabel_Name_Header;
                lblNameAmount.Caption = txtLabel_Name_Header + "/" + txtLabel_Amount_Header + ":";
                lblTotalAmount.Caption = resources.GetString("Label197.Text", ci) + "/" + txtLabel_Amount_Header + ":";
                lblVatAmount.Caption = resources.GetString("LabelProduct2.Text", ci) + "/" + txtLabel_Amount_Header + ":";
                lblNoVatAmount.Caption = resources.GetString("LabelProduct15.Text", ci) + "/" + txtLabel_Amount_Header + ":";
                lblGrandAmount.Caption = resources.GetString("Label97.Text", ci) + "/" + txtLabel_Amount_Header + ":";

                string Label113_Text = resources.GetString("Label113.Text", ci);
                lblColor.Caption = Label113_Text;
                lblColorVat.Caption = resources.GetString("LabelProduct2.Text", ci) + "/" + Label113_Text + ":";
                lblColorNoVat.Caption = resources.GetString("LabelProduct15.Text", ci) + "/" + Label113_Text + ":";
                lblColorGrand.Caption = resources.GetString("Label97.Text", ci) + "/" + Label113_Text + ":";
                lblColorOption1.Caption = resources.GetString("Label95.Text", ci) + "/1/" + Label113_Text + ":";
                lblColorOption2.Caption = resources.GetString("Label95.Text", ci) + "/2/" + Label113_Text + ":";
                lblColorOption3.Caption = resources.GetString("Label95.Text", ci) + "/3/" + Label113_Text + ":";
                lblColorOption4.Caption = resources.GetString("Label95.Text", ci) + "/4/" + Label113_Text + ":";

                string Label115_Text = resources.GetString("Label115.Text", ci);
                lblSize.Caption = Label115_Text;
                lblSizeVat.Caption = resources.GetString("LabelProduct2.Text", ci) + "/" + Label115_Text + ":";
                lblSizeNoVat.Caption = resources.GetString("LabelProduct15.Text", ci) + "/" + Label115_Text + ":";
                lblSizeGrand.Caption = resources.GetString("Label97.Text", ci) + "/" + Label115_Text + ":";
                lblSizeOption1.Caption = resources.GetString("Label95.Text", ci) + "/1/" + Label115_Text + ":";
                lblSizeOption2.Caption = resources.GetString("Label95.Text", ci) + "/2/" + Label115_Text + ":";
                lblSizeOption3.Caption = resources.GetString("Label95.Text", ci) + "/3/" + Label115_Text + ":";
                lblSizeOption4.Caption = resources.GetString("Label95.Text", ci) + "/4/" + Label115_Text + ":";

                lblTitle.Caption = resources.GetString("fDeliveryNote.Text", ci) + " - " + resources.GetString("Label166.Text", ci);
                lblSize2.Caption = resources.GetString("LabelProduct16.Text", ci);
                lblLot.Caption = resources.GetString("DeliveryNote_Lable_Lot.Text", ci);
                lblGrandTotal.Caption = resources.GetString("Label257.Text", ci);
                lblQuantity.Caption = resources.GetString("Label5.Text", ci);

                string Label195_Text = resources.GetString("Label195.Text", ci);
                lblExtraTotal.Caption = resources.GetString("Label197.Text", ci) + "/" + Label195_Text + ":";
                lblExtraName.Caption = txtLabel_Name_Header + "/" + Label195_Text + ":";
                lblExtraVat.Caption = resources.GetString("LabelProduct2.Text", ci) + "/" + Label195_Text + ":";
                lblExtraGrand.Caption = resources.GetString("Label97.Text", ci) + "/" + Label195_Text + ":";

                Setting setting = new Setting();
                setting.Get();

                colSearchBrand.Caption = resources.GetString("LabelProduct4.Text", ci);
                colSearchMfd.Caption = resources.GetString("Label98.Text", ci);
                colSearchPrice.Caption = resources.GetString("Label3332.Text", ci);
                colSearchCost.Caption = resources.GetString("Label133.Text", ci);
                colSearchCategory.Caption = resources.GetString("Label173.Text", ci);
                colSearchPack.Caption = resources.GetString("LabelProduct3.Text", ci);
                colSearchStore.Caption = resources.GetString("LabelProduct6.Text", ci);
                colSearchNo.Caption = txtLabel_Column_No;
                colSearchBarcode.Caption = txtLabel_Column_Barcode;
                colSearchCode.Caption = txtLabel_Column_Code;
                colSearchProductName.Caption = txtLabel_Column_Name;
                colSearchLotNo.Caption = txtLabel_Column_Lot;
                colSearchStock.Caption = resources.GetString("Label167.Text", ci);
                colSearchReorder.Caption = resources.GetString("DeliveryNote_Lable_Column1.Text", ci);
                colSearchExpire.Caption = resources.GetString("LabelProduct14.Text", ci);
                colSearchBalance.Caption = resources.GetString("DeliveryNote_Lable_Column2.Text", ci);
                colSearchMinimum.Caption = resources.GetString("DeliveryNote_Lable_Column3.Text", ci);

                colRemark.Caption = txtLabel_Column_Remark;
                colRemark.Visible = txtLabel_Column_Remark_Selected;

                colStore.Caption = txtLabel_Column_Store;
                colStore.Visible = txtLabel_Column_Store_Selected;

                System.Resources.ResourceManager messages = new System.Resources.ResourceManager("ObveTra.Message", System.Reflection.Assembly.GetExecutingAssembly());
                lblSectionOne.Text = messages.GetString("Caption1", ci) + " :";
                lblSectionTwo.Text = messages.GetString("Caption2", ci) + " :";
                lblSectionThree.Text = messages.GetString("Caption3", ci) + " :";
                grpSection.Text = messages.GetString("Caption1", ci);
                txtLabel_Message = messages.GetString("Caption4", ci);
            }
            catch (Exception ex)
            {
                general_.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }
	}
}

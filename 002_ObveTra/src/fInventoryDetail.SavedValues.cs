/*
 * Copies each editor's current value on the inventory form into a matching val field, so later
 * code compares the form against these snapshots. Text boxes give their Text, lookups and the
 * radio group give EditValue as a string, and the image check box gives a bool. Any exception
 * stops the copy and is logged, not rethrown.
 */
using System;

namespace ObveTra
{
    public partial class fInventoryDetail
    {
        /// <summary>
        /// Keeps the values as loaded or saved; HasFormValueChanged compares the form against them.
        /// </summary>
        private void SaveProperties()
        {
            // Fields are assigned in order. If an EditValue is null, ToString throws at that line
            // and every field after it keeps its earlier value.
            try
            {
                valCode = txtInventoryCode.Text;
                valName = txtInventoryName.Text;
                valDescription = txtDescriptionName.Text;
                valCategory = cboCategory.EditValue.ToString();
                valUOM = cboUOM.EditValue.ToString();
                valUnitPrice = txtCostPrice.Text;
                valCost = txtUnitCost.Text;
                valDefaultTax = cboDefaultTax.EditValue.ToString();
                valDefaultTax2 = cboDefaultTax2.EditValue.ToString();
                valProductType = rdbInventoryType.EditValue.ToString();
                valOpeningQuantity = txtQty.Text;
                valReOrder = txtMinQty.Text;
                valGrossWeight = txtGrossWeight.Text;
                valNetWeight = txtNet.Text;
                valHasImage = chkImage.Checked;
                valImageLocation = picImage.ImageLocation;
                // The option, lookup and free-text editors of one column are joined into a single
                // string, so a change in any of the three changes the stored value.
                valColumnValue1 = cboOption1.EditValue.ToString()  + cboColumnValue1.EditValue.ToString()+  txtColumnValue1.Text;
                valColumnValue2 = cboOption2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnValue2.Text;
                valColumnValue3 = cboOption3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnValue3.Text;
                valColumnValue4 = cboOption4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnValue4.Text;
                valColumnValue5 = cboOption5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnValue5.Text;
                valPriceLevel1 = txtPriceEach.Text;
                valDiscountLevel1 = txtDiscount.Text;
                valPriceLevel2 = txtPriceCase.Text;
                valDiscountLevel2 = txtDiscountPercent2.Text;
                valPriceLevel3 = txtPriceBox.Text;
                valDiscountLevel3 = txtDiscountPercent3.Text;
                valPriceLevel4 = txtPriceBuy.Text;
                valDiscountLevel4 = txtDiscountPercent4.Text;
                valPriceLevel5 = txtPricePallet.Text;
                valDiscountLevel5 = txtDiscountPallet.Text;
                valRemark = txtNote.Text;
                // This is the path typed in txtImageLocation, stored apart from
                // picImage.ImageLocation saved above.
                valImageFile = GetImageFile();
            }
            catch (Exception ex)
            {
                // The error goes to the log and the method returns normally to its caller.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SaveProperties");
            }
        }

        /// <summary>The picture file chosen for the item.</summary>
        private string GetImageFile()
        {
            return txtImageLocation.Text;
        }
    }
}

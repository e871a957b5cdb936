using System;
using System.Data;

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills a new order with one line for each item in InventoryIDList (item IDs separated by
        /// commas, as the re-order list hands them over), at the item's cost and a quantity of 1.
        /// </summary>
        private void BindInventoryList()
        {
            try
            {
                BindPOItem(-1);
                Inventory inventory = new Inventory();
                foreach (string id in InventoryIDList.Split(','))
                {
                    InventoryInfo inventoryInfo = inventory.Get(cfunc.GetInteger(id));
                    if (inventoryInfo.InventoryID == 0) continue;
                    gvItem.AddNewRow();
                    int row = gvItem.FocusedRowHandle;
                    gvItem.SetRowCellValue(row, A.BLL.clsINVENTORYSALETRANS.INVENTORYID, inventoryInfo.InventoryID);
                    gvItem.SetRowCellValue(row, "Code", inventoryInfo.Code);
                    gvItem.SetRowCellValue(row, "Description", inventoryInfo.Description);
                    gvItem.SetRowCellValue(row, A.BLL.clsINVENTORYSALETRANS.QUANTITY, 1m);
                    gvItem.SetRowCellValue(row, A.BLL.clsINVENTORYSALETRANS.UNITPRICE, inventoryInfo.Cost);
                    gvItem.UpdateCurrentRow();
                }
            }
            catch (Exception ex)
            {
                cfunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInventoryList");
            }
        }

        /// <summary>
        /// The off-screen button takes the focus, so the grid's open editor is closed and its value
        /// posted to the row.
        /// </summary>
        private void HandleDummyFocus()
        {
            gvItem.PostEditor();
            gvItem.UpdateCurrentRow();
        }

        /// <summary>Shows the percent of each tax InitTax read from the settings beside its name.</summary>
        private void UpdateTaxPercent()
        {
            txtTax.Text = mdecTaxPercent1.ToString(GlobalVariable.PercentageFormat);
            txtTax2.Text = mdecTaxPercent2.ToString(GlobalVariable.PercentageFormat);
            txtTax3.Text = mdecTaxPercent3.ToString(GlobalVariable.PercentageFormat);
            txtTax4.Text = mdecTaxPercent4.ToString(GlobalVariable.PercentageFormat);
            txtTax5.Text = mdecTaxPercent5.ToString(GlobalVariable.PercentageFormat);
        }

        /// <summary>
        /// Works out the two taxes of one line from its net amount: each tax code (1 to 5) picks
        /// the percent of that tax; any other code gives no tax.
        /// </summary>
        private void UpdateTaxAmount(int pRowHandle)
        {
            try
            {
                decimal[] percents = { 0, mdecTaxPercent1, mdecTaxPercent2, mdecTaxPercent3, mdecTaxPercent4, mdecTaxPercent5 };
                decimal amount = cfunc.GetDecimal(Convert.ToString(gvItem.GetRowCellValue(pRowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT)));
                int code1 = cfunc.GetInteger(Convert.ToString(gvItem.GetRowCellValue(pRowHandle, A.BLL.clsINVENTORYSALETRANS.TAXCODE01)));
                int code2 = cfunc.GetInteger(Convert.ToString(gvItem.GetRowCellValue(pRowHandle, A.BLL.clsINVENTORYSALETRANS.TAXCODE02)));
                decimal percent1 = code1 >= 1 && code1 <= 5 ? percents[code1] : 0;
                decimal percent2 = code2 >= 1 && code2 <= 5 ? percents[code2] : 0;
                gvItem.SetRowCellValue(pRowHandle, "TaxPercentage", percent1);
                gvItem.SetRowCellValue(pRowHandle, "TaxAmount", decimal.Parse((amount * percent1 / 100).ToString(GlobalVariable.AmountFormat)));
                gvItem.SetRowCellValue(pRowHandle, "TaxPercentage2", percent2);
                gvItem.SetRowCellValue(pRowHandle, "TaxAmount2", decimal.Parse((amount * percent2 / 100).ToString(GlobalVariable.AmountFormat)));
            }
            catch (Exception ex)
            {
                cfunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "UpdateTaxAmount");
            }
        }

        /// <summary>The note text as last loaded or saved, kept for the change check.</summary>
        private string ChangedOfRichEditDocumentText()
        {
            return txtMemo.Text;
        }
    }
}

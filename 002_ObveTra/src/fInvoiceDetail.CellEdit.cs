/*
 * Keeps an invoice line's derived cells consistent after the user edits one cell in the invoice
 * grid. One handler branches on the edited column's name. An item code fills in the item's details
 * from inventory, or offers to create the item. Price, discount and amount edits recompute Amount,
 * DiscountAmount, DiscountPercentage and NetAmount, and tax-code edits trigger a tax
 * recalculation. The shared suppressCellValueChanged flag is raised around the handler's own
 * writes so that they return at once instead of re-running the branches, and it is cleared again
 * before CalculateTotal. Branches that change money values call CalculateRowTax for the row, and
 * most then call CalculateTotal.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;

namespace ObveTra
{
	public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Runs after each committed cell change in grvInvoice, including changes made by this
        /// handler itself. Several if blocks run in order rather than as an else chain, so an
        /// ItemCode edit passes through both ItemCode blocks below.
        /// </summary>
        private void grvInvoice_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
  
                // While the flag is set, a cell write made by this handler comes back here and
                // leaves at once. This is what keeps one recalculation from setting off a chain of
                // others.
                if (suppressCellValueChanged)
                {
                                
                    return;
                }

                //--Item code

      
                if (e.Column.Name == "ItemCode")
                {
                    // Only a row with no item bound yet (InventoryID 0) is resolved by code here.
                    // A row that already has an item skips to the lookup block further down.
                    int inventoryId = commonFunction.GetInteger(grvInvoice.GetRowCellValue(e.RowHandle, "InventoryID").ToString());
                    if (inventoryId == 0)
                    {
                        Inventory inventory = new Inventory();
                        InventoryInfo inventoryInfo = inventory.GetByCode(grvInvoice.GetRowCellValue(e.RowHandle, "ItemCode").ToString());
                        // GetByCode returning InventoryID 0 is treated as "no such item", which
                        // leads to the offer to create it.
                        if (inventoryInfo.InventoryID != 0)
                        {
                            // Guard stays on for the whole fill so that the UnitPrice, Tax and
                            // Discount writes do not set off their own branches. It is cleared
                            // before CalculateTotal.
                            suppressCellValueChanged = true;
                            grvInvoice.SetFocusedRowCellValue("InventoryID", inventoryInfo.InventoryID);
                            grvInvoice.SetFocusedRowCellValue("ItemDescription", inventoryInfo.Description);
                            grvInvoice.SetFocusedRowCellValue("UOM", inventoryInfo.UOMName);
                            // An existing non-zero quantity is kept, and only an empty or zero
                            // quantity becomes 1.
                            if (commonFunction.GetDecimalQuantity(grvInvoice.GetFocusedRowCellValue("Quantity").ToString()) == 0)
                            {
                                grvInvoice.SetFocusedRowCellValue("Quantity", 1d);
                            }
                            decimal unitPrice = 0;


                            // The selected price level picks the inventory price. For example,
                            // level 2 uses PriceLevel2 and level 0 uses UnitPrice. Any other value
                            // leaves unitPrice at 0.
                            switch (commonFunction.GetInteger(cboPriceLevel.EditValue.ToString()))
                            {
                                case 0: unitPrice = inventoryInfo.UnitPrice;
                                    break;
                                case 1: unitPrice = inventoryInfo.PriceLevel1;
                                    break;
                                case 2: unitPrice = inventoryInfo.PriceLevel2;
                                    break;
                                case 3: unitPrice = inventoryInfo.PriceLevel3;
                                    break;
                                case 4: unitPrice = inventoryInfo.PriceLevel4;
                                    break;
                                case 5: unitPrice = inventoryInfo.PriceLevel5;
                                    break;
                            }


                            grvInvoice.SetFocusedRowCellValue("UnitPrice", unitPrice.ToString());
                            grvInvoice.SetFocusedRowCellValue("Tax1Id", inventoryInfo.DefaultTax.ToString());
                            grvInvoice.SetFocusedRowCellValue("Tax2Id", inventoryInfo.DefaultTax2.ToString());
                            decimal quantity = commonFunction.GetDecimalQuantity(grvInvoice.GetFocusedRowCellValue("Quantity").ToString());
                            
                            // The product is rounded by formatting it with
                            // GlobalVariable.AmountFormat and parsing the text back. The format's
                            // output therefore has to be parseable as a decimal in the current
                            // culture.
                            decimal amount = decimal.Parse((unitPrice * quantity).ToString(GlobalVariable.AmountFormat));

                            // Amount and NetAmount are equal here because both discount cells are
                            // reset to 0 just below.
                            grvInvoice.SetRowCellValue(e.RowHandle, "Amount", amount);
                            grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", amount);

                            grvInvoice.SetFocusedRowCellValue("DiscountPercentage", 0);
                            grvInvoice.SetFocusedRowCellValue("DiscountAmount", 0);

                            // Tax is computed after Amount and NetAmount are in place, because the
                            // row tax follows from the amounts just written.
                            CalculateRowTax(e.RowHandle);

                            SetCustomColumnValues(e.RowHandle, 1, inventoryInfo.ColumnValue1, inventoryInfo.ColumnValue2, inventoryInfo.ColumnValue3, inventoryInfo.ColumnValue4, inventoryInfo.ColumnValue5);
                            SetCustomColumnValues(e.RowHandle, 2, inventoryInfo.ColumnValue1, inventoryInfo.ColumnValue2, inventoryInfo.ColumnValue3, inventoryInfo.ColumnValue4, inventoryInfo.ColumnValue5);

                            suppressCellValueChanged = false;
                            CalculateTotal();
                        }
                        else
                        {
                            // The offer to create a missing item appears only when the user may
                            // add inventory and the form is not read-only. Otherwise the row keeps
                            // the typed code with no item bound.
                            if (UserAccess.CanAddInventory && !GlobalVariable.IsReadOnly)
                            {
                                fInventoryMessageBox messageBox = new fInventoryMessageBox();

                                var r = messageBox.ShowDialog();

                                // Only a Yes answer opens the add form, prefilled from the row's
                                // code, description and, if present, its unit price.
                                if (messageBox.DialogResult == DialogResult.Yes)
                                {
                                    fInventoryAdd inventoryAdd = new fInventoryAdd();
                                    inventoryAdd.txtCode.Text = grvInvoice.GetFocusedRowCellValue("ItemCode").ToString();
                                    inventoryAdd.txtDescription.Text = grvInvoice.GetFocusedRowCellValue("ItemDescription").ToString();
                                    // An empty UnitPrice cell is not copied, so the add form's
                                    // price box keeps its own starting value.
                                    if (grvInvoice.GetFocusedRowCellValue("UnitPrice").ToString() != "")
                                    {
                                        inventoryAdd.txtUnitPrice.Text = grvInvoice.GetFocusedRowCellValue("UnitPrice").ToString();
                                    }
                                    
                                    var r1 = inventoryAdd.ShowDialog();

                                    // If the new item is saved (Yes), the row is filled from the
                                    // add form's controls, following the same steps as the
                                    // found-item path above.
                                    if (inventoryAdd.DialogResult == DialogResult.Yes)
                                    {
                                        suppressCellValueChanged = true;
                                        grvInvoice.SetFocusedRowCellValue("ItemCode", inventoryAdd.txtCode.Text);
                                        grvInvoice.SetFocusedRowCellValue("InventoryID", inventoryAdd.InventoryID.ToString());
                                        grvInvoice.SetFocusedRowCellValue("ItemDescription", inventoryAdd.txtDescription.Text);
                                        // UOM is copied only when a unit was chosen. Otherwise the
                                        // cell keeps its earlier value.
                                        if (inventoryAdd.cboUOM.EditValue.ToString() != "")
                                        {
                                            grvInvoice.SetFocusedRowCellValue("UOM", inventoryAdd.cboUOM.Text);
                                        }

                                        if (commonFunction.GetDecimalQuantity(grvInvoice.GetFocusedRowCellValue("Quantity").ToString()) == 0)
                                        {
                                            grvInvoice.SetFocusedRowCellValue("Quantity", 1d);
                                        }
                                        grvInvoice.SetFocusedRowCellValue("UnitPrice", inventoryAdd.txtUnitPrice.Text);
                                        grvInvoice.SetFocusedRowCellValue("Tax1Id", inventoryAdd.cboDefaultTax.EditValue.ToString());
                                        grvInvoice.SetFocusedRowCellValue("Tax2Id", inventoryAdd.cboDefaultTax2.EditValue.ToString());
                                        // The price is read back from the cell rather than from
                                        // the text box, so it goes through GetDecimal before the
                                        // amount is computed.
                                        decimal addedUnitPrice = commonFunction.GetDecimal(grvInvoice.GetFocusedRowCellValue("UnitPrice").ToString());
                                        decimal addedQuantity = commonFunction.GetDecimalQuantity(grvInvoice.GetFocusedRowCellValue("Quantity").ToString());
                                        decimal addedAmount = decimal.Parse((addedUnitPrice * addedQuantity).ToString(GlobalVariable.AmountFormat));
                                        grvInvoice.SetRowCellValue(e.RowHandle, "Amount", addedAmount);
                                        grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", addedAmount);
                                        grvInvoice.SetFocusedRowCellValue("DiscountPercentage", 0);
                                        grvInvoice.SetFocusedRowCellValue("DiscountAmount", 0);

                                        CalculateRowTax(e.RowHandle);

                                        suppressCellValueChanged = false;
                                        CalculateTotal();


                                        ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();

                                    }
                                }
                                
                            }
                        }
                    }
                }
                
                
                //--discount percentage
                if (e.Column.Name == "DiscountPercentage" || e.Column.Name == "UnitPrice")
                {
                    // Amount is rebuilt as UnitPrice × Quantity, and then the discount follows
                    // from the percentage. For example, with a two-decimal AmountFormat, price
                    // 12.50 and quantity 4 give 50.00, and 10% gives a discount of 5.00 and a net
                    // of 45.00.
                    decimal unitPrice = commonFunction.GetDecimal(grvInvoice.GetRowCellValue(e.RowHandle, "UnitPrice").ToString());
                    decimal quantity = commonFunction.GetDecimalQuantity(grvInvoice.GetRowCellValue(e.RowHandle, "Quantity").ToString());
                    decimal amount = decimal.Parse((unitPrice * quantity).ToString(GlobalVariable.AmountFormat));
                    // Guarded so that writing Amount does not also run the Amount branch further
                    // down.
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "Amount", amount);
                    suppressCellValueChanged = false;
                    
                    decimal discountPercentage = commonFunction.GetDecimalPercentage(grvInvoice.GetRowCellValue(e.RowHandle, "DiscountPercentage").ToString());
                    // The discount amount is rounded with the same AmountFormat, and net is taken
                    // from the rounded discount so that the row's three amounts add up.
                    decimal discountAmount = commonFunction.GetDecimal((discountPercentage/100*amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "DiscountAmount", discountAmount);
                    grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", netAmount);

                    CalculateRowTax(e.RowHandle);
                    suppressCellValueChanged = false;
                    CalculateTotal();
                }
                // Here the unit price is derived from the stored Amount. For example, Amount 50
                // with quantity 4 gives 12.5, which is not rounded. A quantity of 0 gives 0
                // instead of dividing.
                if (e.Column.Name == "DiscountAmount")
                {
                    decimal quantity = commonFunction.GetDecimalQuantity(grvInvoice.GetRowCellValue(e.RowHandle, "Quantity").ToString());
                    decimal amount = commonFunction.GetDecimal(grvInvoice.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    
                    decimal unitPrice = 0;
                    if (quantity != 0)
                    {
                        unitPrice = amount / quantity;
                    }
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "UnitPrice", unitPrice);

                    suppressCellValueChanged = false;

                    // The discount written back is computed from the stored DiscountPercentage and
                    // Amount, using the same formula as the percentage branch.
                    decimal discountPercentage = commonFunction.GetDecimalPercentage(grvInvoice.GetRowCellValue(e.RowHandle, "DiscountPercentage").ToString());
                    decimal discountAmount = commonFunction.GetDecimal((discountPercentage / 100 * amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "DiscountAmount", discountAmount);
                    grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", netAmount);


                    CalculateRowTax(e.RowHandle);
                                    
                                   
                    suppressCellValueChanged = false;
                    CalculateTotal();
                }


                // Editing Amount directly keeps UnitPrice and Quantity as they are and only
                // refreshes the discount and net. For example, 80 at 5% gives a discount of 4.00
                // and a net of 76.00.
                if (e.Column.Name == "Amount")
                {
                    decimal amount = commonFunction.GetDecimal(grvInvoice.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    decimal discountPercentage = commonFunction.GetDecimalPercentage(grvInvoice.GetRowCellValue(e.RowHandle, "DiscountPercentage").ToString());
                    decimal discountAmount = commonFunction.GetDecimal((discountPercentage / 100 * amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "DiscountAmount", discountAmount);
                    grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", netAmount);

                    CalculateRowTax(e.RowHandle);
                    suppressCellValueChanged = false;
                    CalculateTotal();
                }


                //--Net amount - discount amount
                if (e.Column.Name == "NetAmount")
                {
                    decimal amount = commonFunction.GetDecimal(grvInvoice.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    decimal discountAmount = commonFunction.GetDecimal(grvInvoice.GetRowCellValue(e.RowHandle, "DiscountAmount").ToString());
                    decimal discountPercentage = 0;
                    // An Amount of 0 gives 0% instead of dividing by zero.
                    if (amount != 0)
                    {
                        // The ratio is rounded by formatting it with
                        // GlobalVariable.PercentageFormat and parsing it back.
                        discountPercentage = decimal.Parse((discountAmount * 100 / amount).ToString(GlobalVariable.PercentageFormat));
                    }
                    decimal netAmount = amount - discountAmount;
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "DiscountPercentage", discountPercentage);
                    grvInvoice.SetRowCellValue(e.RowHandle, "NetAmount", netAmount);

                    CalculateRowTax(e.RowHandle);
                    suppressCellValueChanged = false;
                    CalculateTotal();
                }

                //--Tax
   
                if (e.Column.Name == "Tax1Id" || e.Column.Name == "Tax2Id")
                {
                    // The row's CalTaxDtl cell is set to 1 under the guard before CalculateRowTax
                    // runs, so this write does not come back through the handler.
                    suppressCellValueChanged = true;
                    grvInvoice.SetRowCellValue(e.RowHandle, "CalTaxDtl", 1);
                    CalculateRowTax(e.RowHandle);
                   
                    suppressCellValueChanged = false;
                    CalculateTotal();
                }

                //-- price level
                if (e.Column.Name == "ItemCode")
                {
                    // Runs on every ItemCode change, after the block above. It reads the
                    // lookup editor's data row for the entered key and overwrites the row from
                    // it, including resetting Quantity to 1. A code the lookup source lacks (e.g.
                    // an item just added above) leaves the row as the block above left it.
                    object keyValue = grvInvoice.GetFocusedRowCellValue(e.Column);
                    // The key is looked up in the lookup editor's own data source. That source is
                    // separate from the Inventory class used in the first ItemCode block.
                    object dataRow = repItemCodeLookUp.GetDataSourceRowByKeyValue(keyValue);
                    if (dataRow != null)
                    {
                        string lookupInventoryId = ((DataRowView)dataRow)["InventoryID"].ToString();
                        string lookupProductName = ((DataRowView)dataRow)["ProdName"].ToString();
                        string lookupUom = ((DataRowView)dataRow)["UOM"].ToString();
                        string lookupPrice = "";
                        // An empty price level reads the UnitPrice column. Otherwise the column
                        // name is built from the level, so "3" reads PriceLevel3.
                        if (cboPriceLevel.EditValue.ToString() == "")
                        {
                            lookupPrice = ((DataRowView)dataRow)["UnitPrice"].ToString();
                        }
                        else
                        {
                            lookupPrice = ((DataRowView)dataRow)["PriceLevel" + cboPriceLevel.EditValue.ToString()].ToString();
                        }
                        string defaultTax = ((DataRowView)dataRow)["DefaultTax"].ToString();
                        
                        string defaultTax2 = ((DataRowView)dataRow)["DefaultTax2"].ToString();
                        string columnValue1 = ((DataRowView)dataRow)["ColumnValue1"].ToString();
                        string columnValue2 = ((DataRowView)dataRow)["ColumnValue2"].ToString();
                        string columnValue3 = ((DataRowView)dataRow)["ColumnValue3"].ToString();
                        string columnValue4 = ((DataRowView)dataRow)["ColumnValue4"].ToString();
                        string columnValue5 = ((DataRowView)dataRow)["ColumnValue5"].ToString();

                        // The cell keeps the code it was looked up by; the guard keeps this write
                        // from running the ItemCode branches again.
                        suppressCellValueChanged = true;
                        grvInvoice.SetRowCellValue(e.RowHandle, "ItemCode", keyValue);
                        suppressCellValueChanged = false;
                        // From here on the guard is off, so each write below comes back through
                        // this handler. The UnitPrice and DiscountPercentage writes rerun the
                        // amount and discount branch, and the Tax writes rerun the tax branch,
                        // which recomputes Amount, NetAmount, tax and totals for the looked-up
                        // item.
                        grvInvoice.SetRowCellValue(e.RowHandle, "InventoryID", lookupInventoryId);
                        grvInvoice.SetRowCellValue(e.RowHandle, "ItemDescription", lookupProductName);
                        grvInvoice.SetRowCellValue(e.RowHandle, "UOM", lookupUom);
 
                        // Quantity is always reset to 1 here, even if the row already had a
                        // quantity.
                        grvInvoice.SetRowCellValue(e.RowHandle, "Quantity", 1d);
                        grvInvoice.SetRowCellValue(e.RowHandle, "UnitPrice", lookupPrice);
                        grvInvoice.SetRowCellValue(e.RowHandle, "DiscountPercentage", 0);
                        grvInvoice.SetRowCellValue(e.RowHandle, "DiscountAmount", 0);
                        // Default taxes are written only when the lookup row has them, converted
                        // with GetInteger. An empty value leaves the row's current tax code in
                        // place.
                        if (defaultTax != "")
                        {
                            grvInvoice.SetRowCellValue(e.RowHandle, "Tax1Id", commonFunction.GetInteger(defaultTax));
                        }
                        if (defaultTax2 != "")
                        {
                            grvInvoice.SetRowCellValue(e.RowHandle, "Tax2Id", commonFunction.GetInteger(defaultTax2));
                        }

 

                        // CalculateRowTax runs once more after the writes above, using the values
                        // just written.
                        CalculateRowTax(e.RowHandle);
                        SetCustomColumnValues(e.RowHandle, 1, columnValue1, columnValue2, columnValue3, columnValue4, columnValue5);
                        SetCustomColumnValues(e.RowHandle, 2, columnValue1, columnValue2, columnValue3, columnValue4, columnValue5);
                    }
                }

                // Any change that gets past the guard on the last row appends another row, so the
                // grid keeps a spare line at the bottom.
                if (grvInvoice.IsLastRow)
                {
                    AddNewRow();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed. Whatever cell values were already written
                // stay in the grid, and the guard is cleared so later edits still run.
                suppressCellValueChanged = false;
                // Only the message and stack trace are logged, tagged with the form's type name
                // and a fixed context label. The user sees nothing.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Grid 1 - Cell Value Change, fInvoiceDetail");
            }
        }
	}
}

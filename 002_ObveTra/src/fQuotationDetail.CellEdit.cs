/*
 * Recalculates a quotation line whenever one of its grid cells changes, and fills a line from
 * stock data when an item is typed or picked. The single handler compares the edited column's name
 * with a series of names and runs each branch that matches. The branches cover item lookup or
 * creation, amount from unit price and quantity, unit price from amount, discount from percent or
 * percent from discount, and a tax refresh. Most branches wrap their cell writes in the shared
 * isUpdating flag, because each write raises this same event again and the flag makes that nested
 * call return at once. In those branches CalculateRowTax runs after the row's values are set, and
 * CalculateTotal runs last, after the flag is cleared.
 */
namespace ObveTra
{
    using System;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Controls;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraReports.UI;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    public partial class fQuotationDetail : XtraForm
    {
        /// <summary>
        /// Runs for every cell change in grvQuotationDetail, including changes made by this handler
        /// itself. e.RowHandle names the edited row and e.Column the edited column.
        /// </summary>
        private void grvQuotationDetail_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Nested calls caused by the handler's own SetRowCellValue or
                // SetFocusedRowCellValue calls stop here, so a derived value written below does
                // not start another round of recalculation.
                if (isUpdating)
                {
                    return;
                }
                // First branch: when the row's stored inventory ID is zero, the item is looked up
                // by the code in the row. A non-zero ID means the row already holds an item, and
                // this branch does nothing.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112284))
                {
                    int inventoryId = commonFunction.GetInteger(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34543)).ToString());
                    if (inventoryId == 0)
                    {
                        Inventory inventory = new Inventory();
                        InventoryInfo inventoryInfo = inventory.GetByCode(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112267)).ToString());
                        // A zero InventoryID on the result is treated as no match and leads to the
                        // add-item offer below.
                        if (inventoryInfo.InventoryID != 0)
                        {
                            // These writes go to the focused row rather than to e.RowHandle, so
                            // they reach the edited row only while it keeps focus.
                            isUpdating = true;
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34543), inventoryInfo.InventoryID);
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112351), inventoryInfo.Description);
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34424), inventoryInfo.UOMName);
                            // A zero quantity defaults to 1, so a freshly found item starts with
                            // one unit.
                            if (commonFunction.GetDecimalQuantity(grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34433)).ToString()) == 0)
                            {
                                grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34433), 1d);
                            }
                            decimal unitPrice = 0;
                            // The price level combo picks which price of the item is used. A value
                            // of 0 takes UnitPrice, values 1 to 5 take PriceLevel1 to PriceLevel5,
                            // and any other value leaves unitPrice at 0.
                            switch (commonFunction.GetInteger(cboPriceLevel.EditValue.ToString()))
                            {
                                case 0:
                                    unitPrice = inventoryInfo.UnitPrice;
                                    break;
                                case 1:
                                    unitPrice = inventoryInfo.PriceLevel1;
                                    break;
                                case 2:
                                    unitPrice = inventoryInfo.PriceLevel2;
                                    break;
                                case 3:
                                    unitPrice = inventoryInfo.PriceLevel3;
                                    break;
                                case 4:
                                    unitPrice = inventoryInfo.PriceLevel4;
                                    break;
                                case 5:
                                    unitPrice = inventoryInfo.PriceLevel5;
                                    break;
                            }
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112482), unitPrice.ToString());
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(113199), inventoryInfo.DefaultTax.ToString());
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(6806), inventoryInfo.DefaultTax2.ToString());
                            decimal quantity = commonFunction.GetDecimalQuantity(EmbeddedStrings.StringTable.GetString(931));
                            // The product is rounded by formatting it with
                            // GlobalVariable.AmountFormat and parsing it back. With a two-decimal
                            // format, 2.333 × 3 = 6.999 becomes 7.00.
                            decimal amount = decimal.Parse((unitPrice * quantity).ToString(GlobalVariable.AmountFormat));
                            // The same amount goes into the cells that later branches fill from
                            // amount and netAmount. This fits with the discount percent and
                            // discount amount being reset to zero just after.
                            grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585), amount);
                            grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), amount);
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112662), 0);
                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112796), 0);
                            // CalculateRowTax runs while isUpdating is still true, so any cell
                            // change it causes returns at the guard.
                            CalculateRowTax(e.RowHandle);
                            // SetColumnValues receives the item's five column values twice, once
                            // with 1 and once with 2 as its second argument.
                            SetColumnValues(e.RowHandle, 1, inventoryInfo.ColumnValue1, inventoryInfo.ColumnValue2, inventoryInfo.ColumnValue3, inventoryInfo.ColumnValue4, inventoryInfo.ColumnValue5);
                            SetColumnValues(e.RowHandle, 2, inventoryInfo.ColumnValue1, inventoryInfo.ColumnValue2, inventoryInfo.ColumnValue3, inventoryInfo.ColumnValue4, inventoryInfo.ColumnValue5);
                            // The guard is cleared before CalculateTotal, so the total is computed
                            // with isUpdating false.
                            isUpdating = false;
                            CalculateTotal();
                        }
                        else
                        {
                            // When no item matches, the add-item offer appears only to users with
                            // the CanAddInventory right and only when the application is not
                            // read-only. Otherwise the row is left as typed.
                            if (UserRights.CanAddInventory && !AppSettings.IsReadOnly)
                            {
                                fInventoryMessageBox inventoryMessageBox = new fInventoryMessageBox();
                                DialogResult result = inventoryMessageBox.ShowDialog();
                                // The outcome is read from the message box's DialogResult
                                // property, and only Yes goes on to the add form.
                                if (inventoryMessageBox.DialogResult == DialogResult.Yes)
                                {
                                    fInventoryAdd inventoryAdd = new fInventoryAdd();
                                    // The add form is prefilled from the row. Code and description
                                    // are always copied, and unit price only when that cell's text
                                    // is not empty.
                                    inventoryAdd.txtCode.Text = grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112267)).ToString();
                                    inventoryAdd.txtDescription.Text = grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112351)).ToString();
                                    if (grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112482)).ToString() != "")
                                    {
                                        inventoryAdd.txtUnitPrice.Text = grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112482)).ToString();
                                    }
                                    DialogResult dialogResult = inventoryAdd.ShowDialog();
                                    // Only a Yes result from the add form copies the new item back
                                    // into the row. Any other result leaves the row untouched.
                                    if (inventoryAdd.DialogResult == DialogResult.Yes)
                                    {
                                        isUpdating = true;
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112267), inventoryAdd.txtCode.Text);
                                        // The ID is read from the add form after it has closed, so
                                        // the row is linked to the item just created.
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34543), inventoryAdd.InventoryID.ToString());
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112351), inventoryAdd.txtDescription.Text);
                                        // The unit of measure is copied only when the combo's
                                        // value differs from the string at that key. The combo's
                                        // display text is what gets written.
                                        if (inventoryAdd.cboUOM.EditValue.ToString() != EmbeddedStrings.StringTable.GetString(3320))
                                        {
                                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34424), inventoryAdd.cboUOM.Text);
                                        }
                                        if (commonFunction.GetDecimalQuantity(grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34433)).ToString()) == 0)
                                        {
                                            grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34433), 1d);
                                        }
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112482), inventoryAdd.txtUnitPrice.Text);
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(113199), inventoryAdd.cboDefaultTax.EditValue.ToString());
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(6806), inventoryAdd.cboDefaultTax2.EditValue.ToString());
                                        // Unit price and quantity are read back from the cells
                                        // just written, so the amount comes from the stored cell
                                        // values rather than from the form's text boxes. For
                                        // example, price 12.50 and quantity 4 give 50.00.
                                        decimal newUnitPrice = commonFunction.GetDecimal(grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112482)).ToString());
                                        decimal newQuantity = commonFunction.GetDecimalQuantity(grvQuotationDetail.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34433)).ToString());
                                        decimal newAmount = decimal.Parse((newUnitPrice * newQuantity).ToString(GlobalVariable.AmountFormat));
                                        grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585), newAmount);
                                        grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), newAmount);
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112662), 0);
                                        grvQuotationDetail.SetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(112796), 0);
                                        CalculateRowTax(e.RowHandle);
                                        isUpdating = false;
                                        // After the total, the MDI parent is cast to RibbonForm
                                        // and told to refresh its child forms. A parent of any
                                        // other type makes the cast throw, which the catch below
                                        // logs.
                                        CalculateTotal();
                                        ((RibbonForm)MdiParent).RefreshChildFormAfterSaveInventory();
                                    }
                                }
                            }
                        }
                    }
                }
                // Second branch, for either of two columns: the amount is rebuilt as unit price ×
                // quantity, and the stored discount percent is applied to it. For example, price
                // 50, quantity 4 and 10 percent give amount 200, discount 20 and net 180.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112501) || e.Column.Name == EmbeddedStrings.StringTable.GetString(112549))
                {
                    decimal unitPrice = commonFunction.GetDecimal(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112482)).ToString());
                    decimal quantity = commonFunction.GetDecimalQuantity(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34433)).ToString());
                    decimal amount = decimal.Parse((unitPrice * quantity).ToString(GlobalVariable.AmountFormat));
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585), amount);
                    isUpdating = false;
                    decimal discountPercent = commonFunction.GetDecimalPercentage(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112662)).ToString());
                    // The discount is rounded to AmountFormat by formatting it and converting it
                    // back with GetDecimal, so the net is the amount minus an already rounded
                    // discount.
                    decimal discountAmount = commonFunction.GetDecimal((discountPercent / new decimal(100) * amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112796), discountAmount);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), netAmount);
                    CalculateRowTax(e.RowHandle);
                    isUpdating = false;
                    CalculateTotal();
                }
                // Third branch: the amount was entered directly, so the unit price is worked back
                // as amount ÷ quantity. Amount 90 and quantity 4 give 22.5, kept unrounded since
                // no format is applied. A zero quantity sets the unit price to 0 instead of
                // dividing by zero.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112593))
                {
                    decimal quantity = commonFunction.GetDecimalQuantity(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34433)).ToString());
                    decimal amount = commonFunction.GetDecimal(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585)).ToString());
                    decimal unitPrice = 0;
                    if (quantity != 0)
                    {
                        unitPrice = amount / quantity;
                    }
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112482), unitPrice);
                    isUpdating = false;
                    // The stored discount percent is then applied to the entered amount, in the
                    // same way as the branch above.
                    decimal discountPercent = commonFunction.GetDecimalPercentage(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112662)).ToString());
                    decimal discountAmount = commonFunction.GetDecimal((discountPercent / new decimal(100) * amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112796), discountAmount);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), netAmount);
                    CalculateRowTax(e.RowHandle);
                    isUpdating = false;
                    CalculateTotal();
                }
                // Fourth branch: a new discount percent is applied to the stored amount. For
                // example, 200 at 15 percent gives discount 30 and net 170.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112693))
                {
                    decimal amount = commonFunction.GetDecimal(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585)).ToString());
                    decimal discountPercent = commonFunction.GetDecimalPercentage(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112662)).ToString());
                    decimal discountAmount = commonFunction.GetDecimal((discountPercent / new decimal(100) * amount).ToString(GlobalVariable.AmountFormat));
                    decimal netAmount = amount - discountAmount;
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112796), discountAmount);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), netAmount);
                    CalculateRowTax(e.RowHandle);
                    isUpdating = false;
                    CalculateTotal();
                }
                // Fifth branch, the reverse case: a typed discount amount sets the percent as
                // discount × 100 ÷ amount, rounded with GlobalVariable.PercentageFormat. Amount
                // 200 and discount 30 give 15 percent and net 170. A zero amount leaves the
                // percent at 0, and the net then becomes the negative of the discount.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112825))
                {
                    decimal amount = commonFunction.GetDecimal(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(38585)).ToString());
                    decimal discountAmount = commonFunction.GetDecimal(grvQuotationDetail.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112796)).ToString());
                    decimal discountPercent = 0;
                    if (amount != 0)
                    {
                        discountPercent = decimal.Parse((discountAmount * new decimal(100) / amount).ToString(GlobalVariable.PercentageFormat));
                    }
                    decimal netAmount = amount - discountAmount;
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112662), discountPercent);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112918), netAmount);
                    CalculateRowTax(e.RowHandle);
                    isUpdating = false;
                    CalculateTotal();
                }
                // Sixth branch, for either of two columns: a third cell is set to 1, row tax is
                // recomputed, and then the total.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(113214) || e.Column.Name == EmbeddedStrings.StringTable.GetString(113257))
                {
                    isUpdating = true;
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(113468), 1);
                    CalculateRowTax(e.RowHandle);
                    isUpdating = false;
                    CalculateTotal();
                }
                // Seventh branch: a pick in the inventory lookup editor. The picked key is used to
                // fetch its source row from repositoryItemInventoryLookUp, and the grid row is
                // filled from that row's fields.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112192))
                {
                    object keyValue = grvQuotationDetail.GetFocusedRowCellValue(e.Column);
                    // The result is cast to DataRowView, so the lookup's data source must supply
                    // DataRowView rows.
                    DataRowView dataRowView = (DataRowView)repositoryItemInventoryLookUp.GetDataSourceRowByKeyValue(keyValue);
                    string itemId = dataRowView[EmbeddedStrings.StringTable.GetString(34543)].ToString();
                    string itemCode = dataRowView[EmbeddedStrings.StringTable.GetString(24920)].ToString();
                    string description = dataRowView[EmbeddedStrings.StringTable.GetString(112328)].ToString();
                    string uomName = dataRowView[EmbeddedStrings.StringTable.GetString(116914)].ToString();
                    string price = EmbeddedStrings.StringTable.GetString(3320);
                    // When the price level equals the string at that key, the field named like the
                    // row's unit price cell is read. Otherwise the field name is built by
                    // appending the price level value to a fixed prefix, so each level needs its
                    // own field in the lookup source.
                    if (cboPriceLevel.EditValue.ToString() == EmbeddedStrings.StringTable.GetString(3320))
                    {
                        price = dataRowView[EmbeddedStrings.StringTable.GetString(112482)].ToString();
                    }
                    else
                    {
                        price = dataRowView[EmbeddedStrings.StringTable.GetString(115508) + cboPriceLevel.EditValue.ToString()].ToString();
                    }
                    string defaultTax = dataRowView[EmbeddedStrings.StringTable.GetString(6980)].ToString();
                    string defaultTax2 = dataRowView[EmbeddedStrings.StringTable.GetString(116891)].ToString();
                    string columnValue1 = dataRowView[EmbeddedStrings.StringTable.GetString(117002)].ToString();
                    string columnValue2 = dataRowView[EmbeddedStrings.StringTable.GetString(117027)].ToString();
                    string columnValue3 = dataRowView[EmbeddedStrings.StringTable.GetString(117052)].ToString();
                    string columnValue4 = dataRowView[EmbeddedStrings.StringTable.GetString(117077)].ToString();
                    string columnValue5 = dataRowView[EmbeddedStrings.StringTable.GetString(117102)].ToString();
                    // These writes run without setting isUpdating, so each one raises the event
                    // again and is checked against the branches above before the next write.
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112267), itemCode);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34543), itemId);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112351), description);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34424), uomName);
                    // Quantity is reset to 1 and both discount cells to 0, whatever the row held
                    // before.
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(34433), 1d);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112482), price);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112662), 0);
                    grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(112796), 0);
                    // Each default tax is copied, as an integer from GetInteger, only when its
                    // text differs from the string at that key. Otherwise the row keeps its
                    // current tax cell.
                    if (defaultTax != EmbeddedStrings.StringTable.GetString(5377))
                    {
                        grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(113199), commonFunction.GetInteger(defaultTax));
                    }
                    if (defaultTax2 != EmbeddedStrings.StringTable.GetString(5377))
                    {
                        grvQuotationDetail.SetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(6806), commonFunction.GetInteger(defaultTax2));
                    }
                    // Row tax is recomputed once all fields are set, and SetColumnValues again
                    // receives the five values with 1 and then 2.
                    CalculateRowTax(e.RowHandle);
                    SetColumnValues(e.RowHandle, 1, columnValue1, columnValue2, columnValue3, columnValue4, columnValue5);
                    SetColumnValues(e.RowHandle, 2, columnValue1, columnValue2, columnValue3, columnValue4, columnValue5);
                }
                // A change on the last row calls InsertNewRow whichever branch ran, including
                // changes that matched none of the column checks. Only nested calls stopped by the
                // guard skip it.
                if (grvQuotationDetail.IsLastRow)
                {
                    InsertNewRow();
                }
            }
            catch (Exception exception1)
            {
                // Every error is logged and swallowed, so a failed recalculation leaves the row
                // partly updated without telling the user; the guard is cleared so later edits
                // still run.
                isUpdating = false;
                // The log entry carries the exception message, its stack trace, the form's runtime
                // type name and a string taken from the table.
                commonFunction.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, EmbeddedStrings.StringTable.GetString(117974));
            }
        }
    }

}

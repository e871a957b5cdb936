/*
 * Keeps each credit-note grid row consistent after a user edits one of its cells, by deriving the
 * row's other money fields from the edited one and then refreshing form totals through
 * CalculateAmount. The isBusy field is the shared guard: the handler returns at once while it is
 * set, and most blocks set it before writing derived cells, so those programmatic writes (which
 * raise this same event) do not recurse. Entering an inventory code fills the row from the
 * inventory record, or in sale mode offers to create the item first. Choosing from cbo_SI_Code
 * fills the row from the lookup's data row. Price, quantity, amount and discount edits each
 * recompute the dependent cells, and any handled edit on the last row appends a new row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each block below tests a different column name, so only one runs per event; derived
        /// cells are written while isBusy is set, and FillQuantisValues and CalculateAmount run
        /// afterward.
        /// </summary>
        private void grdData_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Returning here keeps the handler's own SetRowCellValue calls from re-running the
                // branches, since those writes raise CellValueChanged again.
                if (isBusy) return;
                int lInventoryID;
                if (e.Column.Name == "colInventoryCode")
                {
                    lInventoryID = cf.GetInteger(grvData.GetRowCellValue(e.RowHandle, "colInventoryID").ToString());
                    // Only a row with no InventoryID yet is looked up; once an ID is set, editing
                    // the code cell changes nothing else in the row.
                    if (lInventoryID == 0)
                    {
                        Inventory oInventory = new Inventory();
                        // The typed code is resolved to an inventory record, and an InventoryID of
                        // 0 on the result is treated as not found.
                        InventoryInfo infoInventory = oInventory.GetByCode(grvData.GetRowCellValue(e.RowHandle, "colInventoryCode").ToString());
                        if (infoInventory.InventoryID != 0)
                        {
                            this.isBusy = true;
                            grvData.SetFocusedRowCellValue("colInventoryID", infoInventory.InventoryID);
                            grvData.SetFocusedRowCellValue("colDescription", infoInventory.Description);
                            grvData.SetFocusedRowCellValue("colUOM", infoInventory.UOMName);
                            // A zero quantity is replaced with 1 so the amount computed below is
                            // not zero.
                            if (cf.GetDecimalQuantity(grvData.GetFocusedRowCellValue("colQuantity").ToString()) == 0)
                            {
                                grvData.SetFocusedRowCellValue("colQuantity", 1d);
                            }
                            decimal a = 0;
                            // The price-level combo picks the price: 0 takes UnitPrice and 1 to 5
                            // take the matching PriceLevel field; any other value leaves a at 0.
                            switch (cf.GetInteger(cboPriceLevel.EditValue.ToString()))
                            {
                                case 0:
                                    a = infoInventory.UnitPrice;
                                    break;
                                case 1:
                                    a = infoInventory.PriceLevel1;
                                    break;
                                case 2:
                                    a = infoInventory.PriceLevel2;
                                    break;
                                case 3:
                                    a = infoInventory.PriceLevel3;
                                    break;
                                case 4:
                                    a = infoInventory.PriceLevel4;
                                    break;
                                case 5:
                                    a = infoInventory.PriceLevel5;
                                    break;
                            }
                            grvData.SetFocusedRowCellValue("colUnitPrice", a.ToString());
                            grvData.SetFocusedRowCellValue("colTaxCode", infoInventory.DefaultTax.ToString());
                            grvData.SetFocusedRowCellValue("colTaxCode2", infoInventory.DefaultTax2.ToString());

                            // The amount here is priced for the row's colQuantity, which is
                            // forced to at least 1 just above.
                            decimal lQuantity = cf.GetDecimalQuantity(grvData.GetFocusedRowCellValue("colQuantity").ToString());
                            // The product is formatted with MONEY_FORMAT and parsed back, which
                            // rounds it to that format's decimals; for example a price of 12.50
                            // with quantity 3 gives 37.50.
                            decimal amount = decimal.Parse((a * lQuantity).ToString(cGlobal.MONEY_FORMAT));
                            grvData.SetRowCellValue(e.RowHandle, "colAmount", amount);
                            // Because the discount cells are reset to zero just below, the total
                            // equals the amount.
                            grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", amount);
                            grvData.SetFocusedRowCellValue("colDiscountPercentage", 0);
                            grvData.SetFocusedRowCellValue("colDiscountAmount", 0);

                            // FillQuantisValues runs while isBusy is still set, so any cell writes
                            // it makes are ignored by this handler.
                            FillQuantisValues(e.RowHandle);

                            // The same five inventory column values are passed twice, with 1 and
                            // then 2 as the second argument.
                            AddAdditionalColumn(e.RowHandle, 1, infoInventory.ColumnValue1, infoInventory.ColumnValue2, infoInventory.ColumnValue3, infoInventory.ColumnValue4, infoInventory.ColumnValue5);
                            AddAdditionalColumn(e.RowHandle, 2, infoInventory.ColumnValue1, infoInventory.ColumnValue2, infoInventory.ColumnValue3, infoInventory.ColumnValue4, infoInventory.ColumnValue5);

                            this.isBusy = false;
                            // isBusy is cleared before CalculateAmount so the next user edit is
                            // handled again.
                            CalculateAmount();
                        }
                        else
                        {
                            // An unknown code leads to the add-item prompt only in sale mode and
                            // outside document editing; otherwise the row keeps the typed code
                            // with no ID and nothing else changes.
                            if (cGlobal.g_IsSale)
                            {
                                if (!cGlobal.isEditDocument)
                                {
                                    // The first dialog asks whether to add the item; only a Yes
                                    // result opens the inventory add form.
                                    fInventoryMessageBox f = new fInventoryMessageBox();
                                    f.ShowDialog();
                                    if (f.DialogResult == DialogResult.Yes)
                                    {
                                        fInventoryAdd fInventoryAdd = new fInventoryAdd();
                                        // The add form is prefilled from the row: code,
                                        // description and, when that cell is not empty, the unit
                                        // price.
                                        fInventoryAdd.txtCode.Text = grvData.GetFocusedRowCellValue("colInventoryCode").ToString();
                                        fInventoryAdd.txtDescription.Text = grvData.GetFocusedRowCellValue("colDescription").ToString();
                                        if (grvData.GetFocusedRowCellValue("colUnitPrice").ToString() != "")
                                        {
                                            fInventoryAdd.txtUnitPrice.Text = grvData.GetFocusedRowCellValue("colUnitPrice").ToString();
                                        }
                                        DialogResult dialogResult = fInventoryAdd.ShowDialog();
                                        // The row is filled from the add form only if it closes
                                        // with Yes, using the new InventoryID the form exposes.
                                        if (fInventoryAdd.DialogResult == DialogResult.Yes)
                                        {
                                            this.isBusy = true;
                                            grvData.SetFocusedRowCellValue("colInventoryCode", fInventoryAdd.txtCode.Text);
                                            grvData.SetFocusedRowCellValue("colInventoryID", fInventoryAdd.InventoryID.ToString());
                                            grvData.SetFocusedRowCellValue("colDescription", fInventoryAdd.txtDescription.Text);
                                            // A unit of measure is copied only when the combo
                                            // holds a real choice rather than the g_Select
                                            // placeholder.
                                            if (fInventoryAdd.cboUOM.EditValue.ToString() != GlobalValue.g_Select)
                                            {
                                                grvData.SetFocusedRowCellValue("colUOM", fInventoryAdd.cboUOM.Text);
                                            }
                                            if (cf.GetDecimalQuantity(grvData.GetFocusedRowCellValue("colQuantity").ToString()) == 0)
                                            {
                                                grvData.SetFocusedRowCellValue("colQuantity", 1d);
                                            }
                                            grvData.SetFocusedRowCellValue("colUnitPrice", fInventoryAdd.txtUnitPrice.Text);
                                            grvData.SetFocusedRowCellValue("colTaxCode", fInventoryAdd.cboDefaultTax.EditValue.ToString());
                                            grvData.SetFocusedRowCellValue("colTaxCode2", fInventoryAdd.cboDefaultTax2.EditValue.ToString());

                                            // The amount is recomputed from the price as it now
                                            // sits in the cell, read back through cf.GetDecimal,
                                            // times the quantity, rounded by MONEY_FORMAT.
                                            decimal UnitPrice = cf.GetDecimal(grvData.GetFocusedRowCellValue("colUnitPrice").ToString());
                                            decimal lQuantity = cf.GetDecimalQuantity(grvData.GetFocusedRowCellValue("colQuantity").ToString());
                                            decimal amount = decimal.Parse((UnitPrice * lQuantity).ToString(cGlobal.MONEY_FORMAT));
                                            grvData.SetRowCellValue(e.RowHandle, "colAmount", amount);
                                            grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", amount);
                                            grvData.SetFocusedRowCellValue("colDiscountPercentage", 0);
                                            grvData.SetFocusedRowCellValue("colDiscountAmount", 0);

                                            FillQuantisValues(e.RowHandle);

                                            this.isBusy = false;
                                            // After totals are recalculated, the MDI parent, cast
                                            // to RibbonForm, is told to refresh its child forms so
                                            // they see the newly saved item.
                                            CalculateAmount();
                                            ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Price or quantity edits keep the discount percentage and rebuild the money
                // cells: amount is price times quantity, discount is percentage of amount, total
                // is amount minus discount. Example: price 12.50, quantity 4 and 10% give amount
                // 50.00, discount 5.00 and total 45.00.
                if (e.Column.Name == "colUnitPrice" || e.Column.Name == "colQuantity")
                {
                    decimal d = cf.GetDecimal(grvData.GetRowCellValue(e.RowHandle, "colUnitPrice").ToString());
                    decimal q = cf.GetDecimalQuantity(grvData.GetRowCellValue(e.RowHandle, "colQuantity").ToString());
                    decimal sub_total = decimal.Parse((d * q).ToString(cGlobal.MONEY_FORMAT));
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colAmount", sub_total);
                    this.isBusy = false;

                    decimal dis_perc = cf.GetDecimalPercentage(grvData.GetRowCellValue(e.RowHandle, "colDiscountPercentage").ToString());
                    // The discount is rounded with MONEY_FORMAT before subtracting, so total plus
                    // discount always equals the amount cell.
                    decimal dis_amt = cf.GetDecimal(((dis_perc / 100) * sub_total).ToString(cGlobal.MONEY_FORMAT));
                    decimal total_amt = sub_total - dis_amt;
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountAmount", dis_amt);
                    grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", total_amt);
                    FillQuantisValues(e.RowHandle);
                    this.isBusy = false;
                    CalculateAmount();
                }
                // Editing the amount directly back-calculates the unit price as amount over
                // quantity, so 100 over 4 gives 25; a zero quantity leaves the price at 0 rather
                // than dividing by zero.
                if (e.Column.Name == "colAmount")
                {
                    decimal q = cf.GetDecimalQuantity(grvData.GetRowCellValue(e.RowHandle, "colQuantity").ToString());
                    decimal d = cf.GetDecimal(grvData.GetRowCellValue(e.RowHandle, "colAmount").ToString());
                    decimal unit_price = new decimal(0);
                    if (q != 0)
                    {
                        // The unit price is not rounded here, so 100 over 3 stores the full
                        // decimal quotient.
                        unit_price = d / q;
                    }
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colUnitPrice", unit_price);
                    this.isBusy = false;

                    decimal dis_perc = cf.GetDecimalPercentage(grvData.GetRowCellValue(e.RowHandle, "colDiscountPercentage").ToString());
                    // The discount percentage stays fixed and is reapplied to the new amount, as
                    // in the price and quantity branch.
                    decimal dis_amt = cf.GetDecimal(((dis_perc / 100) * d).ToString(cGlobal.MONEY_FORMAT));
                    decimal total_amt = d - dis_amt;
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountAmount", dis_amt);
                    grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", total_amt);
                    FillQuantisValues(e.RowHandle);
                    this.isBusy = false;
                    CalculateAmount();
                }
                // An edited discount amount is kept and the percentage derived from it: 5 off an
                // amount of 40 gives 12.5, rounded with MONEY_FORMAT_4.
                if (e.Column.Name == "colDiscountAmount")
                {
                    decimal sub_total = cf.GetDecimal(grvData.GetRowCellValue(e.RowHandle, "colAmount").ToString());
                    decimal disc_amt = cf.GetDecimal(grvData.GetRowCellValue(e.RowHandle, "colDiscountAmount").ToString());
                    decimal disc_perc = new decimal(0);
                    // A zero amount leaves the percentage at 0 instead of dividing by zero, while
                    // the total becomes minus the discount.
                    if (sub_total != 0)
                    {
                        disc_perc = decimal.Parse(((disc_amt * 100) / sub_total).ToString(cGlobal.MONEY_FORMAT_4));
                    }

                    decimal tot_amount = sub_total - disc_amt;
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountPercentage", disc_perc);
                    grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", tot_amount);
                    FillQuantisValues(e.RowHandle);
                    this.isBusy = false;
                    CalculateAmount();
                }
                // An edited percentage drives the discount amount instead: 15% of 80.00 gives a
                // discount of 12.00 and a total of 68.00.
                if (e.Column.Name == "colDiscountPercentage")
                {
                    decimal sub_total = cf.GetDecimal(grvData.GetRowCellValue(e.RowHandle, "colAmount").ToString());
                    decimal dis_perc = cf.GetDecimalPercentage(grvData.GetRowCellValue(e.RowHandle, "colDiscountPercentage").ToString());
                    decimal dis_amount = cf.GetDecimal(((dis_perc / 100) * sub_total).ToString(cGlobal.MONEY_FORMAT));

                    decimal tot_amount = sub_total - dis_amount;
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountAmount", dis_amount);
                    grvData.SetRowCellValue(e.RowHandle, "colTotalAmount", tot_amount);
                    FillQuantisValues(e.RowHandle);
                    this.isBusy = false;
                    CalculateAmount();
                }
                // A change to either tax code sets colTaxRate to 1 and refreshes the row and
                // totals; no amounts are recomputed in this branch.
                if (e.Column.Name == "colTaxCode" || e.Column.Name == "colTaxCode2")
                {
                    this.isBusy = true;
                    grvData.SetRowCellValue(e.RowHandle, "colTaxRate", 1);
                    FillQuantisValues(e.RowHandle);
                    this.isBusy = false;
                    CalculateAmount();
                }
                // Picking an item in the colCode column fills the row from the cbo_SI_Code data
                // row behind the chosen key.
                if (e.Column.Name == "colCode")
                {
                    object val = grvData.GetFocusedRowCellValue(e.Column);
                    object dr = cbo_SI_Code.Properties.GetDataSourceRowByKeyValue(val);
                    string inventory_id = ((DataRowView)dr)["InventoryID"].ToString();
                    string code = ((DataRowView)dr)["Code"].ToString();
                    string description = ((DataRowView)dr)["Description"].ToString();
                    string uom = ((DataRowView)dr)["UOM"].ToString();
                    string unit_price = GlobalValue.g_Select;
                    // With no price level chosen (the g_Select placeholder) the base UnitPrice
                    // column is used; otherwise the column name is built from the level, so level
                    // 3 reads PriceLevel3.
                    if (cboPriceLevel.EditValue.ToString() == GlobalValue.g_Select)
                    {
                        unit_price = ((DataRowView)dr)["UnitPrice"].ToString();
                    }
                    else
                    {
                        unit_price = ((DataRowView)dr)["PriceLevel" + cboPriceLevel.EditValue.ToString()].ToString();
                    }
                    string tax = ((DataRowView)dr)["DefaultTax"].ToString();
                    string tax2 = ((DataRowView)dr)["DefaultTax2"].ToString();
                    string dim1 = ((DataRowView)dr)["DimensionValue1"].ToString();
                    string dim2 = ((DataRowView)dr)["DimensionValue2"].ToString();
                    string dim3 = ((DataRowView)dr)["DimensionValue3"].ToString();
                    string dim4 = ((DataRowView)dr)["DimensionValue4"].ToString();
                    string dim5 = ((DataRowView)dr)["DimensionValue5"].ToString();
                    // These writes are made without setting isBusy, so each raises this event
                    // again and runs its own branch; for instance the colQuantity and colUnitPrice
                    // writes recompute amount, discount and total.
                    grvData.SetRowCellValue(e.RowHandle, "colInventoryCode", code);
                    grvData.SetRowCellValue(e.RowHandle, "colInventoryID", inventory_id);
                    grvData.SetRowCellValue(e.RowHandle, "colDescription", description);
                    grvData.SetRowCellValue(e.RowHandle, "colUOM", uom);
                    // Quantity is reset to 1 and both discounts to 0 on every pick, whatever the
                    // row held before.
                    grvData.SetRowCellValue(e.RowHandle, "colQuantity", 1d);
                    grvData.SetRowCellValue(e.RowHandle, "colUnitPrice", unit_price);
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountPercentage", 0);
                    grvData.SetRowCellValue(e.RowHandle, "colDiscountAmount", 0);
                    // Tax codes are set only when the item has one, so otherwise the row keeps its
                    // existing tax codes.
                    if (tax != GlobalValue.g_Select)
                    {
                        grvData.SetRowCellValue(e.RowHandle, "colTaxCode", cf.GetInteger(tax));
                    }
                    if (tax2 != GlobalValue.g_Select)
                    {
                        grvData.SetRowCellValue(e.RowHandle, "colTaxCode2", cf.GetInteger(tax2));
                    }
                    // Unlike the other branches, this one does not call CalculateAmount itself.
                    FillQuantisValues(e.RowHandle);
                    AddAdditionalColumn(e.RowHandle, 1, dim1, dim2, dim3, dim4, dim5);
                    AddAdditionalColumn(e.RowHandle, 2, dim1, dim2, dim3, dim4, dim5);

                }
                // After any edit that gets past the isBusy check, including columns with no branch
                // above, being on the last row appends a new one through AddGridviewData.
                if (grvData.IsLastRow) { AddGridviewData(); }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, and isBusy is cleared so later edits still run.
                this.isBusy = false;
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "grdData_CellValueChanged Error!");
            }
        }
    }
}
